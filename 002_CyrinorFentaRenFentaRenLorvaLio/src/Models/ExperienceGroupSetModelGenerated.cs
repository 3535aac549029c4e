/*
 * Wraps a single list of experience group ids and converts it to and from a JSONObject under the
 * ExperienceGroupIds key. FromJson sets the list only when that key exists, and ToJson writes it
 * only when the list is not null, so an unset list round-trips as an absent key. The static
 * helpers map whole arrays of these objects, creating the concrete ExperienceGroupSetModel for
 * each element.
 */
using System;
using System.Collections.Generic;
using ApiBase.Base;
using ApiBase.Helpers;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models
{
#pragma warning disable
    [Serializable]
    public abstract class ExperienceGroupSetModelGenerated : ModelBase
    {
        #region Fields
        private const string JSON_EXPERIENCE_GROUP_IDS = "ExperienceGroupIds";
        private List<long> _ExperienceGroupIds;
        #endregion

        //Constructors
        public ExperienceGroupSetModelGenerated()
        { }
        
        public ExperienceGroupSetModelGenerated(JSONObject json)
        {
            FromJson(json);
        }
        
        public virtual List<long> ExperienceGroupIds
        {
            get { return _ExperienceGroupIds; }
            set { _ExperienceGroupIds = value; }
        }

        /// <summary>
        /// With the key missing, ExperienceGroupIds keeps whatever value it had, which is null on a
        /// fresh instance.
        /// </summary>
        public override void FromJson(JSONObject json)
        {
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_GROUP_IDS))
            {
                ExperienceGroupIds = JsonHelper.GetLongList(json, JSON_EXPERIENCE_GROUP_IDS);
            }
        }
        
        public override JSONObject ToJson()
        {
            var json = new JSONObject(JSONObject.Type.OBJECT);
            if(ExperienceGroupIds != null)
            {
                // Ids are added one by one in list order; an empty list still produces the key
                // with no elements.
                var _experienceGroupIds = new JSONObject();
                for(var _i = 0; _i < ExperienceGroupIds.Count; _i++)
                {
                    _experienceGroupIds.Add(ExperienceGroupIds[_i]);
                }
                json.AddField(JSON_EXPERIENCE_GROUP_IDS, _experienceGroupIds);
            }
            
            return json;
        }
        
        #region Object Features
        /// <summary>
        /// Each model writes itself in list order; a null models list throws when Count is read.
        /// </summary>
        public static JSONObject ToJsonArray(List<ExperienceGroupSetModel> models)
        {
            var _arr = new JSONObject();
            for(int _i = 0; _i < models.Count; _i++)
            {
                _arr.Add(models[_i].ToJson());
            }

            return _arr;
        }

        public static List<ExperienceGroupSetModel> FromJsonArray(JSONObject array)
        {
            var _models = new List<ExperienceGroupSetModel>();

            // Each element of array.list becomes one ExperienceGroupSetModel, in order; an empty
            // array gives an empty list.
            for (int _i = 0; _i < array.list.Count; _i++)
            {
                _models.Add(new ExperienceGroupSetModel(array.list[_i]));
            }

            return _models;
        }
        #endregion
    }

    public class ExperienceGroupSetModel : ExperienceGroupSetModelGenerated
    {
        //Constructors
        public ExperienceGroupSetModel()
            : base()
        { }
        
        public ExperienceGroupSetModel(JSONObject json)
            : base(json)
        {
        }
    }
}
