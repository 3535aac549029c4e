/*
 * Concrete group item model; all properties and JSON mapping are inherited from the generated
 * base.
 */
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    public class GroupItemSDKModel : GroupItemSDKModelGenerated {
        public GroupItemSDKModel() : base() { }
        public GroupItemSDKModel(JSONObject json) : base(json) { }
    }
}
