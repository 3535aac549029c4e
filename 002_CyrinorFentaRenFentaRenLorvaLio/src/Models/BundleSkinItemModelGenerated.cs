/*
 * Holds a skin item's material name and object name and converts them to and from JSONObject. Each
 * field is read only when its key is present and written only when it is not null. The array
 * helpers build the concrete BundleSkinItemModel. That subclass adds Unity references that these
 * conversions leave untouched.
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
public abstract class BundleSkinItemModelGenerated : ModelBase
{
	private const string JSON_MATERIAL_NAME		= "MaterialName";
	private const string JSON_OBJECT_NAME		= "ObjectName";
	private string _MaterialName;
	public virtual string MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }
	private string _ObjectName;
	public virtual string ObjectName { get { return _ObjectName; } set { _ObjectName = value; } }

	// Empty constructor for JSON serialization
	public BundleSkinItemModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public BundleSkinItemModelGenerated(JSONObject json) { FromJson( json );	}


	/// <summary>
	/// A missing key leaves the property unchanged; on a new instance it stays null.
	/// </summary>
	public override void FromJson(JSONObject json)
	{
		if (JsonHelper.HasField(json, JSON_MATERIAL_NAME) ) 
			this.MaterialName = JsonHelper.GetString(json, JSON_MATERIAL_NAME);
		if (JsonHelper.HasField(json, JSON_OBJECT_NAME) ) 
			this.ObjectName = JsonHelper.GetString(json, JSON_OBJECT_NAME);

	}

	/// <summary>
	/// For example, MaterialName "m" with ObjectName null yields an object with only
	/// "MaterialName".
	/// </summary>
	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		if( this.MaterialName != null)
			jsonObject.AddField(JSON_MATERIAL_NAME, JsonHelper.format((string)this.MaterialName));
		if( this.ObjectName != null)
			jsonObject.AddField(JSON_OBJECT_NAME, JsonHelper.format((string)this.ObjectName));

		return jsonObject;
	}
  
    /// <summary>
    /// Keeps list order and adds one element per model.
    /// </summary>
    public static JSONObject ToJsonArray( List<BundleSkinItemModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// The items it creates have MaterialToApply and ObjectToChange unset, because parsing only
    /// fills the two name fields.
    /// </summary>
    public static List<BundleSkinItemModel> FromJsonArray(JSONObject array)
    {
      	List<BundleSkinItemModel> models = new  List<BundleSkinItemModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new BundleSkinItemModel(array.list[i]));
      	}
      	return models;
    }

}
}
