/*
 * Holds a single optional root object identifier and converts it to and from JSONObject. The field
 * is read only when its key is present and written only when it is not null. This lets a missing
 * identifier stay missing across a round trip. BundleConfigModel builds this type from its
 * "Navigator" field.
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
public abstract class BundleNavigatorModelGenerated : ModelBase
{
	private const string JSON_ROOT_OBJECT_ID		= "RootObjectId";
	private string _RootObjectId;
	public virtual string RootObjectId { get { return _RootObjectId; } set { _RootObjectId = value; } }

	// Empty constructor for JSON serialization
	public BundleNavigatorModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public BundleNavigatorModelGenerated(JSONObject json) { FromJson( json );	}


	/// <summary>
	/// When the key is missing, RootObjectId keeps its current value, which is null for a new
	/// instance.
	/// </summary>
	public override void FromJson(JSONObject json)
	{
		if (JsonHelper.HasField(json, JSON_ROOT_OBJECT_ID) ) 
			this.RootObjectId = JsonHelper.GetString(json, JSON_ROOT_OBJECT_ID);

	}

	/// <summary>
	/// If RootObjectId is null, the result is an object with no fields.
	/// </summary>
	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		if( this.RootObjectId != null)
			jsonObject.AddField(JSON_ROOT_OBJECT_ID, JsonHelper.format((string)this.RootObjectId));

		return jsonObject;
	}
  
    /// <summary>
    /// Produces one element per model, in list order.
    /// </summary>
    public static JSONObject ToJsonArray( List<BundleNavigatorModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// Each element goes through the JSON constructor, which in turn calls FromJson.
    /// </summary>
    public static List<BundleNavigatorModel> FromJsonArray(JSONObject array)
    {
      	List<BundleNavigatorModel> models = new  List<BundleNavigatorModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new BundleNavigatorModel(array.list[i]));
      	}
      	return models;
    }

}

/// <summary>
/// Concrete type created by the static helpers and by BundleConfigModel.
/// </summary>
public class BundleNavigatorModel : BundleNavigatorModelGenerated
{
	public BundleNavigatorModel() : base(){}
	public BundleNavigatorModel(JSONObject json) : base(json){}
}
}
