/*
 * Abstract base that maps group channel info to and from JSONObject: a numeric id plus an optional
 * name, channel id string and image URL. Id is read unconditionally and always written. The three
 * strings are read only if their key is present and written only if non-null. The static helpers
 * convert whole lists by calling ToJson for each model or the JSON constructor for each element.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    [Serializable]
    public abstract class GroupChannelInfoSDKModelGenerated : ApiBase.Base.ModelBase {
        public GroupChannelInfoSDKModelGenerated() { }
        
        public GroupChannelInfoSDKModelGenerated(JSONObject json) {
            FromJson(json);
        }

        private const string JSON_ID = "Id";
        private const string JSON_NAME = "Name";
        private const string JSON_CHANNEL_ID = "ChannelId";
        private const string JSON_IMAGE_URL = "ImageUrl";

        private long _Id;
        public virtual long Id { get { return _Id; } set { _Id = value; } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { _Name = value; } }
        private string _ChannelId;
        /// <summary>
        /// ChannelId is a string, unlike the numeric Id, and is copied as text in both directions.
        /// </summary>
        public virtual string ChannelId { get { return _ChannelId; } set { _ChannelId = value; } }
        private string _ImageUrl;
        public virtual string ImageUrl { get { return _ImageUrl; } set { _ImageUrl = value; } }

        public override void FromJson(JSONObject json) {
            // Id has no presence check, so it is filled from JsonHelper even when the key is
            // missing.
            Id = JsonHelper.GetLong(json, JSON_ID);
            if(JsonHelper.HasField(json, JSON_NAME)) {
                Name = JsonHelper.GetString(json, JSON_NAME);
            }
            if(JsonHelper.HasField(json, JSON_CHANNEL_ID)) {
                ChannelId = JsonHelper.GetString(json, JSON_CHANNEL_ID);
            }
            if(JsonHelper.HasField(json, JSON_IMAGE_URL)) {
                ImageUrl = JsonHelper.GetString(json, JSON_IMAGE_URL);
            }
        }

        public override JSONObject ToJson() {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
            
            // Id goes out on every call, so a default-constructed instance writes Id 0 and no
            // other keys.
            json.AddField(JSON_ID, Id.format());
            if(Name != null) {
                json.AddField(JSON_NAME, Name.format());
            }
            if(ChannelId != null) {
                json.AddField(JSON_CHANNEL_ID, ChannelId.format());
            }
            if(ImageUrl != null) {
                json.AddField(JSON_IMAGE_URL, ImageUrl.format());
            }

            return json;
        }
        
        public static JSONObject ToJsonArray(List<GroupChannelInfoSDKModel> models) {
            JSONObject jsonArray = new JSONObject();
            for(int i=0; i<models.Count; ++i) {
                jsonArray.Add(models[i].ToJson());
            }

            return jsonArray;
        }

        /// <summary>
        /// Returns a new list with one GroupChannelInfoSDKModel per element, in array order.
        /// </summary>
        public static List<GroupChannelInfoSDKModel> FromJsonArray(JSONObject array) {
            List<GroupChannelInfoSDKModel> models = new List<GroupChannelInfoSDKModel>();
            for(int i=0; i<array.list.Count; ++i) {
                models.Add(new GroupChannelInfoSDKModel(array.list[i]));
            }

            return models;
        }
        
    }
}
