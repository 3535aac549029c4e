/*
 * Abstract base that maps a group item to and from JSONObject: two required long ids, an optional
 * integer order and an optional nested TransformationSDKModel. Id and MCId are read without a
 * presence check and always written. Order and Transformation are read only when present and
 * written only when set. The list helpers apply the same per-item conversion across arrays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    [Serializable]
    public abstract class GroupItemSDKModelGenerated : ApiBase.Base.ModelBase {
        public GroupItemSDKModelGenerated() { }
        
        public GroupItemSDKModelGenerated(JSONObject json) {
            FromJson(json);
        }

        private const string JSON_ID = "Id";
        private const string JSON_M_C_ID = "MCId";
        private const string JSON_ORDER = "Order";
        private const string JSON_TRANSFORMATION = "Transformation";

        private long _Id;
        public virtual long Id { get { return _Id; } set { _Id = value; } }
        private long _MCId;
        public virtual long MCId { get { return _MCId; } set { _MCId = value; } }
        private int? _Order;
        /// <summary>
        /// Order is nullable so that an absent key stays distinct from an explicit 0; ToJson omits
        /// it when null.
        /// </summary>
        public virtual int? Order { get { return _Order; } set { _Order = value; } }
        private TransformationSDKModel _Transformation;
        public virtual TransformationSDKModel Transformation { get { return _Transformation; } set { _Transformation = value; } }

        public override void FromJson(JSONObject json) {
            Id = JsonHelper.GetLong(json, JSON_ID);
            MCId = JsonHelper.GetLong(json, JSON_M_C_ID);
            if(JsonHelper.HasField(json, JSON_ORDER)) {
                Order = JsonHelper.GetInt(json, JSON_ORDER);
            }
            if(JsonHelper.HasField(json, JSON_TRANSFORMATION)) {
                // The nested object is parsed by TransformationSDKModel itself, so its keys are
                // defined there.
                Transformation = new TransformationSDKModel(json.GetField(JSON_TRANSFORMATION));
            }
        }

        public override JSONObject ToJson() {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
            
            // Example: Id 7, MCId 12, Order null and Transformation null give an object with only
            // the Id and MCId keys.
            json.AddField(JSON_ID, Id.format());
            json.AddField(JSON_M_C_ID, MCId.format());
            if(Order != null) {
                json.AddField(JSON_ORDER, Order.Value.format());
            }
            if(Transformation != null) {
                json.AddField(JSON_TRANSFORMATION, Transformation.ToJson());
            }

            return json;
        }
        
        public static JSONObject ToJsonArray(List<GroupItemSDKModel> models) {
            JSONObject jsonArray = new JSONObject();
            for(int i=0; i<models.Count; ++i) {
                jsonArray.Add(models[i].ToJson());
            }

            return jsonArray;
        }

        /// <summary>
        /// Builds one GroupItemSDKModel per array element, in order.
        /// </summary>
        public static List<GroupItemSDKModel> FromJsonArray(JSONObject array) {
            List<GroupItemSDKModel> models = new List<GroupItemSDKModel>();
            for(int i=0; i<array.list.Count; ++i) {
                models.Add(new GroupItemSDKModel(array.list[i]));
            }

            return models;
        }
        
    }
}
