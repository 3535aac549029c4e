/*
 * Holds one experience group as plain properties and moves it to and from a JSONObject. FromJson
 * reads each key, setting most properties only when their key is present, and builds nested
 * ExperienceSDKModel and GroupItemSDKModel objects for the activation experience, the experience
 * list and the content list. ToJson walks the same properties in the same order and skips any that
 * are null. The JSON_* constants are the key names shared by both directions, so renaming one
 * changes both reading and writing. The abstract base carries all the logic, and
 * ExperienceGroupSDKModel is the concrete type that the static array helpers create.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ApiBase.Base;
using ApiBase.Helpers;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
#pragma warning disable
    /// <summary>
    /// Cannot be instantiated itself; FromJsonArray and any caller needing an object use the
    /// ExperienceGroupSDKModel subclass, which inherits every property and both conversions
    /// unchanged.
    /// </summary>
    [Serializable]
    public abstract class ExperienceGroupSDKModelGenerated : ModelBase
    {
        #region Fields
        /// <summary>
        /// Each JSON_* constant is the key used by both FromJson and ToJson for the field declared
        /// right after it, so the wire name lives in one place per field.
        /// </summary>
        private const string JSON_ID = "Id";
        /// <summary>
        /// Id is not nullable, so a new instance holds 0 until set, and ToJson writes it in every
        /// case.
        /// </summary>
        private long _Id;
        
        private const string JSON_NAME = "Name";
        private string _Name;
        
        private const string JSON_DESCRIPTION = "Description";
        private string _Description;
        
        private const string JSON_IMAGE_M_C_ID = "ImageMCId";
        private long? _ImageMCId;
        
        private const string JSON_GROUP_PRICING_TYPE = "GroupPricingType";
        private ExperienceGroupPricingType? _GroupPricingType;
        
        private const string JSON_FIXED_PRICE_VALUE = "FixedPriceValue";
        private double? _FixedPriceValue;
        
        private const string JSON_IN_APP_KEY = "InAppKey";
        private string _InAppKey;
        
        private const string JSON_MASK_M_C_ID = "MaskMCId";
        private long? _MaskMCId;
        
        private const string JSON_MAX_ACTIVE_TARGET_COUNT = "MaxActiveTargetCount";
        /// <summary>
        /// Starts at 1 rather than null, so FromJson on JSON without MaxActiveTargetCount leaves 1
        /// in place; for example, parsing an object that carries only an Id and then calling ToJson
        /// emits MaxActiveTargetCount 1.
        /// </summary>
        private int? _MaxActiveTargetCount = 1;
        
        private const string JSON_ACTIVATION_PRIORITY = "ActivationPriority";
        /// <summary>
        /// Defaults to ActivationPriorityType.Old, so like the two other defaulted fields it is
        /// written by ToJson unless a caller sets it to null.
        /// </summary>
        private ActivationPriorityType? _ActivationPriority = ActivationPriorityType.Old;
        
        private const string JSON_EXPERIENCE_CHOOSER = "ExperienceChooser";
        /// <summary>
        /// Defaults to NoChooser; if the JSON lacks this key, the value is still NoChooser after
        /// FromJson.
        /// </summary>
        private ExperienceChooserModeType? _ExperienceChooser = ExperienceChooserModeType.NoChooser;
        
        private const string JSON_M_C_IDS = "MCIds";
        private List<long> _MCIds;
        
        private const string JSON_R_T_B_M_C_ID = "RTBMCId";
        private long? _RTBMCId;
        
        private const string JSON_ACTIVATION_EXPERIENCE = "ActivationExperience";
        private ExperienceSDKModel _ActivationExperience;
        
        private const string JSON_EXPERIENCES = "Experiences";
        private List<ExperienceSDKModel> _Experiences;
        
        private const string JSON_CONTENTS = "Contents";
        private List<GroupItemSDKModel> _Contents;
        #endregion

        //Constructors
        public ExperienceGroupSDKModelGenerated()
        { }
        
        /// <summary>
        /// Field initializers run before this body, so the defaults above survive for any key the
        /// JSON does not contain.
        /// </summary>
        public ExperienceGroupSDKModelGenerated(JSONObject json)
        {
            FromJson(json);
        }
        
        public virtual long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        
        public virtual long? ImageMCId
        {
            get { return _ImageMCId; }
            set { _ImageMCId = value; }
        }
        
        public virtual ExperienceGroupPricingType? GroupPricingType
        {
            get { return _GroupPricingType; }
            set { _GroupPricingType = value; }
        }
        
        public virtual double? FixedPriceValue
        {
            get { return _FixedPriceValue; }
            set { _FixedPriceValue = value; }
        }
        
        public virtual string InAppKey
        {
            get { return _InAppKey; }
            set { _InAppKey = value; }
        }
        
        public virtual long? MaskMCId
        {
            get { return _MaskMCId; }
            set { _MaskMCId = value; }
        }
        
        public virtual int? MaxActiveTargetCount
        {
            get { return _MaxActiveTargetCount; }
            set { _MaxActiveTargetCount = value; }
        }
        
        public virtual ActivationPriorityType? ActivationPriority
        {
            get { return _ActivationPriority; }
            set { _ActivationPriority = value; }
        }
        
        public virtual ExperienceChooserModeType? ExperienceChooser
        {
            get { return _ExperienceChooser; }
            set { _ExperienceChooser = value; }
        }
        
        public virtual List<long> MCIds
        {
            get { return _MCIds; }
            set { _MCIds = value; }
        }
        
        public virtual long? RTBMCId
        {
            get { return _RTBMCId; }
            set { _RTBMCId = value; }
        }
        
        public virtual ExperienceSDKModel ActivationExperience
        {
            get { return _ActivationExperience; }
            set { _ActivationExperience = value; }
        }
        
        public virtual List<ExperienceSDKModel> Experiences
        {
            get { return _Experiences; }
            set { _Experiences = value; }
        }
        
        public virtual List<GroupItemSDKModel> Contents
        {
            get { return _Contents; }
            set { _Contents = value; }
        }

        /// <summary>
        /// Assigns properties only for keys that are present, except Id, which is read with no
        /// HasField check; calling it again on an existing instance overwrites the fields that
        /// appear and leaves the rest with their previous values.
        /// </summary>
        public override void FromJson(JSONObject json)
        {
            Id = JsonHelper.GetLong(json, JSON_ID);
            if (JsonHelper.HasField(json, JSON_NAME))
            {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            
            if (JsonHelper.HasField(json, JSON_DESCRIPTION))
            {
                Description = JsonHelper.GetString(json, JSON_DESCRIPTION);
            }
            
            if (JsonHelper.HasField(json, JSON_IMAGE_M_C_ID))
            {
                ImageMCId = JsonHelper.GetLong(json, JSON_IMAGE_M_C_ID);
            }
            
            if (JsonHelper.HasField(json, JSON_GROUP_PRICING_TYPE))
            {
                // The stored integer is cast to the enum without a range check, so a number with
                // no named member is kept as that raw value.
                GroupPricingType = (ExperienceGroupPricingType) JsonHelper.GetInt(json, JSON_GROUP_PRICING_TYPE);
            }
            
            if (JsonHelper.HasField(json, JSON_FIXED_PRICE_VALUE))
            {
                FixedPriceValue = JsonHelper.GetDouble(json, JSON_FIXED_PRICE_VALUE);
            }
            
            if (JsonHelper.HasField(json, JSON_IN_APP_KEY))
            {
                InAppKey = JsonHelper.GetString(json, JSON_IN_APP_KEY);
            }
            
            if (JsonHelper.HasField(json, JSON_MASK_M_C_ID))
            {
                MaskMCId = JsonHelper.GetLong(json, JSON_MASK_M_C_ID);
            }
            
            if (JsonHelper.HasField(json, JSON_MAX_ACTIVE_TARGET_COUNT))
            {
                MaxActiveTargetCount = JsonHelper.GetInt(json, JSON_MAX_ACTIVE_TARGET_COUNT);
            }
            
            if (JsonHelper.HasField(json, JSON_ACTIVATION_PRIORITY))
            {
                ActivationPriority = (ActivationPriorityType) JsonHelper.GetInt(json, JSON_ACTIVATION_PRIORITY);
            }
            
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_CHOOSER))
            {
                ExperienceChooser = (ExperienceChooserModeType) JsonHelper.GetInt(json, JSON_EXPERIENCE_CHOOSER);
            }
            
            if (JsonHelper.HasField(json, JSON_M_C_IDS))
            {
                // The list from GetLongList replaces any earlier MCIds list as a whole rather than
                // being merged into it.
                MCIds = JsonHelper.GetLongList(json, JSON_M_C_IDS);
            }
            
            if (JsonHelper.HasField(json, JSON_R_T_B_M_C_ID))
            {
                RTBMCId = JsonHelper.GetLong(json, JSON_R_T_B_M_C_ID);
            }
            
            if (JsonHelper.HasField(json, JSON_ACTIVATION_EXPERIENCE))
            {
                // The nested object is parsed by the ExperienceSDKModel constructor, which runs
                // that model's own FromJson.
                ActivationExperience = new ExperienceSDKModel(json.GetField(JSON_ACTIVATION_EXPERIENCE));
            }

            if (JsonHelper.HasField(json, JSON_EXPERIENCES))
            {
                // Each element of the array becomes one ExperienceSDKModel in the same order; a
                // present but empty array yields an empty list, not null.
                var _experiences = json.GetField(JSON_EXPERIENCES);
                Experiences = new List<ExperienceSDKModel>();
                for (var _i = 0; _i < _experiences.list.Count; _i++)
                {
                    Experiences.Add(new ExperienceSDKModel(_experiences.list[_i]));
                }
            }

            if (JsonHelper.HasField(json, JSON_CONTENTS))
            {
                var _contents = json.GetField(JSON_CONTENTS);
                // Same pattern as Experiences: a fresh list replaces the old one, with one
                // GroupItemSDKModel per element.
                Contents = new List<GroupItemSDKModel>();
                for (var _i = 0; _i < _contents.list.Count; _i++)
                {
                    Contents.Add(new GroupItemSDKModel(_contents.list[_i]));
                }
            }
        }
        
        /// <summary>
        /// Builds an object whose keys match those FromJson reads; null properties are left out
        /// rather than written as JSON null, so after a round trip they stay unset.
        /// </summary>
        public override JSONObject ToJson()
        {
            var json = new JSONObject(JSONObject.Type.OBJECT);
            // Written with no null check, so an unset Id appears as 0.
            json.AddField(JSON_ID, JsonHelper.format(Id));
            if(Name != null)
            {
                json.AddField(JSON_NAME, JsonHelper.format(Name));
            }
            
            if(Description != null)
            {
                json.AddField(JSON_DESCRIPTION, JsonHelper.format(Description));
            }
            
            if(ImageMCId != null)
            {
                // The cast unwraps the nullable after the null check so format receives the
                // underlying long.
                json.AddField(JSON_IMAGE_M_C_ID, JsonHelper.format((long) ImageMCId));
            }
            
            if(GroupPricingType != null)
            {
                json.AddField(JSON_GROUP_PRICING_TYPE, JsonHelper.format((ExperienceGroupPricingType) GroupPricingType));
            }
            
            if(FixedPriceValue != null)
            {
                json.AddField(JSON_FIXED_PRICE_VALUE, JsonHelper.format((double) FixedPriceValue));
            }
            
            if(InAppKey != null)
            {
                json.AddField(JSON_IN_APP_KEY, JsonHelper.format(InAppKey));
            }
            
            if(MaskMCId != null)
            {
                json.AddField(JSON_MASK_M_C_ID, JsonHelper.format((long) MaskMCId));
            }
            
            if(MaxActiveTargetCount != null)
            {
                // Because of the field default of 1, this branch runs even on an instance never
                // given a value.
                json.AddField(JSON_MAX_ACTIVE_TARGET_COUNT, JsonHelper.format((int) MaxActiveTargetCount));
            }
            
            if(ActivationPriority != null)
            {
                json.AddField(JSON_ACTIVATION_PRIORITY, JsonHelper.format((ActivationPriorityType) ActivationPriority));
            }
            
            if(ExperienceChooser != null)
            {
                json.AddField(JSON_EXPERIENCE_CHOOSER, JsonHelper.format((ExperienceChooserModeType) ExperienceChooser));
            }
            
            if(MCIds != null)
            {
                // Ids are added one at a time in list order; an empty MCIds list still writes the
                // key, with no elements.
                var _mCIds = new JSONObject();
                for(var _i = 0; _i < MCIds.Count; _i++)
                {
                    _mCIds.Add(MCIds[_i]);
                }
                json.AddField(JSON_M_C_IDS, _mCIds);
            }
            
            if(RTBMCId != null)
            {
                json.AddField(JSON_R_T_B_M_C_ID, JsonHelper.format((long) RTBMCId));
            }
            
            if (ActivationExperience != null)
            {
                // The nested model writes itself, so its own rules for skipping nulls apply inside
                // this value.
                json.AddField(JSON_ACTIVATION_EXPERIENCE, ActivationExperience.ToJson()); 
            }

            if (Experiences != null)
            {
                var _experiences = new JSONObject();
                for (var _i = 0; _i < Experiences.Count; _i++)
                {
                    // Each entry calls its own ToJson, so a null entry in the list throws
                    // NullReferenceException here.
                    _experiences.Add(Experiences[_i].ToJson());
                }
                json.AddField(JSON_EXPERIENCES, _experiences);
            }
            
            if (Contents != null)
            {
                var _contents = new JSONObject();
                for (var _i = 0; _i < Contents.Count; _i++)
                {
                    _contents.Add(Contents[_i].ToJson());
                }
                json.AddField(JSON_CONTENTS, _contents);
            }
            
            return json;
        }
        
        #region Object Features
        /// <summary>
        /// Serialises each model in list order into one JSONObject; models must not be null, since
        /// Count is read directly.
        /// </summary>
        public static JSONObject ToJsonArray(List<ExperienceGroupSDKModel> models)
        {
            var _arr = new JSONObject();
            for(int _i = 0; _i < models.Count; _i++)
            {
                _arr.Add(models[_i].ToJson());
            }

            return _arr;
        }

        /// <summary>
        /// Reads array.list by index and builds one ExperienceGroupSDKModel per element, keeping
        /// order; an empty array yields an empty list.
        /// </summary>
        public static List<ExperienceGroupSDKModel> FromJsonArray(JSONObject array)
        {
            var _models = new List<ExperienceGroupSDKModel>();

            for (int _i = 0; _i < array.list.Count; _i++)
            {
                _models.Add(new ExperienceGroupSDKModel(array.list[_i]));
            }

            return _models;
        }
        #endregion
    }

    /// <summary>
    /// Concrete type used wherever a group is created; both constructors only forward to the base,
    /// so all parsing and writing behaviour comes from ExperienceGroupSDKModelGenerated.
    /// </summary>
    public class ExperienceGroupSDKModel : ExperienceGroupSDKModelGenerated
    {
        //Constructors
        public ExperienceGroupSDKModel()
            : base()
        { }
        
        public ExperienceGroupSDKModel(JSONObject json)
            : base(json)
        {
        }
    }
}
