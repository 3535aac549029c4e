/*
 * Holds one media-content record (a numeric id, name, path, content type, and an optional size and
 * last-modified time) and converts it to and from ApiBase JSONObject trees. FromJson fills the
 * properties through their virtual setters. It always reads Id and MediaContentType and reads the
 * other four only when HasField finds their key. ToJson mirrors this: it always writes those two
 * and writes the rest only when they are non-null or HasValue. The static array helpers apply
 * ToJson or the JSON constructor to each element in index order, so the list that comes back holds
 * concrete MediaContentSDKModel instances.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using System;
    using System.Collections.Generic;
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    [System.SerializableAttribute()]
    public abstract class MediaContentSDKModelGenerated : ModelBase {
        
        //Json
        private const string JSON_ID = "Id";
        private const string JSON_NAME = "Name";
        private const string JSON_PATH = "Path";
        private const string JSON_MEDIA_CONTENT_TYPE = "MediaContentType";
        private const string JSON_SIZE = "Size";
        private const string JSON_LAST_MODIFIED = "LastModified";
        
        //Instance variables
        private long _Id;
        private string _Name;
        private string _Path;
        private MediaContentType _MediaContentType;
        /// <summary>
        /// Size and LastModified are nullable so that an absent JSON key stays null and ToJson can
        /// leave it out; a plain long could not tell a stored zero from no value.
        /// </summary>
        private System.Nullable<long> _Size;
        private System.Nullable<System.DateTimeOffset> _LastModified;
        
        public MediaContentSDKModelGenerated() {}
        
        /// <summary>
        /// Parses during construction. Because the property setters are virtual, an override in a
        /// subclass would run before that subclass's own constructor body.
        /// </summary>
        public MediaContentSDKModelGenerated(JSONObject json) {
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
        
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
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
        
        public virtual System.Nullable<long> Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
            }
        }
        
        public virtual System.Nullable<System.DateTimeOffset> LastModified {
            get {
                return this._LastModified;
            }
            set {
                this._LastModified = value;
            }
        }
        
        public override void FromJson(JSONObject json) {
            // Id has no HasField guard, so its value for a missing key is whatever
            // JsonHelper.GetLong returns.
            this.Id = JsonHelper.GetLong(json, JSON_ID);
            // Optional keys are assigned only when present. Calling FromJson again on a used
            // instance therefore keeps the earlier Name, Path, Size and LastModified when the new
            // JSON lacks those keys.
            if (JsonHelper.HasField(json, JSON_NAME)) {
                this.Name = JsonHelper.GetString(json, JSON_NAME);
            }
            if (JsonHelper.HasField(json, JSON_PATH)) {
                this.Path = JsonHelper.GetString(json, JSON_PATH);
            }
            // The integer is cast straight to the enum, and C# does not check the value, so 7 is
            // stored as MediaContentType 7 even if no member has that value.
            this.MediaContentType = ((Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.MediaContentType)(JsonHelper.GetInt(json, JSON_MEDIA_CONTENT_TYPE)));
            if (JsonHelper.HasField(json, JSON_SIZE)) {
                this.Size = JsonHelper.GetLong(json, JSON_SIZE);
            }
            if (JsonHelper.HasField(json, JSON_LAST_MODIFIED)) {
                this.LastModified = JsonHelper.GetDateTimeOffset(json, JSON_LAST_MODIFIED);
            }
        }
        
        public override JSONObject ToJson() {
            JSONObject obj = new JSONObject(JSONObject.Type.OBJECT);
            obj.AddField(MediaContentSDKModelGenerated.JSON_ID, JsonHelper.@format(this.Id));
            // Null strings are left out rather than written; together with the HasField checks in
            // FromJson, a round trip gives null back.
            if ((this.Name != null)) {
                obj.AddField(MediaContentSDKModelGenerated.JSON_NAME, JsonHelper.@format(this.Name));
            }
            if ((this.Path != null)) {
                obj.AddField(MediaContentSDKModelGenerated.JSON_PATH, JsonHelper.@format(this.Path));
            }
            obj.AddField(MediaContentSDKModelGenerated.JSON_MEDIA_CONTENT_TYPE, JsonHelper.@format<Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.MediaContentType>(this.MediaContentType));
            // Only the unwrapped Value is formatted, and an empty Size leaves the key out
            // entirely.
            if (this.Size.HasValue) {
                obj.AddField(MediaContentSDKModelGenerated.JSON_SIZE, JsonHelper.@format(this.Size.Value));
            }
            if (this.LastModified.HasValue) {
                obj.AddField(MediaContentSDKModelGenerated.JSON_LAST_MODIFIED, JsonHelper.@format(this.LastModified.Value));
            }
            return obj;
        }
        
        /// <summary>
        /// Builds the array in list order from each element's ToJson. A null list throws at
        /// models.Count, and an empty one returns the freshly constructed JSONObject with nothing
        /// added.
        /// </summary>
        public static JSONObject ToJsonArray(List<MediaContentSDKModel> models) {
            JSONObject array = new JSONObject();
            for (int n = 0; (n < models.Count); n++) {
                array.Add(models[n].ToJson());
            }
            return array;
        }
        
        /// <summary>
        /// Walks array.list in order and builds one MediaContentSDKModel per element through its
        /// JSON constructor; a new list is returned even for an empty input.
        /// </summary>
        public static List<MediaContentSDKModel> FromJsonArray(JSONObject array) {
            List<MediaContentSDKModel> models = new List<MediaContentSDKModel>();
            for (int n = 0; (n < array.list.Count); n++) {
                models.Add(new MediaContentSDKModel(array.list[n]));
            }
            return models;
        }
    }
}
