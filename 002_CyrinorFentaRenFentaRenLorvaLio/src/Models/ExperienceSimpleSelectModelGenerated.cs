/*
 * Holds a short summary of an experience, made of its id, name, type name, type key and activation
 * type, and converts it to and from a JSONObject. FromJson reads Id and ExperienceActivationType
 * without a presence check and the three strings only when their keys exist. ToJson writes Id and
 * the activation type every time and the strings only when they are not null. The static helpers
 * apply this per element to whole arrays, creating ExperienceSimpleSelectModel instances.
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
    public abstract class ExperienceSimpleSelectModelGenerated : ModelBase
    {
        #region Fields
        private const string JSON_ID = "Id";
        /// <summary>
        /// Not nullable, so an instance never given an Id writes 0.
        /// </summary>
        private long _Id;
        
        private const string JSON_NAME = "Name";
        private string _Name;
        
        private const string JSON_TYPE_NAME = "TypeName";
        private string _TypeName;
        
        private const string JSON_TYPE_KEY = "TypeKey";
        private string _TypeKey;
        
        private const string JSON_EXPERIENCE_ACTIVATION_TYPE = "ExperienceActivationType";
        /// <summary>
        /// Non-nullable enum: a fresh instance holds its zero value, and ToJson writes it even if
        /// never set.
        /// </summary>
        private ExperienceActivationType _ExperienceActivationType;
        #endregion

        //Constructors
        public ExperienceSimpleSelectModelGenerated()
        { }
        
        public ExperienceSimpleSelectModelGenerated(JSONObject json)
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
        
        public virtual string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }
        
        public virtual string TypeKey
        {
            get { return _TypeKey; }
            set { _TypeKey = value; }
        }
        
        public virtual ExperienceActivationType ExperienceActivationType
        {
            get { return _ExperienceActivationType; }
            set { _ExperienceActivationType = value; }
        }

        /// <summary>
        /// Strings absent from the JSON keep their earlier values, null on a fresh instance, while
        /// Id and the activation type are reassigned on every call.
        /// </summary>
        public override void FromJson(JSONObject json)
        {
            Id = JsonHelper.GetLong(json, JSON_ID);
            if (JsonHelper.HasField(json, JSON_NAME))
            {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            
            if (JsonHelper.HasField(json, JSON_TYPE_NAME))
            {
                TypeName = JsonHelper.GetString(json, JSON_TYPE_NAME);
            }
            
            if (JsonHelper.HasField(json, JSON_TYPE_KEY))
            {
                TypeKey = JsonHelper.GetString(json, JSON_TYPE_KEY);
            }
            
            // Cast from the stored integer with no check that it names a member of the enum.
            ExperienceActivationType = (ExperienceActivationType) JsonHelper.GetInt(json, JSON_EXPERIENCE_ACTIVATION_TYPE);
        }
        
        /// <summary>
        /// Keys are added in the order of these calls: Id, any non-null strings, then
        /// ExperienceActivationType.
        /// </summary>
        public override JSONObject ToJson()
        {
            var json = new JSONObject(JSONObject.Type.OBJECT);
            json.AddField(JSON_ID, JsonHelper.format(Id));
            if(Name != null)
            {
                json.AddField(JSON_NAME, JsonHelper.format(Name));
            }
            
            if(TypeName != null)
            {
                json.AddField(JSON_TYPE_NAME, JsonHelper.format(TypeName));
            }
            
            if(TypeKey != null)
            {
                json.AddField(JSON_TYPE_KEY, JsonHelper.format(TypeKey));
            }
            
            json.AddField(JSON_EXPERIENCE_ACTIVATION_TYPE, JsonHelper.format(ExperienceActivationType));
            return json;
        }
        
        #region Object Features
        /// <summary>
        /// Serialises each model in list order; a null models list throws when Count is read.
        /// </summary>
        public static JSONObject ToJsonArray(List<ExperienceSimpleSelectModel> models)
        {
            var _arr = new JSONObject();
            for(int _i = 0; _i < models.Count; _i++)
            {
                _arr.Add(models[_i].ToJson());
            }

            return _arr;
        }

        /// <summary>
        /// Creates one ExperienceSimpleSelectModel per element of array.list in order; an empty
        /// array gives an empty list.
        /// </summary>
        public static List<ExperienceSimpleSelectModel> FromJsonArray(JSONObject array)
        {
            var _models = new List<ExperienceSimpleSelectModel>();

            for (int _i = 0; _i < array.list.Count; _i++)
            {
                _models.Add(new ExperienceSimpleSelectModel(array.list[_i]));
            }

            return _models;
        }
        #endregion
    }

    /// <summary>
    /// Concrete type built by FromJsonArray; its constructors only forward to the base class.
    /// </summary>
    public class ExperienceSimpleSelectModel : ExperienceSimpleSelectModelGenerated
    {
        //Constructors
        public ExperienceSimpleSelectModel()
            : base()
        { }
        
        public ExperienceSimpleSelectModel(JSONObject json)
            : base(json)
        {
        }
    }
}
