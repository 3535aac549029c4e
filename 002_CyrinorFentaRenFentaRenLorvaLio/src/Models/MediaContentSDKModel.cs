/*
 * Concrete media-content model that adds no members of its own; both constructors hand off to the
 * generated base, and the JSON one runs its FromJson.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    public class MediaContentSDKModel : MediaContentSDKModelGenerated {
        
        public MediaContentSDKModel() {}
        
        public MediaContentSDKModel(JSONObject json) : base(json) {}
    }
}
