/*
 * Adds a Unity Texture2D to a skin model; the inherited JSON conversions ignore it, so it stays
 * unset after parsing.
 */
using UnityEngine;
using ApiBase.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
    public class BundleSkinModel : BundleSkinModelGenerated
    {
         public Texture2D TextureUI { get; set; }

         public BundleSkinModel() : base(){}
         public BundleSkinModel(JSONObject json) : base(json){}

    }
}
