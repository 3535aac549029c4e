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
    //                ConfigSDKModelGenerated
    //--------------------------------------------------------------

    /// <summary>
    /// Container of ConfigSDK model.
    ///
    /// Do not edit this class! It is generated.
    /// Update ConfigSDKModel if there is need to edit this class.
    /// </summary>
    [System.Serializable]
    public abstract class ConfigSDKModelGenerated : ModelBase
    {
        private const string JSON_NAVIGATOR_MODE = "NavigatorMode";
        private const string JSON_SKIN_CHOOSER_MODE = "SkinChooserMode";
        private const string JSON_ORIENTATION_MODE = "OrientationMode";
        private const string JSON_ACTIVATION_MODE = "ActivationMode";
        private const string JSON_JUMP_TO_FRONT_TRANSFORMATION = "JumpToFrontTransformation";
        private const string JSON_CAMERA_MODE = "CameraMode";
        private const string JSON_BACKGROUND_M_C_ID = "BackgroundMCId";
        private const string JSON_TIME_TO_LIVE_MILLIS = "TimeToLiveMillis";
        private const string JSON_ANIMATION_KEY = "AnimationKey";
        private const string JSON_GALLERY_MODE = "GalleryMode";
        private const string JSON_GALLERY_GROUP = "GalleryGroup";
        private const string JSON_CONFIG_MODE = "ConfigMode";
        private const string JSON_YES_I_LIKE_MODE = "YesILikeMode";
        private const string JSON_SHARE_LOCATION = "ShareLocation";
        private const string JSON_SHARE_IMAGE = "ShareImage";
        private const string JSON_SHARE_TEXT = "ShareText";
        private const string JSON_FINISH_MODE = "FinishMode";
        private const string JSON_FINISH_EVENT = "FinishEvent";
        private const string JSON_FINISH_EVENT_OBJECT_ID = "FinishEventObjectId";
        private const string JSON_START_MODE = "StartMode";
        private const string JSON_EXTENDED_TRACKING_MODE = "ExtendedTrackingMode";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        public ConfigSDKModelGenerated( ) { }

        /// <summary>
        /// Internal constructor.
        /// </summary>
        public ConfigSDKModelGenerated(JSONObject json)
        {
            FromJson(json);
        }

        private NavigatorModeType? _NavigatorMode = null;
		/// <summary>
		/// Access to navigator type. Sets if user may select and activate it.
		/// </summary>
		public virtual NavigatorModeType? NavigatorMode
		{
			get { return _NavigatorMode; }
			set { _NavigatorMode = value;}
		}

        private SkinChooserModeType? _SkinChooserMode = null;
		/// <summary>
		/// Access to skin chooser.
		/// </summary>
		public virtual SkinChooserModeType? SkinChooserMode
		{
			get { return _SkinChooserMode; }
			set { _SkinChooserMode = value;}
		}

        private OrientationModeType? _OrientationMode = null;
		/// <summary>
		/// Default device orientation.
		/// </summary>
		public virtual OrientationModeType? OrientationMode
		{
			get { return _OrientationMode; }
			set { _OrientationMode = value;}
		}

        private ActivationModeType? _ActivationMode = ActivationModeType.HideOnLost;
		/// <summary>
		/// Object activation mode.
		/// </summary>
		public virtual ActivationModeType? ActivationMode
		{
			get { return _ActivationMode; }
			set { _ActivationMode = value;}
		}

        private TransformationSDKModel _JumpToFrontTransformation = null;
		public virtual TransformationSDKModel JumpToFrontTransformation
		{
			get { return _JumpToFrontTransformation; }
			set { _JumpToFrontTransformation = value;}
		}

        private CameraModeType _CameraMode = default( CameraModeType );
		/// <summary>
		/// Camera background type after scanning the marker
		/// </summary>
		public virtual CameraModeType CameraMode
		{
			get { return _CameraMode; }
			set { _CameraMode = value;}
		}

        private long? _BackgroundMCId = null;
		public virtual long? BackgroundMCId
		{
			get { return _BackgroundMCId; }
			set { _BackgroundMCId = value;}
		}

        private int? _TimeToLiveMillis = null;
		public virtual int? TimeToLiveMillis
		{
			get { return _TimeToLiveMillis; }
			set { _TimeToLiveMillis = value;}
		}

        private string _AnimationKey = null;
		/// <summary>
		/// Name of animation played after loading content into scene. Leave blank for autoplay animations.
		/// </summary>
		public virtual string AnimationKey
		{
			get { return _AnimationKey; }
			set { _AnimationKey = value;}
		}

        private GalleryModeType? _GalleryMode = null;
		/// <summary>
		/// Displays gallery instead of standard user interface.
		/// </summary>
		public virtual GalleryModeType? GalleryMode
		{
			get { return _GalleryMode; }
			set { _GalleryMode = value;}
		}

        private string _GalleryGroup = null;
		/// <summary>
		/// Specifies content item groups populated in the gallery. Separate by comma.
		/// </summary>
		public virtual string GalleryGroup
		{
			get { return _GalleryGroup; }
			set { _GalleryGroup = value;}
		}

        private ConfigModeType? _ConfigMode = ConfigModeType.Default;
		/// <summary>
		/// Configuration of user interface.
		/// </summary>
		public virtual ConfigModeType? ConfigMode
		{
			get { return _ConfigMode; }
			set { _ConfigMode = value;}
		}

        private YesILikeModeType? _YesILikeMode = YesILikeModeType.Disabled;
		/// <summary>
		/// Shows and enables proceeding to 3D scene upon marker detection.
		/// </summary>
		public virtual YesILikeModeType? YesILikeMode
		{
			get { return _YesILikeMode; }
			set { _YesILikeMode = value;}
		}

        private ShareLocationType? _ShareLocation = ShareLocationType.Enabled;
		/// <summary>
		/// Determines if sharing command includes also GeoPosition of sharing device.
		/// </summary>
		public virtual ShareLocationType? ShareLocation
		{
			get { return _ShareLocation; }
			set { _ShareLocation = value;}
		}

        private ShareImageType? _ShareImage = ShareImageType.Enabled;
		/// <summary>
		/// Determines if sharing command includes also Image representation of current 3D scene.
		/// </summary>
		public virtual ShareImageType? ShareImage
		{
			get { return _ShareImage; }
			set { _ShareImage = value;}
		}

        private string _ShareText = null;
		/// <summary>
		/// Template for sharing text accompanying sharing command. Use
		/// %CONTENT_URL% to place the content link. Leave empty for default template text.
		/// </summary>
		public virtual string ShareText
		{
			get { return _ShareText; }
			set { _ShareText = value;}
		}

        private FinishModeType? _FinishMode = FinishModeType.Continue;
		/// <summary>
		/// Finish mode defines, what will the next content do after the current content finishes.
		/// </summary>
		public virtual FinishModeType? FinishMode
		{
			get { return _FinishMode; }
			set { _FinishMode = value;}
		}

        private FinishEventType? _FinishEvent = FinishEventType.None;
		/// <summary>
		/// Describes, what finish event will occur to whatever object stays visible when the event is fired.
		/// </summary>
		public virtual FinishEventType? FinishEvent
		{
			get { return _FinishEvent; }
			set { _FinishEvent = value;}
		}

        private string _FinishEventObjectId = null;
		/// <summary>
		/// ID of the object the selected event should occur to.
		/// Please refer to scene pilot javascript API for ID of an object.
		/// There are IDs for dynamical objects and ID for static objects.
		/// So one object can have two IDs!
		/// </summary>
		public virtual string FinishEventObjectId
		{
			get { return _FinishEventObjectId; }
			set { _FinishEventObjectId = value;}
		}

        private StartModeType? _StartMode = StartModeType.Activated;
		/// <summary>
		/// Picks, when the scene pilot starts to track the tracking marker.
		/// </summary>
		public virtual StartModeType? StartMode
		{
			get { return _StartMode; }
			set { _StartMode = value;}
		}

        private ExtendedTrackingModeType? _ExtendedTrackingMode = ExtendedTrackingModeType.Enabled;
		/// <summary>
		/// Control the extended tracking feature.
		/// </summary>
		public virtual ExtendedTrackingModeType? ExtendedTrackingMode
		{
			get { return _ExtendedTrackingMode; }
			set { _ExtendedTrackingMode = value;}
		}


        /// <summary>
        /// Fill the model from its JSON representation.
        /// </summary>
        public override void FromJson( JSONObject json )
        {
            if( JsonHelper.HasField( json, JSON_NAVIGATOR_MODE ) )
                NavigatorMode = (NavigatorModeType)JsonHelper.GetInt( json, JSON_NAVIGATOR_MODE );
            if( JsonHelper.HasField( json, JSON_SKIN_CHOOSER_MODE ) )
                SkinChooserMode = (SkinChooserModeType)JsonHelper.GetInt( json, JSON_SKIN_CHOOSER_MODE );
            if( JsonHelper.HasField( json, JSON_ORIENTATION_MODE ) )
                OrientationMode = (OrientationModeType)JsonHelper.GetInt( json, JSON_ORIENTATION_MODE );
            if( JsonHelper.HasField( json, JSON_ACTIVATION_MODE ) )
                ActivationMode = (ActivationModeType)JsonHelper.GetInt( json, JSON_ACTIVATION_MODE );
            if( JsonHelper.HasField( json, JSON_JUMP_TO_FRONT_TRANSFORMATION ) )
                 JumpToFrontTransformation = new TransformationSDKModel( json.GetField( JSON_JUMP_TO_FRONT_TRANSFORMATION ) );
            CameraMode = (CameraModeType)JsonHelper.GetInt( json, JSON_CAMERA_MODE );
            if( JsonHelper.HasField( json, JSON_BACKGROUND_M_C_ID ) )
	            BackgroundMCId = JsonHelper.GetLong( json, JSON_BACKGROUND_M_C_ID );
            if( JsonHelper.HasField( json, JSON_TIME_TO_LIVE_MILLIS ) )
	            TimeToLiveMillis = JsonHelper.GetInt( json, JSON_TIME_TO_LIVE_MILLIS );
            if( JsonHelper.HasField( json, JSON_ANIMATION_KEY ) )
	            AnimationKey = JsonHelper.GetString(json, JSON_ANIMATION_KEY);
            if( JsonHelper.HasField( json, JSON_GALLERY_MODE ) )
                GalleryMode = (GalleryModeType)JsonHelper.GetInt( json, JSON_GALLERY_MODE );
            if( JsonHelper.HasField( json, JSON_GALLERY_GROUP ) )
	            GalleryGroup = JsonHelper.GetString(json, JSON_GALLERY_GROUP);
            if( JsonHelper.HasField( json, JSON_CONFIG_MODE ) )
                ConfigMode = (ConfigModeType)JsonHelper.GetInt( json, JSON_CONFIG_MODE );
            if( JsonHelper.HasField( json, JSON_YES_I_LIKE_MODE ) )
                YesILikeMode = (YesILikeModeType)JsonHelper.GetInt( json, JSON_YES_I_LIKE_MODE );
            if( JsonHelper.HasField( json, JSON_SHARE_LOCATION ) )
                ShareLocation = (ShareLocationType)JsonHelper.GetInt( json, JSON_SHARE_LOCATION );
            if( JsonHelper.HasField( json, JSON_SHARE_IMAGE ) )
                ShareImage = (ShareImageType)JsonHelper.GetInt( json, JSON_SHARE_IMAGE );
            if( JsonHelper.HasField( json, JSON_SHARE_TEXT ) )
	            ShareText = JsonHelper.GetString(json, JSON_SHARE_TEXT);
            if( JsonHelper.HasField( json, JSON_FINISH_MODE ) )
                FinishMode = (FinishModeType)JsonHelper.GetInt( json, JSON_FINISH_MODE );
            if( JsonHelper.HasField( json, JSON_FINISH_EVENT ) )
                FinishEvent = (FinishEventType)JsonHelper.GetInt( json, JSON_FINISH_EVENT );
            if( JsonHelper.HasField( json, JSON_FINISH_EVENT_OBJECT_ID ) )
	            FinishEventObjectId = JsonHelper.GetString(json, JSON_FINISH_EVENT_OBJECT_ID);
            if( JsonHelper.HasField( json, JSON_START_MODE ) )
                StartMode = (StartModeType)JsonHelper.GetInt( json, JSON_START_MODE );
            if( JsonHelper.HasField( json, JSON_EXTENDED_TRACKING_MODE ) )
                ExtendedTrackingMode = (ExtendedTrackingModeType)JsonHelper.GetInt( json, JSON_EXTENDED_TRACKING_MODE );
        }

        /// <summary>
        /// Convert the model to its JSON representation.
        /// </summary>
        public override JSONObject ToJson()
        {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);

            if( NavigatorMode != null )
                json.AddField( JSON_NAVIGATOR_MODE, JsonHelper.format(NavigatorMode.Value) );
            if( SkinChooserMode != null )
                json.AddField( JSON_SKIN_CHOOSER_MODE, JsonHelper.format(SkinChooserMode.Value) );
            if( OrientationMode != null )
                json.AddField( JSON_ORIENTATION_MODE, JsonHelper.format(OrientationMode.Value) );
            if( ActivationMode != null )
                json.AddField( JSON_ACTIVATION_MODE, JsonHelper.format(ActivationMode.Value) );
            if( JumpToFrontTransformation != null )
                json.AddField( JSON_JUMP_TO_FRONT_TRANSFORMATION, JumpToFrontTransformation.ToJson() );
            json.AddField( JSON_CAMERA_MODE, JsonHelper.format(CameraMode) );
            if( BackgroundMCId != null )
                json.AddField( JSON_BACKGROUND_M_C_ID, JsonHelper.format(BackgroundMCId.Value) );
            if( TimeToLiveMillis != null )
                json.AddField( JSON_TIME_TO_LIVE_MILLIS, JsonHelper.format(TimeToLiveMillis.Value) );
            if( AnimationKey != null )
                json.AddField( JSON_ANIMATION_KEY, JsonHelper.format(AnimationKey) );
            if( GalleryMode != null )
                json.AddField( JSON_GALLERY_MODE, JsonHelper.format(GalleryMode.Value) );
            if( GalleryGroup != null )
                json.AddField( JSON_GALLERY_GROUP, JsonHelper.format(GalleryGroup) );
            if( ConfigMode != null )
                json.AddField( JSON_CONFIG_MODE, JsonHelper.format(ConfigMode.Value) );
            if( YesILikeMode != null )
                json.AddField( JSON_YES_I_LIKE_MODE, JsonHelper.format(YesILikeMode.Value) );
            if( ShareLocation != null )
                json.AddField( JSON_SHARE_LOCATION, JsonHelper.format(ShareLocation.Value) );
            if( ShareImage != null )
                json.AddField( JSON_SHARE_IMAGE, JsonHelper.format(ShareImage.Value) );
            if( ShareText != null )
                json.AddField( JSON_SHARE_TEXT, JsonHelper.format(ShareText) );
            if( FinishMode != null )
                json.AddField( JSON_FINISH_MODE, JsonHelper.format(FinishMode.Value) );
            if( FinishEvent != null )
                json.AddField( JSON_FINISH_EVENT, JsonHelper.format(FinishEvent.Value) );
            if( FinishEventObjectId != null )
                json.AddField( JSON_FINISH_EVENT_OBJECT_ID, JsonHelper.format(FinishEventObjectId) );
            if( StartMode != null )
                json.AddField( JSON_START_MODE, JsonHelper.format(StartMode.Value) );
            if( ExtendedTrackingMode != null )
                json.AddField( JSON_EXTENDED_TRACKING_MODE, JsonHelper.format(ExtendedTrackingMode.Value) );

            return json;
        }

        /// <summary>
        /// Convert a list of models to its JSON representation.
        /// </summary>
        public static JSONObject ToJsonArray(List<ConfigSDKModel> models)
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
        public static List<ConfigSDKModel> FromJsonArray(JSONObject array)
        {
            List<ConfigSDKModel> models = new List<ConfigSDKModel>();
            for( int i = 0; i < array.list.Count; i++ )
            {
                models.Add( new ConfigSDKModel( array.list[i] ) );
            }
            return models;
        }
    }

    //--------------------------------------------------------------
    //                        ConfigSDKModel
    //--------------------------------------------------------------

    /// <summary>
    /// Container of ConfigSDK model.
    ///
    /// Edit this class to add new properties and methods to the ConfigSDK model.
    /// </summary>
    public class ConfigSDKModel : ConfigSDKModelGenerated
    {
        public ConfigSDKModel() : base() { }
        public ConfigSDKModel(JSONObject json) : base(json) { }
    }
}
