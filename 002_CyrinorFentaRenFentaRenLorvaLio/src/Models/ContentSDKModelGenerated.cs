/*
 * Maps a content record to and from a JSONObject through the JsonHelper calls. FromJson reads each
 * key named by the constants into the matching property, building nested SDK models for the single
 * Items entry and for the six lists. ToJson walks the same properties back into a new object. The
 * static array helpers repeat those per-object steps for each element, creating the concrete
 * ContentSDKModel. State lives only in the private backing fields, reached through virtual
 * properties that a subclass may override.
 */
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Base;
using System.Collections.Generic;
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
  /// <summary>
  /// Abstract, so the concrete ContentSDKModel at the end of the file is what actually gets
  /// created; the static array helpers produce and accept that subclass rather than this base.
  /// </summary>
  [System.Serializable]
  public abstract class ContentSDKModelGenerated : ModelBase{
    /// <summary>
    /// Key names shared by FromJson and ToJson, so changing one constant changes both the key that
    /// is read and the key that is written. These keys are PascalCase, while the other models in
    /// this namespace use camelCase keys.
    /// </summary>
    private const string JSON_ID = "Id";
    private const string JSON_CONTENT_TYPE = "ContentType";
    private const string JSON_NAME = "Name";
    private const string JSON_DESCRIPTION = "Description";
    private const string JSON_INFORMATION = "Information";
    private const string JSON_ORDER = "Order";
    private const string JSON_GROUP = "Group";
    private const string JSON_ITEMS = "Items";
    private const string JSON_GEO_MARKERS = "GeoMarkers";
    private const string JSON_MARKERS = "Markers";
    private const string JSON_USER_DEFINED_MARKERS = "UserDefinedMarkers";
    private const string JSON_RULES = "Rules";
    private const string JSON_CONFIGURATIONS = "Configurations";
    private const string JSON_SKINS = "Skins";
    private long _Id;
    private ContentType _ContentType;
    private string _Name;
    private string _Description;
    private string _Information;
    /// <summary>
    /// Nullable so that "not set" stays distinct from 0: ToJson writes Order only when it has a
    /// value, and FromJson leaves it unchanged when the key is absent.
    /// </summary>
    private int? _Order;
    private string _Group;
    /// <summary>
    /// Holds a single ContentItemSDKModel, not a list, and is read and written as one nested JSON
    /// object.
    /// </summary>
    private ContentItemSDKModel _Items;
    private List<GeoMarkerSDKModel> _GeoMarkers;
    private List<MarkerSDKModel> _Markers;
    private List<UserDefinedMarkerSDKModel> _UserDefinedMarkers;
    private List<RuleSDKModel> _Rules;
    private List<ConfigSDKModel> _Configurations;
    private List<SkinSDKModel> _Skins;
    public ContentSDKModelGenerated() {  }
    /// <summary>
    /// Fills the model at once by calling the virtual FromJson, so an override in a subclass runs
    /// before that subclass's own constructor body.
    /// </summary>
    public ContentSDKModelGenerated(JSONObject json) { FromJson(json); }
    public virtual long Id {
      get {
        return _Id;
      }
      set {
        _Id = value;
      }
    }
    public virtual ContentType ContentType {
      get {
        return _ContentType;
      }
      set {
        _ContentType = value;
      }
    }
    public virtual string Name {
      get {
        return _Name;
      }
      set {
        _Name = value;
      }
    }
    public virtual string Description {
      get {
        return _Description;
      }
      set {
        _Description = value;
      }
    }
    public virtual string Information {
      get {
        return _Information;
      }
      set {
        _Information = value;
      }
    }
    public virtual int? Order {
      get {
        return _Order;
      }
      set {
        _Order = value;
      }
    }
    public virtual string Group {
      get {
        return _Group;
      }
      set {
        _Group = value;
      }
    }
    public virtual ContentItemSDKModel Items {
      get{
        return _Items;
      }
      set{
        _Items = value;
      }
    }
    public virtual List<GeoMarkerSDKModel> GeoMarkers {
      get{
        return _GeoMarkers;
      }
      set{
        _GeoMarkers = value;
      }
    }
    public virtual List<MarkerSDKModel> Markers {
      get{
        return _Markers;
      }
      set{
        _Markers = value;
      }
    }
    public virtual List<UserDefinedMarkerSDKModel> UserDefinedMarkers {
      get{
        return _UserDefinedMarkers;
      }
      set{
        _UserDefinedMarkers = value;
      }
    }
    public virtual List<RuleSDKModel> Rules {
      get{
        return _Rules;
      }
      set{
        _Rules = value;
      }
    }
    public virtual List<ConfigSDKModel> Configurations {
      get{
        return _Configurations;
      }
      set{
        _Configurations = value;
      }
    }
    public virtual List<SkinSDKModel> Skins {
      get{
        return _Skins;
      }
      set{
        _Skins = value;
      }
    }
    /// <summary>
    /// Id and ContentType are read unconditionally, while every other property is set only when
    /// HasField reports its key. An absent key leaves its property as it was, so calling this on an
    /// already filled model merges the payload into it instead of resetting it.
    /// </summary>
    public override void FromJson(JSONObject json){
      Id = JsonHelper.GetLong(json, JSON_ID);
      // The integer is cast straight to the enum. C# does not check that the number matches a
      // declared ContentType member, so an unknown value passes through unchanged.
      ContentType = (ContentType)JsonHelper.GetInt(json, JSON_CONTENT_TYPE);
      if (JsonHelper.HasField(json, JSON_NAME)) {
        Name = JsonHelper.GetString(json, JSON_NAME);
      }
      if (JsonHelper.HasField(json, JSON_DESCRIPTION)) {
        Description = JsonHelper.GetString(json, JSON_DESCRIPTION);
      }
      if (JsonHelper.HasField(json, JSON_INFORMATION)) {
        Information = JsonHelper.GetString(json, JSON_INFORMATION);
      }
      if (JsonHelper.HasField(json, JSON_ORDER)) {
        Order = JsonHelper.GetInt(json, JSON_ORDER);
      }
      if (JsonHelper.HasField(json, JSON_GROUP)) {
        Group = JsonHelper.GetString(json, JSON_GROUP);
      }
      if(JsonHelper.HasField(json, JSON_ITEMS)) {
        // The nested object is handed to the item model's JSON constructor, which does its own
        // field reading.
        Items = new ContentItemSDKModel(json.GetField(JSON_ITEMS));
      }
      // Each list key that is present yields a fresh List, even when the JSON list is empty, and
      // replaces any earlier list. Elements are built in source order by passing each entry to the
      // element model's JSON constructor.
      if (JsonHelper.HasField(json, JSON_GEO_MARKERS)) {JSONObject jsonGeoMarkers = json.GetField(JSON_GEO_MARKERS);
        GeoMarkers = new List<GeoMarkerSDKModel>();
        for (int i = 0; i < jsonGeoMarkers.list.Count; i++) {
          GeoMarkers.Add(new GeoMarkerSDKModel(jsonGeoMarkers.list[i]));
        }
      }
      if (JsonHelper.HasField(json, JSON_MARKERS)) {JSONObject jsonMarkers = json.GetField(JSON_MARKERS);
        Markers = new List<MarkerSDKModel>();
        for (int i = 0; i < jsonMarkers.list.Count; i++) {
          Markers.Add(new MarkerSDKModel(jsonMarkers.list[i]));
        }
      }
      if (JsonHelper.HasField(json, JSON_USER_DEFINED_MARKERS)) {JSONObject jsonUserDefinedMarkers = json.GetField(JSON_USER_DEFINED_MARKERS);
        UserDefinedMarkers = new List<UserDefinedMarkerSDKModel>();
        for (int i = 0; i < jsonUserDefinedMarkers.list.Count; i++) {
          UserDefinedMarkers.Add(new UserDefinedMarkerSDKModel(jsonUserDefinedMarkers.list[i]));
        }
      }
      if (JsonHelper.HasField(json, JSON_RULES)) {JSONObject jsonRules = json.GetField(JSON_RULES);
        Rules = new List<RuleSDKModel>();
        for (int i = 0; i < jsonRules.list.Count; i++) {
          Rules.Add(new RuleSDKModel(jsonRules.list[i]));
        }
      }
      if (JsonHelper.HasField(json, JSON_CONFIGURATIONS)) {JSONObject jsonConfigurations = json.GetField(JSON_CONFIGURATIONS);
        Configurations = new List<ConfigSDKModel>();
        for (int i = 0; i < jsonConfigurations.list.Count; i++) {
          Configurations.Add(new ConfigSDKModel(jsonConfigurations.list[i]));
        }
      }
      if (JsonHelper.HasField(json, JSON_SKINS)) {JSONObject jsonSkins = json.GetField(JSON_SKINS);
        Skins = new List<SkinSDKModel>();
        for (int i = 0; i < jsonSkins.list.Count; i++) {
          Skins.Add(new SkinSDKModel(jsonSkins.list[i]));
        }
      }
    }
    /// <summary>
    /// Mirrors FromJson. Id and ContentType are always written, each optional property only when it
    /// is set, and nested models through their own ToJson.
    /// </summary>
    public override JSONObject ToJson() {
      JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);
      jsonObject.AddField(JSON_ID, JsonHelper.format(Id));
      jsonObject.AddField(JSON_CONTENT_TYPE, JsonHelper.format(ContentType));
      if (Name!= null) {
        jsonObject.AddField(JSON_NAME, JsonHelper.format(Name));
      }
      if (Description!= null) {
        jsonObject.AddField(JSON_DESCRIPTION, JsonHelper.format(Description));
      }
      if (Information!= null) {
        jsonObject.AddField(JSON_INFORMATION, JsonHelper.format(Information));
      }
      // With Order null no key is written; with Order 0 the pair "Order": 0 is written, so a round
      // trip keeps the difference.
      if (Order.HasValue) {
        jsonObject.AddField(JSON_ORDER, JsonHelper.format(Order.Value));
      }
      if (Group!= null) {
        jsonObject.AddField(JSON_GROUP, JsonHelper.format(Group));
      }
      if(Items != null) {
        jsonObject.AddField(JSON_ITEMS, Items.ToJson());
      }
      // A null list omits the key, while an empty list still writes the key with a container
      // holding no entries. FromJson turns that back into an empty list, so null and empty survive
      // a round trip.
      if (GeoMarkers != null) {JSONObject jsonGeoMarkers = new JSONObject();
        for (int i = 0; i < GeoMarkers.Count; i++) {
          jsonGeoMarkers.Add(GeoMarkers[i].ToJson());
        }
        jsonObject.AddField(JSON_GEO_MARKERS, jsonGeoMarkers);
      }
      if (Markers != null) {JSONObject jsonMarkers = new JSONObject();
        for (int i = 0; i < Markers.Count; i++) {
          jsonMarkers.Add(Markers[i].ToJson());
        }
        jsonObject.AddField(JSON_MARKERS, jsonMarkers);
      }
      if (UserDefinedMarkers != null) {JSONObject jsonUserDefinedMarkers = new JSONObject();
        for (int i = 0; i < UserDefinedMarkers.Count; i++) {
          jsonUserDefinedMarkers.Add(UserDefinedMarkers[i].ToJson());
        }
        jsonObject.AddField(JSON_USER_DEFINED_MARKERS, jsonUserDefinedMarkers);
      }
      if (Rules != null) {JSONObject jsonRules = new JSONObject();
        for (int i = 0; i < Rules.Count; i++) {
          jsonRules.Add(Rules[i].ToJson());
        }
        jsonObject.AddField(JSON_RULES, jsonRules);
      }
      if (Configurations != null) {JSONObject jsonConfigurations = new JSONObject();
        for (int i = 0; i < Configurations.Count; i++) {
          jsonConfigurations.Add(Configurations[i].ToJson());
        }
        jsonObject.AddField(JSON_CONFIGURATIONS, jsonConfigurations);
      }
      if (Skins != null) {JSONObject jsonSkins = new JSONObject();
        for (int i = 0; i < Skins.Count; i++) {
          jsonSkins.Add(Skins[i].ToJson());
        }
        jsonObject.AddField(JSON_SKINS, jsonSkins);
      }
      return jsonObject;
    }
    /// <summary>
    /// Serializes each model in list order into one container. The models argument must not be
    /// null, since its Count is read directly.
    /// </summary>
    public static JSONObject ToJsonArray(List<ContentSDKModel> models) {
      JSONObject container = new JSONObject();
      for (int i = 0; i < models.Count; i++) {
        container.Add(models[i].ToJson());
      }
      return container;
    }
    /// <summary>
    /// Builds a ContentSDKModel from each entry of array.list in order, so a three-entry array
    /// gives a three-element list. Each call returns a new list.
    /// </summary>
    public static List<ContentSDKModel> FromJsonArray(JSONObject array) {
      List<ContentSDKModel> models = new List<ContentSDKModel>();
      for (int i = 0; i < array.list.Count; i++) {
        models.Add(new ContentSDKModel(array.list[i]));
      }
      return models;
    }
  }
  /// <summary>
  /// Concrete type used by the static helpers. It adds no members and forwards the JSON constructor
  /// to the base, which runs FromJson.
  /// </summary>
  public class ContentSDKModel : ContentSDKModelGenerated{
    public ContentSDKModel() { }
    public ContentSDKModel(JSONObject json) : base(json) {}
  }
}
