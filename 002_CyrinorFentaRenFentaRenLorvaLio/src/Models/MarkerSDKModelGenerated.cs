/*
 * Abstract base that maps a marker record to and from JSONObject. It holds a required long id and
 * integer-coded MarkerType, optional strings for key, name, description and cloud access key, five
 * optional long ids and an optional nested TransformationSDKModel. FromJson assigns Id and
 * MarkerType without a presence check and every other property only when its key exists. ToJson
 * mirrors this, always adding Id and MarkerType and the rest only when non-null, in the same order
 * as the constants are declared. The static helpers map whole lists through the JSON constructor
 * and ToJson.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    [Serializable]
    public abstract class MarkerSDKModelGenerated : ApiBase.Base.ModelBase {
        public MarkerSDKModelGenerated() { }
        
        public MarkerSDKModelGenerated(JSONObject json) {
            FromJson(json);
        }

        /// <summary>
        /// Each key is shared by FromJson and ToJson, so renaming one changes both directions at
        /// once.
        /// </summary>
        private const string JSON_ID = "Id";
        private const string JSON_MARKER_KEY = "MarkerKey";
        private const string JSON_IMAGE_M_C_ID = "ImageMCId";
        private const string JSON_NAME = "Name";
        private const string JSON_DESCRIPTION = "Description";
        private const string JSON_MARKER_TYPE = "MarkerType";
        private const string JSON_XML_M_C_ID = "XmlMCId";
        private const string JSON_DAT_M_C_ID = "DatMCId";
        private const string JSON_ZIP_M_C_ID = "ZipMCId";
        private const string JSON_MARKER_CLOUD_ACCESS_KEY = "MarkerCloudAccessKey";
        private const string JSON_MASK_M_C_ID = "MaskMCId";
        private const string JSON_TRANSFORMATION = "Transformation";

        private long _Id;
        public virtual long Id { get { return _Id; } set { _Id = value; } }
        private string _MarkerKey;
        public virtual string MarkerKey { get { return _MarkerKey; } set { _MarkerKey = value; } }
        private long? _ImageMCId;
        public virtual long? ImageMCId { get { return _ImageMCId; } set { _ImageMCId = value; } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { _Name = value; } }
        private string _Description;
        public virtual string Description { get { return _Description; } set { _Description = value; } }
        /// <summary>
        /// MarkerType is not nullable, unlike the other enum-coded fields in these models, so every
        /// serialized marker carries a type.
        /// </summary>
        private MarkerType _MarkerType;
        public virtual MarkerType MarkerType { get { return _MarkerType; } set { _MarkerType = value; } }
        private long? _XmlMCId;
        public virtual long? XmlMCId { get { return _XmlMCId; } set { _XmlMCId = value; } }
        private long? _DatMCId;
        public virtual long? DatMCId { get { return _DatMCId; } set { _DatMCId = value; } }
        private long? _ZipMCId;
        public virtual long? ZipMCId { get { return _ZipMCId; } set { _ZipMCId = value; } }
        /// <summary>
        /// Held as a plain string and passed through JsonHelper and format with no further handling
        /// here.
        /// </summary>
        private string _MarkerCloudAccessKey;
        public virtual string MarkerCloudAccessKey { get { return _MarkerCloudAccessKey; } set { _MarkerCloudAccessKey = value; } }
        private long? _MaskMCId;
        public virtual long? MaskMCId { get { return _MaskMCId; } set { _MaskMCId = value; } }
        private TransformationSDKModel _Transformation;
        public virtual TransformationSDKModel Transformation { get { return _Transformation; } set { _Transformation = value; } }

        /// <summary>
        /// Calling this on an existing instance updates Id, MarkerType and only those other
        /// properties whose keys are present, leaving the rest at their previous values.
        /// </summary>
        public override void FromJson(JSONObject json) {
            Id = JsonHelper.GetLong(json, JSON_ID);
            if(JsonHelper.HasField(json, JSON_MARKER_KEY)) {
                MarkerKey = JsonHelper.GetString(json, JSON_MARKER_KEY);
            }
            if(JsonHelper.HasField(json, JSON_IMAGE_M_C_ID)) {
                ImageMCId = JsonHelper.GetLong(json, JSON_IMAGE_M_C_ID);
            }
            if(JsonHelper.HasField(json, JSON_NAME)) {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            if(JsonHelper.HasField(json, JSON_DESCRIPTION)) {
                Description = JsonHelper.GetString(json, JSON_DESCRIPTION);
            }
            // The integer is cast straight to MarkerType; the cast does not reject values outside
            // the declared members.
            MarkerType = (MarkerType)JsonHelper.GetInt(json, JSON_MARKER_TYPE);
            // The file-reference ids all follow one pattern: null when the key is absent, set to
            // the parsed long otherwise.
            if(JsonHelper.HasField(json, JSON_XML_M_C_ID)) {
                XmlMCId = JsonHelper.GetLong(json, JSON_XML_M_C_ID);
            }
            if(JsonHelper.HasField(json, JSON_DAT_M_C_ID)) {
                DatMCId = JsonHelper.GetLong(json, JSON_DAT_M_C_ID);
            }
            if(JsonHelper.HasField(json, JSON_ZIP_M_C_ID)) {
                ZipMCId = JsonHelper.GetLong(json, JSON_ZIP_M_C_ID);
            }
            if(JsonHelper.HasField(json, JSON_MARKER_CLOUD_ACCESS_KEY)) {
                MarkerCloudAccessKey = JsonHelper.GetString(json, JSON_MARKER_CLOUD_ACCESS_KEY);
            }
            if(JsonHelper.HasField(json, JSON_MASK_M_C_ID)) {
                MaskMCId = JsonHelper.GetLong(json, JSON_MASK_M_C_ID);
            }
            if(JsonHelper.HasField(json, JSON_TRANSFORMATION)) {
                Transformation = new TransformationSDKModel(json.GetField(JSON_TRANSFORMATION));
            }
        }

        /// <summary>
        /// Example: Id 3, MarkerType from integer 1, Name set and every other property null give an
        /// object whose keys Id, Name and MarkerType are added in that order.
        /// </summary>
        public override JSONObject ToJson() {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
            
            json.AddField(JSON_ID, Id.format());
            if(MarkerKey != null) {
                json.AddField(JSON_MARKER_KEY, MarkerKey.format());
            }
            if(ImageMCId != null) {
                json.AddField(JSON_IMAGE_M_C_ID, ImageMCId.Value.format());
            }
            if(Name != null) {
                json.AddField(JSON_NAME, Name.format());
            }
            if(Description != null) {
                json.AddField(JSON_DESCRIPTION, Description.format());
            }
            // Added on every call, between Description and XmlMCId, because the property cannot be
            // null.
            json.AddField(JSON_MARKER_TYPE, MarkerType.format());
            if(XmlMCId != null) {
                json.AddField(JSON_XML_M_C_ID, XmlMCId.Value.format());
            }
            if(DatMCId != null) {
                json.AddField(JSON_DAT_M_C_ID, DatMCId.Value.format());
            }
            if(ZipMCId != null) {
                json.AddField(JSON_ZIP_M_C_ID, ZipMCId.Value.format());
            }
            if(MarkerCloudAccessKey != null) {
                json.AddField(JSON_MARKER_CLOUD_ACCESS_KEY, MarkerCloudAccessKey.format());
            }
            if(MaskMCId != null) {
                json.AddField(JSON_MASK_M_C_ID, MaskMCId.Value.format());
            }
            // The transformation is written as a nested object produced by its own ToJson.
            if(Transformation != null) {
                json.AddField(JSON_TRANSFORMATION, Transformation.ToJson());
            }

            return json;
        }
        
        public static JSONObject ToJsonArray(List<MarkerSDKModel> models) {
            JSONObject jsonArray = new JSONObject();
            for(int i=0; i<models.Count; ++i) {
                jsonArray.Add(models[i].ToJson());
            }

            return jsonArray;
        }

        /// <summary>
        /// Returns a new list holding one MarkerSDKModel per element of the array's list, in the
        /// same order; an empty array gives an empty list.
        /// </summary>
        public static List<MarkerSDKModel> FromJsonArray(JSONObject array) {
            List<MarkerSDKModel> models = new List<MarkerSDKModel>();
            for(int i=0; i<array.list.Count; ++i) {
                models.Add(new MarkerSDKModel(array.list[i]));
            }

            return models;
        }
        
    }
}
