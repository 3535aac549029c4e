/*
 * Holds a skin's name, a material name and a list of skin items, and converts them to and from
 * JSONObject. Scalar fields are read only when their keys exist and written only when they are not
 * null. The item list is created only when its key exists, and each element is parsed by the
 * BundleSkinItemModel JSON constructor. ToJson writes each item through that item's own ToJson.
 * BundleConfigModel uses this type for its "Skins" entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ApiBase;
using ApiBase.Base;
using ApiBase.Models;
using ApiBase.Helpers;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
[System.Serializable]
public abstract class BundleSkinModelGenerated : ModelBase
{
	private const string JSON_NAME		= "Name";
	private const string JSON_SKIN_ITEM_MATERIAL_NAME		= "SkinItemMaterialName";
	private const string JSON_SKIN_ITEMS		= "SkinItems";
	private string _Name;
	public virtual string Name { get { return _Name; } set { _Name = value; } }
	private string _SkinItemMaterialName;
	public virtual string SkinItemMaterialName { get { return _SkinItemMaterialName; } set { _SkinItemMaterialName = value; } }
	/// <summary>
	/// Null until a "SkinItems" key is parsed or a list is assigned; ToJson leaves the key out
	/// while it is null.
	/// </summary>
	private List<BundleSkinItemModel> _SkinItems;
	public virtual List<BundleSkinItemModel> SkinItems { get { return _SkinItems; } set { _SkinItems = value; } }

	// Empty constructor for JSON serialization
	public BundleSkinModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public BundleSkinModelGenerated(JSONObject json) { FromJson( json );	}


	/// <summary>
	/// When this runs again on the same instance, a present "SkinItems" key replaces the list,
	/// while an absent key keeps the old one.
	/// </summary>
	public override void FromJson(JSONObject json)
	{
		if (JsonHelper.HasField(json, JSON_NAME) ) 
			this.Name = JsonHelper.GetString(json, JSON_NAME);
		if (JsonHelper.HasField(json, JSON_SKIN_ITEM_MATERIAL_NAME) ) 
			this.SkinItemMaterialName = JsonHelper.GetString(json, JSON_SKIN_ITEM_MATERIAL_NAME);
		// A present but empty array produces an empty list, not null.
		if (JsonHelper.HasField(json, JSON_SKIN_ITEMS) )
		{
			JSONObject JSON_SKIN_ITEMS_array = json.GetField(JSON_SKIN_ITEMS);
			this.SkinItems = new List<BundleSkinItemModel>();
			for (int i = 0; i < JSON_SKIN_ITEMS_array.list.Count; i++) 
			{
				// Each element becomes a BundleSkinItemModel with its Unity references unset.
				this.SkinItems.Add( new BundleSkinItemModel(JSON_SKIN_ITEMS_array.list[i]));
			}
		}

	}

	/// <summary>
	/// For example, Name "red", SkinItemMaterialName null and two items yields "Name" plus a
	/// two-element "SkinItems" array.
	/// </summary>
	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		if( this.Name != null)
			jsonObject.AddField(JSON_NAME, JsonHelper.format((string)this.Name));
		if( this.SkinItemMaterialName != null)
			jsonObject.AddField(JSON_SKIN_ITEM_MATERIAL_NAME, JsonHelper.format((string)this.SkinItemMaterialName));
		// An empty list still writes the "SkinItems" key with no elements.
		if( this.SkinItems != null)
		{
			JSONObject skinItemsJsonArray = new JSONObject();
            for(int i = 0; i < SkinItems.Count; i++)
            {
          		skinItemsJsonArray.Add(SkinItems[i].ToJson());
            }
			jsonObject.AddField(JSON_SKIN_ITEMS, skinItemsJsonArray);
		}

		return jsonObject;
	}
  
    /// <summary>
    /// Serializes each model with its own ToJson, in list order.
    /// </summary>
    public static JSONObject ToJsonArray( List<BundleSkinModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// Every entry is built through the JSON constructor, so nested skin items are parsed as well.
    /// </summary>
    public static List<BundleSkinModel> FromJsonArray(JSONObject array)
    {
      	List<BundleSkinModel> models = new  List<BundleSkinModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new BundleSkinModel(array.list[i]));
      	}
      	return models;
    }

}
}
