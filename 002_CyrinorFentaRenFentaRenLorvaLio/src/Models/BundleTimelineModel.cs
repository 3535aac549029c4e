/*
 * Concrete timeline created by the JSON array helpers and by BundleConfigModel from its
 * "Timelines" array.
 */
using UnityEngine;
using ApiBase.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
    public class BundleTimelineModel : BundleTimelineModelGenerated
    {
        public BundleTimelineModel() : base(){}
        public BundleTimelineModel(JSONObject json) : base(json){}
    }
}
