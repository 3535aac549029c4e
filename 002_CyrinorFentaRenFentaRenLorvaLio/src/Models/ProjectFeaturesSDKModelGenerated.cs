/*
 * Wraps a single project setting, the Logo enum, and converts it to and from a one-field
 * JSONObject. The backing field starts as LogoType.Required. The JSON constructor replaces that
 * start value, because FromJson reads Logo without a HasField check.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using System;
    using System.Collections.Generic;
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    [System.SerializableAttribute()]
    public abstract class ProjectFeaturesSDKModelGenerated : ModelBase {
        
        //Json
        private const string JSON_LOGO = "Logo";
        
        //Instance variables
        private LogoType _Logo = Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.LogoType.Required;
        
        public ProjectFeaturesSDKModelGenerated() {}
        
        /// <summary>
        /// Field initializers run before this body, so Logo is Required until FromJson assigns it.
        /// </summary>
        public ProjectFeaturesSDKModelGenerated(JSONObject json) {
            this.FromJson(json);
        }
        
        public virtual LogoType Logo {
            get {
                return this._Logo;
            }
            set {
                this._Logo = value;
            }
        }
        
        public override void FromJson(JSONObject json) {
            // There is no presence test here, so the Required start value is overwritten by
            // whatever GetInt returns for the key. That integer is then cast to LogoType without a
            // range check.
            this.Logo = ((Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.LogoType)(JsonHelper.GetInt(json, JSON_LOGO)));
        }
        
        public override JSONObject ToJson() {
            JSONObject obj = new JSONObject(JSONObject.Type.OBJECT);
            // Logo is always written, so every serialized object carries exactly this one key.
            obj.AddField(ProjectFeaturesSDKModelGenerated.JSON_LOGO, JsonHelper.@format<Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.LogoType>(this.Logo));
            return obj;
        }
        
        public static JSONObject ToJsonArray(List<ProjectFeaturesSDKModel> models) {
            JSONObject array = new JSONObject();
            for (int n = 0; (n < models.Count); n++) {
                array.Add(models[n].ToJson());
            }
            return array;
        }
        
        /// <summary>
        /// Creates one ProjectFeaturesSDKModel per array element, in order.
        /// </summary>
        public static List<ProjectFeaturesSDKModel> FromJsonArray(JSONObject array) {
            List<ProjectFeaturesSDKModel> models = new List<ProjectFeaturesSDKModel>();
            for (int n = 0; (n < array.list.Count); n++) {
                models.Add(new ProjectFeaturesSDKModel(array.list[n]));
            }
            return models;
        }
    }
}
