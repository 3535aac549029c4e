/*
 * Concrete group channel info model whose properties and JSON mapping all live in the generated
 * base.
 */
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    public class GroupChannelInfoSDKModel : GroupChannelInfoSDKModelGenerated {
        public GroupChannelInfoSDKModel() : base() { }
        public GroupChannelInfoSDKModel(JSONObject json) : base(json) { }
    }
}
