/*
 * Describes a bundle: two flags, a skin container name, lists of skins and timelines, and an
 * optional navigator, all converted to and from JSONObject. FromJson reads the flags and the
 * container name without checking that their keys exist. It fills the nested lists and the
 * navigator only when their keys are present, building each child through that child's JSON
 * constructor. ToJson mirrors this: the flags and the name are always written, and the nested
 * parts only when non-null, each serialized by its own ToJson.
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
public abstract class BundleConfigModelGenerated : ModelBase
{
	private const string JSON_HAS_SKIN_CHOOSER		= "HasSkinChooser";
	private const string JSON_HAS_TIMELINES		= "HasTimelines";
	private const string JSON_SKIN_CONTAINER_NAME		= "SkinContainerName";
	private const string JSON_SKINS		= "Skins";
	private const string JSON_TIMELINES		= "Timelines";
	private const string JSON_NAVIGATOR		= "Navigator";
	private bool _HasSkinChooser;
	public virtual bool HasSkinChooser { get { return _HasSkinChooser; } set { _HasSkinChooser = value; } }
	private bool _HasTimelines;
	public virtual bool HasTimelines { get { return _HasTimelines; } set { _HasTimelines = value; } }
	/// <summary>
	/// This default only lasts on instances built with the empty constructor, because FromJson
	/// assigns SkinContainerName from GetString without a HasField check.
	/// </summary>
	private string _SkinContainerName = "SkinContainer";
	public virtual string SkinContainerName { get { return _SkinContainerName; } set { _SkinContainerName = value; } }
	private List<BundleSkinModel> _Skins;
	public virtual List<BundleSkinModel> Skins { get { return _Skins; } set { _Skins = value; } }
	private List<BundleTimelineModel> _Timelines;
	public virtual List<BundleTimelineModel> Timelines { get { return _Timelines; } set { _Timelines = value; } }
	private BundleNavigatorModel _Navigator;
	public virtual BundleNavigatorModel Navigator { get { return _Navigator; } set { _Navigator = value; } }

	// Empty constructor for JSON serialization
	public BundleConfigModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public BundleConfigModelGenerated(JSONObject json) { FromJson( json );	}


	/// <summary>
	/// On an instance that is reused, a list whose key is absent keeps its old contents, while a
	/// list whose key is present is replaced by a new list.
	/// </summary>
	public override void FromJson(JSONObject json)
	{
		// The flags are read whether or not the key exists, so the result for a missing key is
		// whatever GetBool returns.
		this.HasSkinChooser = JsonHelper.GetBool(json, JSON_HAS_SKIN_CHOOSER);
		this.HasTimelines = JsonHelper.GetBool(json, JSON_HAS_TIMELINES);
		this.SkinContainerName = JsonHelper.GetString(json, JSON_SKIN_CONTAINER_NAME);
		// With no "Skins" key, Skins stays null on a new instance, and ToJson then leaves the key
		// out.
		if (JsonHelper.HasField(json, JSON_SKINS) )
		{
			JSONObject JSON_SKINS_array = json.GetField(JSON_SKINS);
			this.Skins = new List<BundleSkinModel>();
			for (int i = 0; i < JSON_SKINS_array.list.Count; i++) 
			{
				// Each BundleSkinModel parses its own SkinItems, so one call here fills the whole
				// skin tree.
				this.Skins.Add( new BundleSkinModel(JSON_SKINS_array.list[i]));
			}
		}
		if (JsonHelper.HasField(json, JSON_TIMELINES) )
		{
			// The same pattern as Skins: the list is created only when "Timelines" is present.
			JSONObject JSON_TIMELINES_array = json.GetField(JSON_TIMELINES);
			this.Timelines = new List<BundleTimelineModel>();
			for (int i = 0; i < JSON_TIMELINES_array.list.Count; i++) 
			{
				this.Timelines.Add( new BundleTimelineModel(JSON_TIMELINES_array.list[i]));
			}
		}
		// The navigator is built only when its key exists; otherwise it keeps its previous value.
		if (JsonHelper.HasField(json, JSON_NAVIGATOR) ) 
			this.Navigator = new BundleNavigatorModel(json.GetField(JSON_NAVIGATOR));

	}

	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		// These three fields are written unconditionally, matching the unconditional reads in
		// FromJson.
		jsonObject.AddField(JSON_HAS_SKIN_CHOOSER, JsonHelper.format((bool)this.HasSkinChooser));
		jsonObject.AddField(JSON_HAS_TIMELINES, JsonHelper.format((bool)this.HasTimelines));
		jsonObject.AddField(JSON_SKIN_CONTAINER_NAME, JsonHelper.format((string)this.SkinContainerName));
		// A non-null but empty list still writes the "Skins" key, holding an array with no
		// elements.
		if( this.Skins != null)
		{
			JSONObject skinsJsonArray = new JSONObject();
            for(int i = 0; i < Skins.Count; i++)
            {
          		skinsJsonArray.Add(Skins[i].ToJson());
            }
			jsonObject.AddField(JSON_SKINS, skinsJsonArray);
		}
		if( this.Timelines != null)
		{
			JSONObject timelinesJsonArray = new JSONObject();
            for(int i = 0; i < Timelines.Count; i++)
            {
          		timelinesJsonArray.Add(Timelines[i].ToJson());
            }
			jsonObject.AddField(JSON_TIMELINES, timelinesJsonArray);
		}
		// The navigator's ToJson serializes it as a nested object.
		if( this.Navigator != null)
			jsonObject.AddField(JSON_NAVIGATOR, this.Navigator.ToJson() );

		return jsonObject;
	}
  
    /// <summary>
    /// Converts each model with its own ToJson, keeping list order.
    /// </summary>
    public static JSONObject ToJsonArray( List<BundleConfigModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// Builds each entry through the BundleConfigModel JSON constructor.
    /// </summary>
    public static List<BundleConfigModel> FromJsonArray(JSONObject array)
    {
      	List<BundleConfigModel> models = new  List<BundleConfigModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new BundleConfigModel(array.list[i]));
      	}
      	return models;
    }

}

/// <summary>
/// Concrete type that the static helpers create, since the generated base is abstract.
/// </summary>
public class BundleConfigModel : BundleConfigModelGenerated
{
	public BundleConfigModel() : base(){}
	public BundleConfigModel(JSONObject json) : base(json){}
}
}
