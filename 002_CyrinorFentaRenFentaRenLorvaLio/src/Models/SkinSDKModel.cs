/*
 * Concrete skin model with no extra members; both constructors pass to the generated base, and the
 * JSON one parses right away.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    public class SkinSDKModel : SkinSDKModelGenerated {
        
        public SkinSDKModel() {}
        
        public SkinSDKModel(JSONObject json) : base(json) {}
    }
}
