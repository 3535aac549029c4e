/*
 * Concrete timeline item created by the JSON array helpers and by BundleTimelineModel when
 * parsing.
 */
using UnityEngine;
using ApiBase.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
    public class BundleTimelineItemModel : BundleTimelineItemModelGenerated
    {
        public BundleTimelineItemModel() : base(){}
        public BundleTimelineItemModel(JSONObject json) : base(json){}
    }
}
