/*
 * Concrete project-features model with no extra members; its constructors pass straight to the
 * generated base, and the JSON one parses during construction.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    public class ProjectFeaturesSDKModel : ProjectFeaturesSDKModelGenerated {
        
        public ProjectFeaturesSDKModel() {}
        
        public ProjectFeaturesSDKModel(JSONObject json) : base(json) {}
    }
}
