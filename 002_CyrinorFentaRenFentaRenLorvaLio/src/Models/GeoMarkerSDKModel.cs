/*
 * Concrete geo marker model; construction from JSON and all mapping are inherited from the
 * generated base.
 */
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    public class GeoMarkerSDKModel : GeoMarkerSDKModelGenerated {
        public GeoMarkerSDKModel() : base() { }
        public GeoMarkerSDKModel(JSONObject json) : base(json) { }
    }
}
