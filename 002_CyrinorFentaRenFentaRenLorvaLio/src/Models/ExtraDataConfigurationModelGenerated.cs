/*
 * Abstract base that maps an extra data configuration to and from JSONObject: a string payload, an
 * optional integer-coded ExtraDataType and an optional list of DataIndexModel entries. The JSON
 * constructor passes the object straight to FromJson, which copies only the keys that are present.
 * ToJson writes only the properties that are non-null, so an object read and then written back
 * keeps the same set of keys. The static array helpers apply these per-item calls across a list
 * and build concrete ExtraDataConfigurationModel instances.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using ApiBase.Helpers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    [Serializable]
    public abstract class ExtraDataConfigurationModelGenerated : ApiBase.Base.ModelBase {
        public ExtraDataConfigurationModelGenerated() { }
        
        public ExtraDataConfigurationModelGenerated(JSONObject json) {
            FromJson(json);
        }

        /// <summary>
        /// Wire key names, used for both reading and writing; changing one changes both directions
        /// for that property.
        /// </summary>
        private const string JSON_DATA = "data";
        private const string JSON_DATA_TYPE = "dataType";
        private const string JSON_INDEXES = "indexes";
        
        private string _Data;
        public virtual string Data { get { return _Data; } set { _Data = value; } }
        private ExtraDataType? _DataType;
        public virtual ExtraDataType? DataType { get { return _DataType; } set { _DataType = value; } }
        private List<DataIndexModel> _Indexes;
        public virtual List<DataIndexModel> Indexes { get { return _Indexes; } set { _Indexes = value; } }
        


        public override void FromJson(JSONObject json) {
            
            if(JsonHelper.HasField(json, JSON_DATA)) {
                Data = JsonHelper.GetString(json, JSON_DATA);
            }
            if(JsonHelper.HasField(json, JSON_DATA_TYPE)) {
                // The integer is cast straight to the enum; the cast does not check that it names
                // a defined member.
                DataType = (ExtraDataType)JsonHelper.GetInt(json, JSON_DATA_TYPE);
            }
            if(JsonHelper.HasField(json, JSON_INDEXES)) {
                JSONObject field_Indexes_json = json.GetField(JSON_INDEXES);
                // A fresh list replaces any previous one, so an empty JSON array yields an empty
                // list rather than null, and ToJson then still writes the indexes key.
                Indexes = new List<DataIndexModel>();
                for(int i=0; i<field_Indexes_json.list.Count; ++i) {
                    Indexes.Add(new DataIndexModel(field_Indexes_json.list[i]));
                }
            }
        }

        public override JSONObject ToJson() {
            JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
            
            if(Data != null) {
                json.AddField(JSON_DATA, Data.format());
            }
            if(DataType != null) {
                json.AddField(JSON_DATA_TYPE, DataType.Value.format());
            }
            if(Indexes != null) {
                JSONObject field_Indexes_json = new JSONObject();
                for(int i=0; i<Indexes.Count; ++i) {
                    field_Indexes_json.Add(Indexes[i].ToJson());
                }
                json.AddField(JSON_INDEXES, field_Indexes_json);
            }

            return json;
        }
        
        public static JSONObject ToJsonArray(List<ExtraDataConfigurationModel> models) {
            JSONObject jsonArray = new JSONObject();
            for(int i=0; i<models.Count; ++i) {
                jsonArray.Add(models[i].ToJson());
            }

            return jsonArray;
        }

        public static List<ExtraDataConfigurationModel> FromJsonArray(JSONObject array) {
            List<ExtraDataConfigurationModel> models = new List<ExtraDataConfigurationModel>();
            for(int i=0; i<array.list.Count; ++i) {
                models.Add(new ExtraDataConfigurationModel(array.list[i]));
            }

            return models;
        }
        
    }
}
