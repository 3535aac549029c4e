/*
 * Converts a record holding a Name and a nullable Multiple flag to and from a JSONObject, using
 * lowercase keys. Both properties are optional: FromJson sets each one only when its key is
 * present, and ToJson writes each one only when it is set. The static helpers repeat these steps
 * for each element, using the concrete DataIndexModel.
 */
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Base;
using System.Collections.Generic;
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
  [System.Serializable]
  public abstract class DataIndexModelGenerated : ModelBase{
    private const string JSON_NAME = "name";
    private const string JSON_MULTIPLE = "multiple";
    private string _Name;
    /// <summary>
    /// Nullable so the three states stay distinct: null writes no key, while false writes the pair
    /// "multiple": false.
    /// </summary>
    private bool? _Multiple;
    public DataIndexModelGenerated() {  }
    public DataIndexModelGenerated(JSONObject json) { FromJson(json); }
    public virtual string Name {
      get {
        return _Name;
      }
      set {
        _Name = value;
      }
    }
    public virtual bool? Multiple {
      get {
        return _Multiple;
      }
      set {
        _Multiple = value;
      }
    }
    public override void FromJson(JSONObject json){
      if (JsonHelper.HasField(json, JSON_NAME)) {
        Name = JsonHelper.GetString(json, JSON_NAME);
      }
      if (JsonHelper.HasField(json, JSON_MULTIPLE)) {
        Multiple = JsonHelper.GetBool(json, JSON_MULTIPLE);
      }
    }
    public override JSONObject ToJson() {
      JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);
      if (Name!= null) {
        jsonObject.AddField(JSON_NAME, JsonHelper.format(Name));
      }
      if (Multiple.HasValue) {
        jsonObject.AddField(JSON_MULTIPLE, JsonHelper.format(Multiple.Value));
      }
      return jsonObject;
    }
    /// <summary>
    /// Adds each element's ToJson output in order. An element with both fields unset contributes an
    /// empty object.
    /// </summary>
    public static JSONObject ToJsonArray(List<DataIndexModel> models) {
      JSONObject container = new JSONObject();
      for (int i = 0; i < models.Count; i++) {
        container.Add(models[i].ToJson());
      }
      return container;
    }
    public static List<DataIndexModel> FromJsonArray(JSONObject array) {
      List<DataIndexModel> models = new List<DataIndexModel>();
      for (int i = 0; i < array.list.Count; i++) {
        models.Add(new DataIndexModel(array.list[i]));
      }
      return models;
    }
  }
  public class DataIndexModel : DataIndexModelGenerated{
    public DataIndexModel() { }
    public DataIndexModel(JSONObject json) : base(json) {}
  }
}
