/*
 * Describes one timeline step: its item type, names, transition, click object and an optional
 * delay. These are converted to and from JSONObject. The type and the transition are always read
 * and written. The names and the delay are read only when their keys exist and written only when
 * they are set. BundleTimelineModel builds a list of these from its "TimelineItems" array.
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
public abstract class BundleTimelineItemModelGenerated : ModelBase
{
	private const string JSON_ITEM_TYPE		= "ItemType";
	private const string JSON_ITEM_NAME		= "ItemName";
	private const string JSON_OBJECT_NAME		= "ObjectName";
	private const string JSON_TIMELINE_ITEM_TRANSITION		= "TimelineItemTransition";
	private const string JSON_CLICK_OBJECT_NAME		= "ClickObjectName";
	private const string JSON_DELAY		= "Delay";
	private BundleTimelineItemType _ItemType;
	public virtual BundleTimelineItemType ItemType { get { return _ItemType; } set { _ItemType = value; } }
	private string _ItemName;
	public virtual string ItemName { get { return _ItemName; } set { _ItemName = value; } }
	private string _ObjectName;
	public virtual string ObjectName { get { return _ObjectName; } set { _ObjectName = value; } }
	/// <summary>
	/// This default only holds for instances built with the empty constructor, because FromJson
	/// always overwrites TimelineItemTransition.
	/// </summary>
	private BundleTimelineItemTransitionType _TimelineItemTransition = BundleTimelineItemTransitionType.WithPrevious;
	public virtual BundleTimelineItemTransitionType TimelineItemTransition { get { return _TimelineItemTransition; } set { _TimelineItemTransition = value; } }
	private string _ClickObjectName;
	public virtual string ClickObjectName { get { return _ClickObjectName; } set { _ClickObjectName = value; } }
	/// <summary>
	/// Nullable so that "no delay given" differs from a delay of zero; a null value is left out of
	/// ToJson.
	/// </summary>
	private int? _Delay;
	public virtual int? Delay { get { return _Delay; } set { _Delay = value; } }

	// Empty constructor for JSON serialization
	public BundleTimelineItemModelGenerated() {}
 
	// Constructor that takes a JSON Object
	public BundleTimelineItemModelGenerated(JSONObject json) { FromJson( json );	}


	public override void FromJson(JSONObject json)
	{
		// Read without a HasField check. The C# enum cast does no validation, so any integer,
		// including one with no named member, is stored.
		this.ItemType = (BundleTimelineItemType)JsonHelper.GetInt(json, JSON_ITEM_TYPE);
		if (JsonHelper.HasField(json, JSON_ITEM_NAME) ) 
			this.ItemName = JsonHelper.GetString(json, JSON_ITEM_NAME);
		if (JsonHelper.HasField(json, JSON_OBJECT_NAME) ) 
			this.ObjectName = JsonHelper.GetString(json, JSON_OBJECT_NAME);
		// Also read unconditionally, so a missing key replaces the WithPrevious default with
		// whatever GetInt returns.
		this.TimelineItemTransition = (BundleTimelineItemTransitionType)JsonHelper.GetInt(json, JSON_TIMELINE_ITEM_TRANSITION);
		if (JsonHelper.HasField(json, JSON_CLICK_OBJECT_NAME) ) 
			this.ClickObjectName = JsonHelper.GetString(json, JSON_CLICK_OBJECT_NAME);
		// The delay is taken only when present; otherwise it keeps its current value, which is
		// null for a new instance.
		if (JsonHelper.HasField(json, JSON_DELAY) ) 
			this.Delay = JsonHelper.GetInt(json, JSON_DELAY);

	}

	/// <summary>
	/// ItemType and TimelineItemTransition are always written, even when they hold default enum
	/// values.
	/// </summary>
	public override JSONObject ToJson()
	{
		JSONObject jsonObject = new JSONObject(JSONObject.Type.OBJECT);

		jsonObject.AddField(JSON_ITEM_TYPE, JsonHelper.format<BundleTimelineItemType>(this.ItemType));
		if( this.ItemName != null)
			jsonObject.AddField(JSON_ITEM_NAME, JsonHelper.format((string)this.ItemName));
		if( this.ObjectName != null)
			jsonObject.AddField(JSON_OBJECT_NAME, JsonHelper.format((string)this.ObjectName));
		jsonObject.AddField(JSON_TIMELINE_ITEM_TRANSITION, JsonHelper.format<BundleTimelineItemTransitionType>(this.TimelineItemTransition));
		if( this.ClickObjectName != null)
			jsonObject.AddField(JSON_CLICK_OBJECT_NAME, JsonHelper.format((string)this.ClickObjectName));
		// Delay is checked for null before Value is read, because reading Value on an empty
		// nullable throws.
		if( this.Delay != null)
			jsonObject.AddField(JSON_DELAY, JsonHelper.format((int)this.Delay.Value));

		return jsonObject;
	}
  
    /// <summary>
    /// Produces one element per model, keeping list order.
    /// </summary>
    public static JSONObject ToJsonArray( List<BundleTimelineItemModel> models)
    {
      	JSONObject array = new JSONObject();
        for(int i = 0; i < models.Count; i++)
     	{
        	array.Add(models[i].ToJson());
      	}
      	return array;
    }
    /// <summary>
    /// Each element is parsed through the BundleTimelineItemModel JSON constructor.
    /// </summary>
    public static List<BundleTimelineItemModel> FromJsonArray(JSONObject array)
    {
      	List<BundleTimelineItemModel> models = new  List<BundleTimelineItemModel>();
        for(int i = 0; i < array.list.Count; i++)
     	{
        	models.Add(new BundleTimelineItemModel(array.list[i]));
      	}
      	return models;
    }

}
}
