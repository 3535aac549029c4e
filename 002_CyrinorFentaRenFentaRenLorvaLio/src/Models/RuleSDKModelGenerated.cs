/*
 * Describes one content rule: a ContentRuleType plus an optional numeric value, optional text, and
 * optional start and end times. These are nullable or reference types so that "absent" stays
 * distinct from zero or empty. FromJson always reads RuleType and reads each other field only when
 * HasField finds its key. ToJson always writes RuleType and writes the others only when they hold
 * a value. Nothing here relates StartDate to EndDate or chooses between ValueLong and ValueText,
 * so both may be set or both may be empty.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using System;
    using System.Collections.Generic;
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    [System.SerializableAttribute()]
    public abstract class RuleSDKModelGenerated : ModelBase {
        
        //Json
        private const string JSON_RULE_TYPE = "RuleType";
        private const string JSON_VALUE_LONG = "ValueLong";
        private const string JSON_VALUE_TEXT = "ValueText";
        private const string JSON_START_DATE = "StartDate";
        private const string JSON_END_DATE = "EndDate";
        
        //Instance variables
        private ContentRuleType _RuleType;
        /// <summary>
        /// Nullable so that a rule without a numeric value is serialized with no ValueLong key
        /// instead of a 0.
        /// </summary>
        private System.Nullable<long> _ValueLong;
        private string _ValueText;
        private System.Nullable<System.DateTimeOffset> _StartDate;
        private System.Nullable<System.DateTimeOffset> _EndDate;
        
        public RuleSDKModelGenerated() {}
        
        /// <summary>
        /// Parses during construction through the virtual property setters.
        /// </summary>
        public RuleSDKModelGenerated(JSONObject json) {
            this.FromJson(json);
        }
        
        public virtual ContentRuleType RuleType {
            get {
                return this._RuleType;
            }
            set {
                this._RuleType = value;
            }
        }
        
        public virtual System.Nullable<long> ValueLong {
            get {
                return this._ValueLong;
            }
            set {
                this._ValueLong = value;
            }
        }
        
        public virtual string ValueText {
            get {
                return this._ValueText;
            }
            set {
                this._ValueText = value;
            }
        }
        
        public virtual System.Nullable<System.DateTimeOffset> StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
            }
        }
        
        public virtual System.Nullable<System.DateTimeOffset> EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
            }
        }
        
        public override void FromJson(JSONObject json) {
            // RuleType is the only unguarded key; its integer is cast to ContentRuleType without
            // validation.
            this.RuleType = ((Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.ContentRuleType)(JsonHelper.GetInt(json, JSON_RULE_TYPE)));
            if (JsonHelper.HasField(json, JSON_VALUE_LONG)) {
                this.ValueLong = JsonHelper.GetLong(json, JSON_VALUE_LONG);
            }
            if (JsonHelper.HasField(json, JSON_VALUE_TEXT)) {
                this.ValueText = JsonHelper.GetString(json, JSON_VALUE_TEXT);
            }
            // Dates are read with JsonHelper.GetDateTimeOffset and written back with
            // JsonHelper.format, so those two helpers decide the text form of a date.
            if (JsonHelper.HasField(json, JSON_START_DATE)) {
                this.StartDate = JsonHelper.GetDateTimeOffset(json, JSON_START_DATE);
            }
            if (JsonHelper.HasField(json, JSON_END_DATE)) {
                this.EndDate = JsonHelper.GetDateTimeOffset(json, JSON_END_DATE);
            }
        }
        
        public override JSONObject ToJson() {
            JSONObject obj = new JSONObject(JSONObject.Type.OBJECT);
            obj.AddField(RuleSDKModelGenerated.JSON_RULE_TYPE, JsonHelper.@format<Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.ContentRuleType>(this.RuleType));
            // A ValueLong of 0 is still written, since only HasValue is tested; only null leaves
            // the key out.
            if (this.ValueLong.HasValue) {
                obj.AddField(RuleSDKModelGenerated.JSON_VALUE_LONG, JsonHelper.@format(this.ValueLong.Value));
            }
            // Null text is omitted, but an empty string is non-null and is written.
            if ((this.ValueText != null)) {
                obj.AddField(RuleSDKModelGenerated.JSON_VALUE_TEXT, JsonHelper.@format(this.ValueText));
            }
            if (this.StartDate.HasValue) {
                obj.AddField(RuleSDKModelGenerated.JSON_START_DATE, JsonHelper.@format(this.StartDate.Value));
            }
            if (this.EndDate.HasValue) {
                obj.AddField(RuleSDKModelGenerated.JSON_END_DATE, JsonHelper.@format(this.EndDate.Value));
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes each rule in list order; a null list throws at models.Count.
        /// </summary>
        public static JSONObject ToJsonArray(List<RuleSDKModel> models) {
            JSONObject array = new JSONObject();
            for (int n = 0; (n < models.Count); n++) {
                array.Add(models[n].ToJson());
            }
            return array;
        }
        
        /// <summary>
        /// Builds one RuleSDKModel per element of array.list, keeping the order.
        /// </summary>
        public static List<RuleSDKModel> FromJsonArray(JSONObject array) {
            List<RuleSDKModel> models = new List<RuleSDKModel>();
            for (int n = 0; (n < array.list.Count); n++) {
                models.Add(new RuleSDKModel(array.list[n]));
            }
            return models;
        }
    }
}
