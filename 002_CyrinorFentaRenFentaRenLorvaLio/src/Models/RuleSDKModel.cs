/*
 * Concrete rule model with no members of its own; both constructors go to the generated base, and
 * the JSON one parses at once.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    public class RuleSDKModel : RuleSDKModelGenerated {
        
        public RuleSDKModel() {}
        
        public RuleSDKModel(JSONObject json) : base(json) {}
    }
}
