using UnityEngine;
using System;
using System.Collections.Generic;
using ApiBase;
using ApiBase.Base;
using ApiBase.Header;
using ApiBase.Services;
using ApiBase.Exceptions;
using ApiBase.Helpers;
using ApiBase.Models;
using ApiBase.Unity.Helpers;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
    //--------------------------------------------------------------
    //                ContentItemSDKModelGenerated
    //--------------------------------------------------------------

    /// <summary>
    /// Container of ContentItemSDK model.
    ///
    /// Do not edit this class! It is generated.
    /// Update ContentItemSDKModel if there is need to edit this class.
    /// </summary>
    [System.Serializable]
    public abstract class ContentItemSDKModelGenerated : ModelBase
    {
        private const string JSON_ID = "Id";
        private const string JSON_M_C_ID = "MCId";
        private const string JSON_ORDER = "Order";
        private const string JSON_GROUP = "Group";
        private const string JSON_IS_DEFAULT = "IsDefault";
        private const string JSON_TRANSFORMATION = "Transformation";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        public ContentItemSDKModelGenerated( ) { }

        /// <summary>
        /// Internal constructor.
        /// </summary>
        public ContentItemSDKModelGenerated(JSONObject json)
        {
            FromJson(json);
        }

        private long _Id = default( long );
		/// <summary>
		/// ID of the content item.
		/// </summary>
		public virtual long Id
		{
			get { return _Id; }
			set { _Id = value;}
		}

        private long _MCId = default( long );
		/// <summary>
		/// ID of the marker the content item should be attached to.
		/// </summary>
		public virtual long MCId
		{
			get { return _MCId; }
			set { _MCId = value;}
		}

        private int? _Order = null;
		/// <summary>
		/// This order will be respected in chainin mode.
		/// </summary>
		public virtual int? Order
		{
			get { return _Order; }
			set { _Order = value;}
		}

        private string _Group = null;
		/// <summary>
		/// Arbitrary group name to filter the content items in gallery mode.
		/// Leave blank for defult behavior.
		/// </summary>
		public virtual string Group
		{
			get { return _Group; }
			set { _Group = value;}
		}

        private bool? _IsDefault = null;
		/// <summary>
		/// If true, other objects in the same group will be hidden.
		/// </summary>
		public virtual bool? IsDefault
		{
			get { return _IsDefault; }
			set { _IsDefault = value;}
		}

        private TransformationSDKModel _Transformation = null;
		public virtual TransformationSDKModel Transformation
		{
			get { return _Transformation; }
			set { _Transformation = value;}
		}


        /// <summary>
        /// Fill the model from its JSON representation.
        /// </summary>
        public override void FromJson( JSONObject json )
        {
			Id = JsonHelper.GetLong(json, JSON_ID);
			MCId = JsonHelper.GetLong(json, JSON_M_C_ID);
            if( JsonHelper.HasField( json, JSON_ORDER ) )
	            Order = JsonHelper.GetInt( json, JSON_ORDER );
            if( JsonHelper.HasField( json, JSON_GROUP ) )
	            Group = JsonHelper.GetString(json, JSON_GROUP);
            if( JsonHelper.HasField( json, JSON_IS_DEFAULT ) )
	            IsDefault = JsonHelper.GetBool( json, JSON_IS_DEFAULT );
            if( JsonHelper.HasField( json, JSON_TRANSFORMATION ) )
                 Transformation = new TransformationSDKModel( json.GetField( JSON_TRANSFORMATION ) );
        }

        /// <summary>
        /// Convert the model to its JSON representation.
        /// </summary>
        public override JSONObject ToJson()
        {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);

            json.AddField( JSON_ID, JsonHelper.format(Id) );
            json.AddField( JSON_M_C_ID, JsonHelper.format(MCId) );
            if( Order != null )
                json.AddField( JSON_ORDER, JsonHelper.format(Order.Value) );
            if( Group != null )
                json.AddField( JSON_GROUP, JsonHelper.format(Group) );
            if( IsDefault != null )
                json.AddField( JSON_IS_DEFAULT, JsonHelper.format(IsDefault.Value) );
            if( Transformation != null )
                json.AddField( JSON_TRANSFORMATION, Transformation.ToJson() );

            return json;
        }

        /// <summary>
        /// Convert a list of models to its JSON representation.
        /// </summary>
        public static JSONObject ToJsonArray(List<ContentItemSDKModel> models)
        {
            JSONObject json = new JSONObject();
            for( int i = 0; i < models.Count; i++ )
            {
                json.Add( models[i].ToJson() );
            }
            return json;
        }

        /// <summary>
        /// Fill a list of models from a JSON array representation.
        /// </summary>
        public static List<ContentItemSDKModel> FromJsonArray(JSONObject array)
        {
            List<ContentItemSDKModel> models = new List<ContentItemSDKModel>();
            for( int i = 0; i < array.list.Count; i++ )
            {
                models.Add( new ContentItemSDKModel( array.list[i] ) );
            }
            return models;
        }
    }

    //--------------------------------------------------------------
    //                        ContentItemSDKModel
    //--------------------------------------------------------------

    /// <summary>
    /// Container of ContentItemSDK model.
    ///
    /// Edit this class to add new properties and methods to the ContentItemSDK model.
    /// </summary>
    public class ContentItemSDKModel : ContentItemSDKModelGenerated
    {
        public ContentItemSDKModel() : base() { }
        public ContentItemSDKModel(JSONObject json) : base(json) { }
    }
}
