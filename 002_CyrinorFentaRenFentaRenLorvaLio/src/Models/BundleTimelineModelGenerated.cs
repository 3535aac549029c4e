/*
 * Holds a named timeline, its play mode and an ordered list of timeline items, and converts them
 * to and from JSONObject. The name is optional in both directions. The play mode is always read
 * and always written. The item list is created only when its key exists, and each element is
 * parsed by the BundleTimelineItemModel JSON constructor. ToJson writes the items back in list
 * order through each item's own ToJson.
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
public abstract class BundleTimelineModelGenerated : ModelBase
{
	private const string JSON_NAME		= "Name";
	private const string JSON_PLAY_MODE		= "PlayMode";
	private const string JSON_TIMELINE_ITEMS		= "TimelineItems";
	private string _Name;
	public virtual string Name { get { return _Name; } set { _Name = value; } }
	/// <summary>
	/// This default survives only for instances built with the empty constructor, because FromJson
	/// sets PlayMode without checking that the key exists.
	/// </summary>
	private BundleTimelinePlayModeType _PlayMode = BundleTimelinePlayModeType.Loop;
	public virtual BundleTimelinePlayModeType PlayMode { get { return _PlayMode; } set { _PlayMode = value; } }
	private List<BundleTimelineItemModel> _TimelineItems;
	public virtual List<BundleTimelineItemModel> TimelineItems { get { return _TimelineItems; } set { _TimelineItems = value; } }

	// Empty constructor for JSON serialization
	public BundleTimelineModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public BundleTimelineModelGenerated(JSONObject json) { FromJson( json );	}


	/// <summary>
	/// Reusing an instance replaces TimelineItems when the key is present, and keeps the old list
	/// when the key is absent.
	/// </summary>
	public override void FromJson(JSONObject json)
	{
		if (JsonHelper.HasField(json, JSON_NAME) ) 
			this.Name = JsonHelper.GetString(json, JSON_NAME);
		// The cast does not validate, so any integer read here is stored as a play mode.
		this.PlayMode = (BundleTimelinePlayModeType)JsonHelper.GetInt(json, JSON_PLAY_MODE);
		// Without a "TimelineItems" key, the list stays null on a new instance and is left out of
		// ToJson.
		if (JsonHelper.HasField(json, JSON_TIMELINE_ITEMS) )
		{
			JSONObject JSON_TIMELINE_ITEMS_array = json.GetField(JSON_TIMELINE_ITEMS);
			this.TimelineItems = new List<BundleTimelineItemModel>();
			for (int i = 0; i < JSON_TIMELINE_ITEMS_array.list.Count; i++) 
			{
				// Items are appended in array order, which keeps the step sequence of the JSON.
				this.TimelineItems.Add( new BundleTimelineItemModel(JSON_TIMELINE_ITEMS_array.list[i]));
			}
		}

	}

	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		if( this.Name != null)
			jsonObject.AddField(JSON_NAME, JsonHelper.format((string)this.Name));
		// Always written, matching the unconditional read in FromJson.
		jsonObject.AddField(JSON_PLAY_MODE, JsonHelper.format<BundleTimelinePlayModeType>(this.PlayMode));
		// A non-null empty list still writes "TimelineItems" with no elements.
		if( this.TimelineItems != null)
		{
			JSONObject timelineItemsJsonArray = new JSONObject();
            for(int i = 0; i < TimelineItems.Count; i++)
            {
          		timelineItemsJsonArray.Add(TimelineItems[i].ToJson());
            }
			jsonObject.AddField(JSON_TIMELINE_ITEMS, timelineItemsJsonArray);
		}

		return jsonObject;
	}
  
    /// <summary>
    /// Serializes each timeline with its own ToJson, in list order.
    /// </summary>
    public static JSONObject ToJsonArray( List<BundleTimelineModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// Builds each entry through the JSON constructor, which also parses that timeline's items.
    /// </summary>
    public static List<BundleTimelineModel> FromJsonArray(JSONObject array)
    {
      	List<BundleTimelineModel> models = new  List<BundleTimelineModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new BundleTimelineModel(array.list[i]));
      	}
      	return models;
    }

}
}
