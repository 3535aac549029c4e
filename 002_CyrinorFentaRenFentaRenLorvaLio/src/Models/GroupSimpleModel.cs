/*
 * Concrete simple group model; its naming and pricing fields and its JSON mapping all come from
 * the generated base.
 */
using UnityEngine;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    public class GroupSimpleModel : GroupSimpleModelGenerated {
        public GroupSimpleModel() : base() { }
        public GroupSimpleModel(JSONObject json) : base(json) { }
    }
}
