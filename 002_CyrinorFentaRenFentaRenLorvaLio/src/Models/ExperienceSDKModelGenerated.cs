/*
 * Represents one experience with its id, name, activation type, order, content limit, the ids in
 * MCIds and a list of ContentSDKModel items, and converts it to and from a JSONObject. FromJson
 * and ToJson share the JSON_* key constants and handle fields in the same order, with nested
 * contents parsed and written by ContentSDKModel itself. Id and ExperienceActivationType are read
 * and written unconditionally; every other field is optional in both directions.
 * ExperienceGroupSDKModel creates instances of the concrete ExperienceSDKModel for its activation
 * experience and its experience list.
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
    [Serializable]
    public abstract class ExperienceSDKModelGenerated : ModelBase
    {
        #region Fields
        private const string JSON_ID = "Id";
        private long _Id;
        
        private const string JSON_NAME = "Name";
        private string _Name;
        
        private const string JSON_EXPERIENCE_ACTIVATION_TYPE = "ExperienceActivationType";
        /// <summary>
        /// Not nullable, so it always has a value: the enum's zero value on a new instance, which
        /// ToJson then writes.
        /// </summary>
        private ExperienceActivationType _ExperienceActivationType;
        
        private const string JSON_ORDER = "Order";
        private int? _Order;
        
        /// <summary>
        /// An int? with no default, so it stays null and is left out of ToJson until the JSON or a
        /// caller supplies it.
        /// </summary>
        private const string JSON_MAX_SIMULTANEOUS3_D_CONTENTS = "MaxSimultaneous3DContents";
        private int? _MaxSimultaneous3DContents;
        
        private const string JSON_M_C_IDS = "MCIds";
        private List<long> _MCIds;
        
        private const string JSON_CONTENTS = "Contents";
        private List<ContentSDKModel> _Contents;
        #endregion

        //Constructors
        public ExperienceSDKModelGenerated()
        { }
        
        public ExperienceSDKModelGenerated(JSONObject json)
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
        
        public virtual ExperienceActivationType ExperienceActivationType
        {
            get { return _ExperienceActivationType; }
            set { _ExperienceActivationType = value; }
        }
        
        public virtual int? Order
        {
            get { return _Order; }
            set { _Order = value; }
        }
        
        public virtual int? MaxSimultaneous3DContents
        {
            get { return _MaxSimultaneous3DContents; }
            set { _MaxSimultaneous3DContents = value; }
        }
        
        public virtual List<long> MCIds
        {
            get { return _MCIds; }
            set { _MCIds = value; }
        }
        
        public virtual List<ContentSDKModel> Contents
        {
            get { return _Contents; }
            set { _Contents = value; }
        }

        /// <summary>
        /// Only Id and ExperienceActivationType are read without a HasField check; the other
        /// properties change only when their key is present, keeping earlier values otherwise.
        /// </summary>
        public override void FromJson(JSONObject json)
        {
            Id = JsonHelper.GetLong(json, JSON_ID);
            if (JsonHelper.HasField(json, JSON_NAME))
            {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            
            // The integer is cast straight to the enum, so values outside the named members are
            // kept as they are rather than rejected.
            ExperienceActivationType = (ExperienceActivationType) JsonHelper.GetInt(json, JSON_EXPERIENCE_ACTIVATION_TYPE);
            if (JsonHelper.HasField(json, JSON_ORDER))
            {
                Order = JsonHelper.GetInt(json, JSON_ORDER);
            }
            
            if (JsonHelper.HasField(json, JSON_MAX_SIMULTANEOUS3_D_CONTENTS))
            {
                MaxSimultaneous3DContents = JsonHelper.GetInt(json, JSON_MAX_SIMULTANEOUS3_D_CONTENTS);
            }
            
            if (JsonHelper.HasField(json, JSON_M_C_IDS))
            {
                MCIds = JsonHelper.GetLongList(json, JSON_M_C_IDS);
            }

            if (JsonHelper.HasField(json, JSON_CONTENTS))
            {
                // Each element of the Contents array becomes a ContentSDKModel in the same order,
                // and the new list replaces any earlier Contents.
                var _contents = json.GetField(JSON_CONTENTS);
                Contents = new List<ContentSDKModel>();
                for (var _i = 0; _i < _contents.list.Count; _i++)
                {
                    Contents.Add(new ContentSDKModel(_contents.list[_i]));
                }
            }
        }
        
        public override JSONObject ToJson()
        {
            var json = new JSONObject(JSONObject.Type.OBJECT);
            json.AddField(JSON_ID, JsonHelper.format(Id));
            if(Name != null)
            {
                json.AddField(JSON_NAME, JsonHelper.format(Name));
            }
            
            // Written even when never set, so the output always carries an activation type.
            json.AddField(JSON_EXPERIENCE_ACTIVATION_TYPE, JsonHelper.format(ExperienceActivationType));
            if(Order != null)
            {
                json.AddField(JSON_ORDER, JsonHelper.format((int) Order));
            }
            
            if(MaxSimultaneous3DContents != null)
            {
                json.AddField(JSON_MAX_SIMULTANEOUS3_D_CONTENTS, JsonHelper.format((int) MaxSimultaneous3DContents));
            }
            
            if(MCIds != null)
            {
                // Builds the MCIds array element by element in list order; an empty list still
                // writes the key with no elements.
                var _mCIds = new JSONObject();
                for(var _i = 0; _i < MCIds.Count; _i++)
                {
                    _mCIds.Add(MCIds[_i]);
                }
                json.AddField(JSON_M_C_IDS, _mCIds);
            }

            if (Contents != null)
            {
                var _contents = new JSONObject();
                for (var _i = 0; _i < Contents.Count; _i++)
                {
                    // Each content writes itself through its own ToJson; a null entry throws
                    // NullReferenceException here.
                    _contents.Add(Contents[_i].ToJson());
                }
                json.AddField(JSON_CONTENTS, _contents);
            }
            
            return json;
        }
        
        #region Object Features
        public static JSONObject ToJsonArray(List<ExperienceSDKModel> models)
        {
            var _arr = new JSONObject();
            for(int _i = 0; _i < models.Count; _i++)
            {
                _arr.Add(models[_i].ToJson());
            }

            return _arr;
        }

        /// <summary>
        /// Builds one ExperienceSDKModel per element of array.list, keeping order; an empty array
        /// gives an empty list.
        /// </summary>
        public static List<ExperienceSDKModel> FromJsonArray(JSONObject array)
        {
            var _models = new List<ExperienceSDKModel>();

            for (int _i = 0; _i < array.list.Count; _i++)
            {
                _models.Add(new ExperienceSDKModel(array.list[_i]));
            }

            return _models;
        }
        #endregion
    }

    /// <summary>
    /// Concrete type that other models create; its constructors add nothing beyond forwarding to
    /// the base.
    /// </summary>
    public class ExperienceSDKModel : ExperienceSDKModelGenerated
    {
        //Constructors
        public ExperienceSDKModel()
            : base()
        { }
        
        public ExperienceSDKModel(JSONObject json)
            : base(json)
        {
        }
    }
}
