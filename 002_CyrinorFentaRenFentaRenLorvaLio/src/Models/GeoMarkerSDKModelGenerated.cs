/*
 * Abstract base that maps a geolocated marker to and from JSONObject: an id, a latitude and
 * longitude pair, a name, two nested TransformationSDKModel values and two optional numeric ids.
 * Id, Latitude and Longitude are read without a presence check and always written. Every other
 * property is read only when its key exists and written only when non-null. Nested transformations
 * are parsed and serialized by TransformationSDKModel, so their key layout lives there, and the
 * static helpers run ToJson and the JSON constructor over whole lists in order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    [Serializable]
    public abstract class GeoMarkerSDKModelGenerated : ApiBase.Base.ModelBase {
        public GeoMarkerSDKModelGenerated() { }
        
        public GeoMarkerSDKModelGenerated(JSONObject json) {
            FromJson(json);
        }

        /// <summary>
        /// Key casing here must match the wire format exactly; these strings are used for both
        /// directions.
        /// </summary>
        private const string JSON_ID = "Id";
        private const string JSON_LATITUDE = "Latitude";
        private const string JSON_LONGITUDE = "Longitude";
        private const string JSON_NAME = "Name";
        private const string JSON_MARKER_TRANSFORMATION = "MarkerTransformation";
        private const string JSON_CONTENT_TRANSFORMATION = "ContentTransformation";
        private const string JSON_IMAGE_M_C_ID = "ImageMCId";
        private const string JSON_MASK_M_C_ID = "MaskMCId";

        private long _Id;
        public virtual long Id { get { return _Id; } set { _Id = value; } }
        private double _Latitude;
        public virtual double Latitude { get { return _Latitude; } set { _Latitude = value; } }
        private double _Longitude;
        public virtual double Longitude { get { return _Longitude; } set { _Longitude = value; } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { _Name = value; } }
        private TransformationSDKModel _MarkerTransformation;
        public virtual TransformationSDKModel MarkerTransformation { get { return _MarkerTransformation; } set { _MarkerTransformation = value; } }
        private TransformationSDKModel _ContentTransformation;
        public virtual TransformationSDKModel ContentTransformation { get { return _ContentTransformation; } set { _ContentTransformation = value; } }
        private long? _ImageMCId;
        public virtual long? ImageMCId { get { return _ImageMCId; } set { _ImageMCId = value; } }
        private long? _MaskMCId;
        public virtual long? MaskMCId { get { return _MaskMCId; } set { _MaskMCId = value; } }

        public override void FromJson(JSONObject json) {
            // The three required values are taken without a HasField check, so what they receive
            // for a missing key depends on JsonHelper.
            Id = JsonHelper.GetLong(json, JSON_ID);
            Latitude = JsonHelper.GetDouble(json, JSON_LATITUDE);
            Longitude = JsonHelper.GetDouble(json, JSON_LONGITUDE);
            if(JsonHelper.HasField(json, JSON_NAME)) {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            // Each transformation gets its own new TransformationSDKModel built from its
            // sub-object, so the marker and content transformations never share an instance.
            if(JsonHelper.HasField(json, JSON_MARKER_TRANSFORMATION)) {
                MarkerTransformation = new TransformationSDKModel(json.GetField(JSON_MARKER_TRANSFORMATION));
            }
            if(JsonHelper.HasField(json, JSON_CONTENT_TRANSFORMATION)) {
                ContentTransformation = new TransformationSDKModel(json.GetField(JSON_CONTENT_TRANSFORMATION));
            }
            // Nullable ids stay null when the key is absent, which lets ToJson leave the key out
            // again; on a reused instance, an absent key keeps the previous value instead.
            if(JsonHelper.HasField(json, JSON_IMAGE_M_C_ID)) {
                ImageMCId = JsonHelper.GetLong(json, JSON_IMAGE_M_C_ID);
            }
            if(JsonHelper.HasField(json, JSON_MASK_M_C_ID)) {
                MaskMCId = JsonHelper.GetLong(json, JSON_MASK_M_C_ID);
            }
        }

        public override JSONObject ToJson() {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
            
            // Required values are always emitted: a default-constructed instance writes Id,
            // Latitude and Longitude from their default of 0.
            json.AddField(JSON_ID, Id.format());
            json.AddField(JSON_LATITUDE, Latitude.format());
            json.AddField(JSON_LONGITUDE, Longitude.format());
            if(Name != null) {
                json.AddField(JSON_NAME, Name.format());
            }
            if(MarkerTransformation != null) {
                json.AddField(JSON_MARKER_TRANSFORMATION, MarkerTransformation.ToJson());
            }
            if(ContentTransformation != null) {
                json.AddField(JSON_CONTENT_TRANSFORMATION, ContentTransformation.ToJson());
            }
            if(ImageMCId != null) {
                json.AddField(JSON_IMAGE_M_C_ID, ImageMCId.Value.format());
            }
            if(MaskMCId != null) {
                json.AddField(JSON_MASK_M_C_ID, MaskMCId.Value.format());
            }

            return json;
        }
        
        /// <summary>
        /// Serializes each model in list order into one JSON container; an empty list gives a
        /// container with no elements.
        /// </summary>
        public static JSONObject ToJsonArray(List<GeoMarkerSDKModel> models) {
            JSONObject jsonArray = new JSONObject();
            for(int i=0; i<models.Count; ++i) {
                jsonArray.Add(models[i].ToJson());
            }

            return jsonArray;
        }

        /// <summary>
        /// Builds one GeoMarkerSDKModel per element of the array's list, in the same order; each
        /// element goes through the JSON constructor and FromJson.
        /// </summary>
        public static List<GeoMarkerSDKModel> FromJsonArray(JSONObject array) {
            List<GeoMarkerSDKModel> models = new List<GeoMarkerSDKModel>();
            for(int i=0; i<array.list.Count; ++i) {
                models.Add(new GeoMarkerSDKModel(array.list[i]));
            }

            return models;
        }
        
    }
}
