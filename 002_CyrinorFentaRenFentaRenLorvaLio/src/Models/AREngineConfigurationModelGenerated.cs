/*
 * Holds an AR engine choice and a key, and converts them to and from JSONObject. FromJson only
 * assigns a field whose key is present, and ToJson only writes a field that is not null. Because
 * of this, an absent value stays absent across a round trip. The static helpers map whole JSON
 * arrays to and from lists of the concrete AREngineConfigurationModel.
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
public abstract class AREngineConfigurationModelGenerated : ModelBase
{
	private const string JSON_A_R_ENGINE		= "aREngine";
	private const string JSON_KEY		= "key";
	private AREngineType? _AREngine;
	public virtual AREngineType? AREngine { get { return _AREngine; } set { _AREngine = value; } }
	private string _Key;
	public virtual string Key { get { return _Key; } set { _Key = value; } }

	// Empty constructor for JSON serialization
	public AREngineConfigurationModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public AREngineConfigurationModelGenerated(JSONObject json) { FromJson( json );	}


	/// <summary>
	/// Any missing key leaves the matching property unchanged, which is null on a newly built
	/// instance.
	/// </summary>
	public override void FromJson(JSONObject json)
	{
		// The integer is cast to the enum without a range check, so a number with no named member
		// is still stored.
		if (JsonHelper.HasField(json, JSON_A_R_ENGINE) ) 
			this.AREngine = (AREngineType?)JsonHelper.GetInt(json, JSON_A_R_ENGINE);
		if (JsonHelper.HasField(json, JSON_KEY) ) 
			this.Key = JsonHelper.GetString(json, JSON_KEY);

	}

	/// <summary>
	/// For example, AREngine unset and Key "k1" yields an object with only the "key" field.
	/// </summary>
	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		if( this.AREngine != null)
			jsonObject.AddField(JSON_A_R_ENGINE, JsonHelper.format<AREngineType>(this.AREngine.Value));
		if( this.Key != null)
			jsonObject.AddField(JSON_KEY, JsonHelper.format((string)this.Key));

		return jsonObject;
	}
  
    /// <summary>
    /// Output has one element per list entry, in list order.
    /// </summary>
    public static JSONObject ToJsonArray( List<AREngineConfigurationModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// Each element is parsed through the JSON constructor, which calls FromJson.
    /// </summary>
    public static List<AREngineConfigurationModel> FromJsonArray(JSONObject array)
    {
      	List<AREngineConfigurationModel> models = new  List<AREngineConfigurationModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new AREngineConfigurationModel(array.list[i]));
      	}
      	return models;
    }

}

/// <summary>
/// Concrete type that the static array helpers create, because the generated base is abstract.
/// </summary>
public class AREngineConfigurationModel : AREngineConfigurationModelGenerated
{
	public AREngineConfigurationModel() : base(){}
	public AREngineConfigurationModel(JSONObject json) : base(json){}
}
}
