/*
 * Abstract base that maps a compact group description to and from JSONObject: an id, a name, an
 * image URL, an integer-coded ExperienceGroupPricingType and an optional fixed price. Id and
 * ImageUrl are read without a presence check and always written. Name, pricing type and fixed
 * price are read only when their key exists and written only when set. The static helpers convert
 * whole lists through the same per-item methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    [Serializable]
    public abstract class GroupSimpleModelGenerated : ApiBase.Base.ModelBase {
        public GroupSimpleModelGenerated() { }
        
        public GroupSimpleModelGenerated(JSONObject json) {
            FromJson(json);
        }

        private const string JSON_ID = "Id";
        private const string JSON_NAME = "Name";
        private const string JSON_IMAGE_URL = "ImageUrl";
        private const string JSON_GROUP_PRICING_TYPE = "GroupPricingType";
        private const string JSON_FIXED_PRICE_VALUE = "FixedPriceValue";

        private long _Id;
        public virtual long Id { get { return _Id; } set { _Id = value; } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { _Name = value; } }
        private string _ImageUrl;
        public virtual string ImageUrl { get { return _ImageUrl; } set { _ImageUrl = value; } }
        private ExperienceGroupPricingType? _GroupPricingType;
        public virtual ExperienceGroupPricingType? GroupPricingType { get { return _GroupPricingType; } set { _GroupPricingType = value; } }
        /// <summary>
        /// Nullable so that a missing price stays distinct from a price of 0.
        /// </summary>
        private double? _FixedPriceValue;
        public virtual double? FixedPriceValue { get { return _FixedPriceValue; } set { _FixedPriceValue = value; } }

        public override void FromJson(JSONObject json) {
            Id = JsonHelper.GetLong(json, JSON_ID);
            if(JsonHelper.HasField(json, JSON_NAME)) {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            // Unlike Name, ImageUrl has no HasField guard, so it is assigned from JsonHelper
            // whatever the JSON holds.
            ImageUrl = JsonHelper.GetString(json, JSON_IMAGE_URL);
            if(JsonHelper.HasField(json, JSON_GROUP_PRICING_TYPE)) {
                // The integer is cast to the enum without checking that it names a defined member.
                GroupPricingType = (ExperienceGroupPricingType)JsonHelper.GetInt(json, JSON_GROUP_PRICING_TYPE);
            }
            if(JsonHelper.HasField(json, JSON_FIXED_PRICE_VALUE)) {
                FixedPriceValue = JsonHelper.GetDouble(json, JSON_FIXED_PRICE_VALUE);
            }
        }

        public override JSONObject ToJson() {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
            
            json.AddField(JSON_ID, Id.format());
            if(Name != null) {
                json.AddField(JSON_NAME, Name.format());
            }
            // ImageUrl is written unconditionally, matching the unconditional read in FromJson.
            json.AddField(JSON_IMAGE_URL, ImageUrl.format());
            // HasValue is the same test as the != null checks used for the other nullable fields.
            if(GroupPricingType.HasValue) {
                json.AddField(JSON_GROUP_PRICING_TYPE, GroupPricingType.Value.format());
            }
            if(FixedPriceValue != null) {
                json.AddField(JSON_FIXED_PRICE_VALUE, FixedPriceValue.Value.format());
            }

            return json;
        }
        
        public static JSONObject ToJsonArray(List<GroupSimpleModel> models) {
            JSONObject jsonArray = new JSONObject();
            for(int i=0; i<models.Count; ++i) {
                jsonArray.Add(models[i].ToJson());
            }

            return jsonArray;
        }

        /// <summary>
        /// Builds one GroupSimpleModel per array element, in order.
        /// </summary>
        public static List<GroupSimpleModel> FromJsonArray(JSONObject array) {
            List<GroupSimpleModel> models = new List<GroupSimpleModel>();
            for(int i=0; i<array.list.Count; ++i) {
                models.Add(new GroupSimpleModel(array.list[i]));
            }

            return models;
        }
        
    }
}
