/*
 * Concrete simple media-content model with no extra members; both constructors go straight to the
 * generated base, and the JSON one parses immediately.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    public class MediaContentSimpleModel : MediaContentSimpleModelGenerated {
        
        public MediaContentSimpleModel() {}
        
        public MediaContentSimpleModel(JSONObject json) : base(json) {}
    }
}
