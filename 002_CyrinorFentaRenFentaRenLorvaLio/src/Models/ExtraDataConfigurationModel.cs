/*
 * Concrete, instantiable extra data configuration model; all properties and JSON mapping come from
 * the generated abstract base.
 */
using UnityEngine;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    public class ExtraDataConfigurationModel : ExtraDataConfigurationModelGenerated {
        public ExtraDataConfigurationModel() : base() { }
        public ExtraDataConfigurationModel(JSONObject json) : base(json) { }
    }
}
