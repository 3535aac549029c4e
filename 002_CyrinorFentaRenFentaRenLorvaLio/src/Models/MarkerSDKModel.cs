/*
 * Concrete marker model; construction from JSON and all property mapping are inherited from the
 * generated base.
 */
using UnityEngine;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    public class MarkerSDKModel : MarkerSDKModelGenerated {
        public MarkerSDKModel() : base() { }
        public MarkerSDKModel(JSONObject json) : base(json) { }
    }
}
