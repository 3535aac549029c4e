/*
 * Wraps a single list of experience ids and converts it to and from a JSONObject under the
 * ExperienceIds key. FromJson assigns the list only when the key is present, and ToJson emits it
 * only when it is not null, so an unset list stays absent across a round trip. The static helpers
 * apply the same conversion to each element of an array, creating ExperienceSetModel instances.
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
    public abstract class ExperienceSetModelGenerated : ModelBase
    {
        #region Fields
        private const string JSON_EXPERIENCE_IDS = "ExperienceIds";
        private List<long> _ExperienceIds;
        #endregion

        //Constructors
        public ExperienceSetModelGenerated()
        { }
        
        public ExperienceSetModelGenerated(JSONObject json)
        {
            FromJson(json);
        }
        
        public virtual List<long> ExperienceIds
        {
            get { return _ExperienceIds; }
            set { _ExperienceIds = value; }
        }

        /// <summary>
        /// A missing key leaves ExperienceIds as it was, null on a fresh instance.
        /// </summary>
        public override void FromJson(JSONObject json)
        {
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_IDS))
            {
                ExperienceIds = JsonHelper.GetLongList(json, JSON_EXPERIENCE_IDS);
            }
        }
        
        public override JSONObject ToJson()
        {
            var json = new JSONObject(JSONObject.Type.OBJECT);
            if(ExperienceIds != null)
            {
                // Ids go in one at a time in list order; an empty list still writes the key with
                // no elements.
                var _experienceIds = new JSONObject();
                for(var _i = 0; _i < ExperienceIds.Count; _i++)
                {
                    _experienceIds.Add(ExperienceIds[_i]);
                }
                json.AddField(JSON_EXPERIENCE_IDS, _experienceIds);
            }
            
            return json;
        }
        
        #region Object Features
        public static JSONObject ToJsonArray(List<ExperienceSetModel> models)
        {
            var _arr = new JSONObject();
            for(int _i = 0; _i < models.Count; _i++)
            {
                _arr.Add(models[_i].ToJson());
            }

            return _arr;
        }

        public static List<ExperienceSetModel> FromJsonArray(JSONObject array)
        {
            var _models = new List<ExperienceSetModel>();

            for (int _i = 0; _i < array.list.Count; _i++)
            {
                // One ExperienceSetModel per element of array.list, in the same order; an empty
                // array gives an empty list.
                _models.Add(new ExperienceSetModel(array.list[_i]));
            }

            return _models;
        }
        #endregion
    }

    public class ExperienceSetModel : ExperienceSetModelGenerated
    {
        //Constructors
        public ExperienceSetModel()
            : base()
        { }
        
        public ExperienceSetModel(JSONObject json)
            : base(json)
        {
        }
    }
}
