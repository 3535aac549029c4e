/*
 * Adds Unity Material and GameObject references to a skin item; FromJson and ToJson never read or
 * write them, so they stay unset after parsing.
 */
using UnityEngine;
using ApiBase.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
    public class BundleSkinItemModel : BundleSkinItemModelGenerated
    {

        public Material MaterialToApply { get; set; }
        public GameObject ObjectToChange { get; set; }

        public BundleSkinItemModel() : base(){}
        public BundleSkinItemModel(JSONObject json) : base(json){}

    }
}
