/*
 * Converts a record of one Guid and five optional strings to and from a JSONObject, using
 * camelCase keys. FromJson reads the Guid unconditionally and each string only when HasField finds
 * its key. ToJson always writes the Guid and writes each string only when it is not null, so an
 * absent string and a null string round-trip the same way. The static helpers apply these steps to
 * every element, creating the concrete DeviceConfigurationModel.
 */
using ApiBase.Base;
using System.Collections.Generic;
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
  [System.Serializable]
  public abstract class DeviceConfigurationModelGenerated : ModelBase{
    private const string JSON_DEVICE_ID = "deviceId";
    private const string JSON_APP_VERSION = "appVersion";
    private const string JSON_DEVICE_MAKER = "deviceMaker";
    private const string JSON_DEVICE_MODEL_VERSION = "deviceModelVersion";
    private const string JSON_MOBILE_OPERATOR = "mobileOperator";
    private const string JSON_PLATFORM_VERSION = "platformVersion";
    /// <summary>
    /// A Guid is a value type with no null state, so unlike the string fields it is always present
    /// in the output, even on a model made with the parameterless constructor.
    /// </summary>
    private System.Guid _DeviceId;
    private string _AppVersion;
    private string _DeviceMaker;
    private string _DeviceModelVersion;
    private string _MobileOperator;
    private string _PlatformVersion;
    public DeviceConfigurationModelGenerated() {  }
    /// <summary>
    /// Runs FromJson during construction, so every property present in the payload is set before
    /// the caller sees the object.
    /// </summary>
    public DeviceConfigurationModelGenerated(JSONObject json) { FromJson(json); }
    public virtual System.Guid DeviceId {
      get {
        return _DeviceId;
      }
      set {
        _DeviceId = value;
      }
    }
    public virtual string AppVersion {
      get {
        return _AppVersion;
      }
      set {
        _AppVersion = value;
      }
    }
    public virtual string DeviceMaker {
      get {
        return _DeviceMaker;
      }
      set {
        _DeviceMaker = value;
      }
    }
    public virtual string DeviceModelVersion {
      get {
        return _DeviceModelVersion;
      }
      set {
        _DeviceModelVersion = value;
      }
    }
    public virtual string MobileOperator {
      get {
        return _MobileOperator;
      }
      set {
        _MobileOperator = value;
      }
    }
    public virtual string PlatformVersion {
      get {
        return _PlatformVersion;
      }
      set {
        _PlatformVersion = value;
      }
    }
    public override void FromJson(JSONObject json){
      // Read without a HasField check, so what a missing deviceId produces depends entirely on
      // JsonHelper.GetGuid.
      DeviceId = JsonHelper.GetGuid(json, JSON_DEVICE_ID);
      if (JsonHelper.HasField(json, JSON_APP_VERSION)) {
        AppVersion = JsonHelper.GetString(json, JSON_APP_VERSION);
      }
      if (JsonHelper.HasField(json, JSON_DEVICE_MAKER)) {
        DeviceMaker = JsonHelper.GetString(json, JSON_DEVICE_MAKER);
      }
      if (JsonHelper.HasField(json, JSON_DEVICE_MODEL_VERSION)) {
        DeviceModelVersion = JsonHelper.GetString(json, JSON_DEVICE_MODEL_VERSION);
      }
      if (JsonHelper.HasField(json, JSON_MOBILE_OPERATOR)) {
        MobileOperator = JsonHelper.GetString(json, JSON_MOBILE_OPERATOR);
      }
      if (JsonHelper.HasField(json, JSON_PLATFORM_VERSION)) {
        PlatformVersion = JsonHelper.GetString(json, JSON_PLATFORM_VERSION);
      }
    }
    public override JSONObject ToJson() {
      JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);
      // Written on every call, so the output always carries deviceId, matching the unconditional
      // read in FromJson.
      jsonObject.AddField(JSON_DEVICE_ID, JsonHelper.format(DeviceId));
      if (AppVersion!= null) {
        jsonObject.AddField(JSON_APP_VERSION, JsonHelper.format(AppVersion));
      }
      if (DeviceMaker!= null) {
        jsonObject.AddField(JSON_DEVICE_MAKER, JsonHelper.format(DeviceMaker));
      }
      if (DeviceModelVersion!= null) {
        jsonObject.AddField(JSON_DEVICE_MODEL_VERSION, JsonHelper.format(DeviceModelVersion));
      }
      if (MobileOperator!= null) {
        jsonObject.AddField(JSON_MOBILE_OPERATOR, JsonHelper.format(MobileOperator));
      }
      if (PlatformVersion!= null) {
        jsonObject.AddField(JSON_PLATFORM_VERSION, JsonHelper.format(PlatformVersion));
      }
      return jsonObject;
    }
    public static JSONObject ToJsonArray(List<DeviceConfigurationModel> models) {
      JSONObject container = new JSONObject();
      for (int i = 0; i < models.Count; i++) {
        container.Add(models[i].ToJson());
      }
      return container;
    }
    /// <summary>
    /// Each entry of array.list becomes a new DeviceConfigurationModel through its JSON
    /// constructor. An empty array gives an empty list rather than null.
    /// </summary>
    public static List<DeviceConfigurationModel> FromJsonArray(JSONObject array) {
      List<DeviceConfigurationModel> models = new List<DeviceConfigurationModel>();
      for (int i = 0; i < array.list.Count; i++) {
        models.Add(new DeviceConfigurationModel(array.list[i]));
      }
      return models;
    }
  }
  /// <summary>
  /// Concrete subclass with no extra members, used by the array helpers because the base class is
  /// abstract.
  /// </summary>
  public class DeviceConfigurationModel : DeviceConfigurationModelGenerated{
    public DeviceConfigurationModel() { }
    public DeviceConfigurationModel(JSONObject json) : base(json) {}
  }
}
