/*
 * Describes a skin with a name, a key, an optional description and an optional image media-content
 * id, and converts it to and from JSONObject. Name and SkinKey are read without a HasField test
 * and written even when null. Description and ImageMCId are read only if present and written only
 * when non-null or HasValue. The static helpers convert lists of SkinSDKModel element by element,
 * keeping the order.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using System;
    using System.Collections.Generic;
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    [System.SerializableAttribute()]
    public abstract class SkinSDKModelGenerated : ModelBase {
        
        //Json
        private const string JSON_NAME = "Name";
        private const string JSON_DESCRIPTION = "Description";
        private const string JSON_SKIN_KEY = "SkinKey";
        private const string JSON_IMAGE_M_C_ID = "ImageMCId";
        
        //Instance variables
        private string _Name;
        private string _Description;
        private string _SkinKey;
        /// <summary>
        /// A nullable id, so a skin without an image has no ImageMCId key instead of a zero id.
        /// </summary>
        private System.Nullable<long> _ImageMCId;
        
        public SkinSDKModelGenerated() {}
        
        /// <summary>
        /// Parses immediately through the virtual property setters.
        /// </summary>
        public SkinSDKModelGenerated(JSONObject json) {
            this.FromJson(json);
        }
        
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        public virtual string SkinKey {
            get {
                return this._SkinKey;
            }
            set {
                this._SkinKey = value;
            }
        }
        
        public virtual System.Nullable<long> ImageMCId {
            get {
                return this._ImageMCId;
            }
            set {
                this._ImageMCId = value;
            }
        }
        
        public override void FromJson(JSONObject json) {
            // Name and SkinKey come from JsonHelper.GetString whether or not their keys exist, so
            // a missing key gives whatever GetString returns.
            this.Name = JsonHelper.GetString(json, JSON_NAME);
            if (JsonHelper.HasField(json, JSON_DESCRIPTION)) {
                this.Description = JsonHelper.GetString(json, JSON_DESCRIPTION);
            }
            this.SkinKey = JsonHelper.GetString(json, JSON_SKIN_KEY);
            // Set only when the key exists; otherwise it stays null on a fresh instance or keeps
            // the previous value on a reused one.
            if (JsonHelper.HasField(json, JSON_IMAGE_M_C_ID)) {
                this.ImageMCId = JsonHelper.GetLong(json, JSON_IMAGE_M_C_ID);
            }
        }
        
        public override JSONObject ToJson() {
            JSONObject obj = new JSONObject(JSONObject.Type.OBJECT);
            // Written without a null check, like SkinKey, to match the unguarded reads in
            // FromJson.
            obj.AddField(SkinSDKModelGenerated.JSON_NAME, JsonHelper.@format(this.Name));
            if ((this.Description != null)) {
                obj.AddField(SkinSDKModelGenerated.JSON_DESCRIPTION, JsonHelper.@format(this.Description));
            }
            obj.AddField(SkinSDKModelGenerated.JSON_SKIN_KEY, JsonHelper.@format(this.SkinKey));
            // Only a present id is written, so a null ImageMCId round-trips as null.
            if (this.ImageMCId.HasValue) {
                obj.AddField(SkinSDKModelGenerated.JSON_IMAGE_M_C_ID, JsonHelper.@format(this.ImageMCId.Value));
            }
            return obj;
        }
        
        public static JSONObject ToJsonArray(List<SkinSDKModel> models) {
            JSONObject array = new JSONObject();
            for (int n = 0; (n < models.Count); n++) {
                array.Add(models[n].ToJson());
            }
            return array;
        }
        
        /// <summary>
        /// Keeps the input order, building each SkinSDKModel with its JSON constructor.
        /// </summary>
        public static List<SkinSDKModel> FromJsonArray(JSONObject array) {
            List<SkinSDKModel> models = new List<SkinSDKModel>();
            for (int n = 0; (n < array.list.Count); n++) {
                models.Add(new SkinSDKModel(array.list[n]));
            }
            return models;
        }
    }
}
