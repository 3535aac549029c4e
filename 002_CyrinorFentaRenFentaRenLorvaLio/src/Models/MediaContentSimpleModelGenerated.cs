/*
 * A lighter media-content record with only an id, a path and a content type, converted to and from
 * JSONObject. FromJson and ToJson match each other: Id and MediaContentType are always read and
 * written, while Path is read only when its key exists and written only when it is non-null. The
 * static helpers convert whole lists element by element in index order.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using System;
    using System.Collections.Generic;
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    [System.SerializableAttribute()]
    public abstract class MediaContentSimpleModelGenerated : ModelBase {
        
        //Json
        private const string JSON_ID = "Id";
        private const string JSON_PATH = "Path";
        private const string JSON_MEDIA_CONTENT_TYPE = "MediaContentType";
        
        //Instance variables
        private long _Id;
        private string _Path;
        private MediaContentType _MediaContentType;
        
        public MediaContentSimpleModelGenerated() {}
        
        /// <summary>
        /// Fills the object right away. Without JSON, an instance keeps Id 0, a null Path and the
        /// enum's zero value.
        /// </summary>
        public MediaContentSimpleModelGenerated(JSONObject json) {
            this.FromJson(json);
        }
        
        public virtual long Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        public virtual string Path {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
            }
        }
        
        public virtual MediaContentType MediaContentType {
            get {
                return this._MediaContentType;
            }
            set {
                this._MediaContentType = value;
            }
        }
        
        public override void FromJson(JSONObject json) {
            this.Id = JsonHelper.GetLong(json, JSON_ID);
            // A missing Path key leaves the property as it was rather than clearing it.
            if (JsonHelper.HasField(json, JSON_PATH)) {
                this.Path = JsonHelper.GetString(json, JSON_PATH);
            }
            // Cast from GetInt without a check, so an unknown integer is kept as-is in the enum
            // field.
            this.MediaContentType = ((Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.MediaContentType)(JsonHelper.GetInt(json, JSON_MEDIA_CONTENT_TYPE)));
        }
        
        public override JSONObject ToJson() {
            JSONObject obj = new JSONObject(JSONObject.Type.OBJECT);
            obj.AddField(MediaContentSimpleModelGenerated.JSON_ID, JsonHelper.@format(this.Id));
            if ((this.Path != null)) {
                obj.AddField(MediaContentSimpleModelGenerated.JSON_PATH, JsonHelper.@format(this.Path));
            }
            // Both the enum and Id are written on every call, so each serialized object has at
            // least those two keys.
            obj.AddField(MediaContentSimpleModelGenerated.JSON_MEDIA_CONTENT_TYPE, JsonHelper.@format<Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.MediaContentType>(this.MediaContentType));
            return obj;
        }
        
        public static JSONObject ToJsonArray(List<MediaContentSimpleModel> models) {
            JSONObject array = new JSONObject();
            for (int n = 0; (n < models.Count); n++) {
                array.Add(models[n].ToJson());
            }
            return array;
        }
        
        /// <summary>
        /// Keeps the input order; each element goes through the MediaContentSimpleModel JSON
        /// constructor.
        /// </summary>
        public static List<MediaContentSimpleModel> FromJsonArray(JSONObject array) {
            List<MediaContentSimpleModel> models = new List<MediaContentSimpleModel>();
            for (int n = 0; (n < array.list.Count); n++) {
                models.Add(new MediaContentSimpleModel(array.list[n]));
            }
            return models;
        }
    }
}
