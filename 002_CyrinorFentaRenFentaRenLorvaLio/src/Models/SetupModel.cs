/*
 * Concrete setup model with no extra members; its constructors forward to the generated base, and
 * the JSON one parses immediately.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    public class SetupModel : SetupModelGenerated {
        
        public SetupModel() {}
        
        public SetupModel(JSONObject json) : base(json) {}
    }
}
