/*
 * Carries the start-up configuration: cache retention days, download mode and size threshold, app
 * identity, api key, username, environment, UI bundle path, experience and group id lists, nested
 * AR-engine, extra-data and device models, experience sets, group sets, and a bundle-loading flag.
 * FromJson always reads DownloadMode, MinimumDownloadSize, AppIdentifier, ApiKey and
 * LoadBundlesOnDemand, and reads every other key only when HasField finds it. Nested objects and
 * list entries are built by passing their sub-JSONObject to each model's JSON constructor. ToJson
 * walks the same keys in the same order, skipping null values and delegating nested objects to
 * their own ToJson.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models {
    using System;
    using System.Collections.Generic;
    using ApiBase.Base;
    using ApiBase.Helpers;
    using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
    
    [System.SerializableAttribute()]
    public abstract class SetupModelGenerated : ModelBase {
        
        //Json
        private const string JSON_DAYS_TO_KEEP = "daysToKeep";
        private const string JSON_DOWNLOAD_MODE = "downloadMode";
        private const string JSON_MINIMUM_DOWNLOAD_SIZE = "minimumDownloadSize";
        private const string JSON_UPDATE_MESSAGE = "updateMessage";
        private const string JSON_EXPERIENCE_GROUPS = "experienceGroups";
        private const string JSON_EXPERIENCES = "experiences";
        private const string JSON_APP_IDENTIFIER = "appIdentifier";
        private const string JSON_API_KEY = "apiKey";
        private const string JSON_USERNAME = "username";
        private const string JSON_ENVIRONMENT = "environment";
        private const string JSON_U_I_BUNDLE_PATH = "uIBundlePath";
        private const string JSON_EXPERIENCE_DESCRIPTOR = "experienceDescriptor";
        private const string JSON_A_R_ENGINE = "aREngine";
        private const string JSON_EXTRA_DATA = "extraData";
        private const string JSON_EXPERIENCE_SETS = "experienceSets";
        private const string JSON_EXPERIENCE_GROUP_SETS = "experienceGroupSets";
        private const string JSON_DEVICE_CONFIGURATION = "deviceConfiguration";
        private const string JSON_LOAD_BUNDLES_ON_DEMAND = "loadBundlesOnDemand";
        
        //Instance variables
        private System.Nullable<int> _DaysToKeep = 30;
        private DownloadModeType _DownloadMode;
        /// <summary>
        /// The 1048576 start value lasts only on instances built without JSON, because FromJson
        /// reads minimumDownloadSize without a guard and overwrites it.
        /// </summary>
        private long _MinimumDownloadSize = 1048576;
        private string _UpdateMessage;
        /// <summary>
        /// Id lists. Null means the key was absent or never set and makes ToJson omit the key; an
        /// empty list still adds the key, with a JSONObject that received no entries.
        /// </summary>
        private List<long> _ExperienceGroups;
        private List<long> _Experiences;
        private string _AppIdentifier;
        private string _ApiKey;
        private string _Username;
        private string _Environment;
        private string _UIBundlePath;
        private string _ExperienceDescriptor;
        /// <summary>
        /// Nested models are held by reference. FromJson builds fresh instances from the
        /// sub-objects, and ToJson calls each one's own ToJson.
        /// </summary>
        private AREngineConfigurationModel _AREngine;
        private ExtraDataConfigurationModel _ExtraData;
        private List<ExperienceSetModel> _ExperienceSets;
        private List<ExperienceGroupSetModel> _ExperienceGroupSets;
        private DeviceConfigurationModel _DeviceConfiguration;
        /// <summary>
        /// Starts as true, but that value lasts only on instances not built from JSON, since
        /// FromJson ends with an unguarded GetBool on this key.
        /// </summary>
        private bool _LoadBundlesOnDemand = true;
        
        public SetupModelGenerated() {}
        
        /// <summary>
        /// Field initializers run before this body, so the defaults above are in place when
        /// FromJson starts and survive only for keys it skips.
        /// </summary>
        public SetupModelGenerated(JSONObject json) {
            this.FromJson(json);
        }
        
        /// <summary>
        /// Starts at 30 and stays 30 after reading JSON without daysToKeep, because that read is
        /// guarded. It can become null only by assignment.
        /// </summary>
        public virtual System.Nullable<int> DaysToKeep {
            get {
                return this._DaysToKeep;
            }
            set {
                this._DaysToKeep = value;
            }
        }
        
        public virtual DownloadModeType DownloadMode {
            get {
                return this._DownloadMode;
            }
            set {
                this._DownloadMode = value;
            }
        }
        
        public virtual long MinimumDownloadSize {
            get {
                return this._MinimumDownloadSize;
            }
            set {
                this._MinimumDownloadSize = value;
            }
        }
        
        public virtual string UpdateMessage {
            get {
                return this._UpdateMessage;
            }
            set {
                this._UpdateMessage = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so a caller that adds to it changes what
        /// ToJson writes later.
        /// </summary>
        public virtual List<long> ExperienceGroups {
            get {
                return this._ExperienceGroups;
            }
            set {
                this._ExperienceGroups = value;
            }
        }
        
        public virtual List<long> Experiences {
            get {
                return this._Experiences;
            }
            set {
                this._Experiences = value;
            }
        }
        
        public virtual string AppIdentifier {
            get {
                return this._AppIdentifier;
            }
            set {
                this._AppIdentifier = value;
            }
        }
        
        public virtual string ApiKey {
            get {
                return this._ApiKey;
            }
            set {
                this._ApiKey = value;
            }
        }
        
        public virtual string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
            }
        }
        
        public virtual string Environment {
            get {
                return this._Environment;
            }
            set {
                this._Environment = value;
            }
        }
        
        public virtual string UIBundlePath {
            get {
                return this._UIBundlePath;
            }
            set {
                this._UIBundlePath = value;
            }
        }
        
        public virtual string ExperienceDescriptor {
            get {
                return this._ExperienceDescriptor;
            }
            set {
                this._ExperienceDescriptor = value;
            }
        }
        
        public virtual AREngineConfigurationModel AREngine {
            get {
                return this._AREngine;
            }
            set {
                this._AREngine = value;
            }
        }
        
        public virtual ExtraDataConfigurationModel ExtraData {
            get {
                return this._ExtraData;
            }
            set {
                this._ExtraData = value;
            }
        }
        
        public virtual List<ExperienceSetModel> ExperienceSets {
            get {
                return this._ExperienceSets;
            }
            set {
                this._ExperienceSets = value;
            }
        }
        
        public virtual List<ExperienceGroupSetModel> ExperienceGroupSets {
            get {
                return this._ExperienceGroupSets;
            }
            set {
                this._ExperienceGroupSets = value;
            }
        }
        
        public virtual DeviceConfigurationModel DeviceConfiguration {
            get {
                return this._DeviceConfiguration;
            }
            set {
                this._DeviceConfiguration = value;
            }
        }
        
        public virtual bool LoadBundlesOnDemand {
            get {
                return this._LoadBundlesOnDemand;
            }
            set {
                this._LoadBundlesOnDemand = value;
            }
        }
        
        public override void FromJson(JSONObject json) {
            // A missing daysToKeep leaves 30 on a fresh instance, or the previous value on a
            // reused one.
            if (JsonHelper.HasField(json, JSON_DAYS_TO_KEEP)) {
                this.DaysToKeep = JsonHelper.GetInt(json, JSON_DAYS_TO_KEEP);
            }
            // Cast from GetInt without validation, like the other enum reads in these models.
            this.DownloadMode = ((Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.DownloadModeType)(JsonHelper.GetInt(json, JSON_DOWNLOAD_MODE)));
            this.MinimumDownloadSize = JsonHelper.GetLong(json, JSON_MINIMUM_DOWNLOAD_SIZE);
            if (JsonHelper.HasField(json, JSON_UPDATE_MESSAGE)) {
                this.UpdateMessage = JsonHelper.GetString(json, JSON_UPDATE_MESSAGE);
            }
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_GROUPS)) {
                // The list returned by GetLongList becomes the property's list directly, with no
                // copy made here.
                this.ExperienceGroups = JsonHelper.GetLongList(json, JSON_EXPERIENCE_GROUPS);
            }
            if (JsonHelper.HasField(json, JSON_EXPERIENCES)) {
                this.Experiences = JsonHelper.GetLongList(json, JSON_EXPERIENCES);
            }
            // appIdentifier and apiKey are read without a presence check, unlike username,
            // environment and the other string fields.
            this.AppIdentifier = JsonHelper.GetString(json, JSON_APP_IDENTIFIER);
            this.ApiKey = JsonHelper.GetString(json, JSON_API_KEY);
            if (JsonHelper.HasField(json, JSON_USERNAME)) {
                this.Username = JsonHelper.GetString(json, JSON_USERNAME);
            }
            if (JsonHelper.HasField(json, JSON_ENVIRONMENT)) {
                this.Environment = JsonHelper.GetString(json, JSON_ENVIRONMENT);
            }
            if (JsonHelper.HasField(json, JSON_U_I_BUNDLE_PATH)) {
                this.UIBundlePath = JsonHelper.GetString(json, JSON_U_I_BUNDLE_PATH);
            }
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_DESCRIPTOR)) {
                this.ExperienceDescriptor = JsonHelper.GetString(json, JSON_EXPERIENCE_DESCRIPTOR);
            }
            if (JsonHelper.HasField(json, JSON_A_R_ENGINE)) {
                // HasField is checked first, so the nested model's constructor only receives a
                // sub-object whose key is present.
                this.AREngine = new AREngineConfigurationModel(json.GetField(JSON_A_R_ENGINE));
            }
            if (JsonHelper.HasField(json, JSON_EXTRA_DATA)) {
                this.ExtraData = new ExtraDataConfigurationModel(json.GetField(JSON_EXTRA_DATA));
            }
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_SETS)) {
                JSONObject _JsonArray = json.GetField(JSON_EXPERIENCE_SETS);
                // A new list replaces any previous ExperienceSets, so reading again does not
                // append to old entries; the order follows the JSON array.
                this.ExperienceSets = new System.Collections.Generic.List<ExperienceSetModel>();
                for (int i = 0; (i < _JsonArray.list.Count); i++) {
                    this.ExperienceSets.Add(new ExperienceSetModel(_JsonArray.list[i]));
                }
            }
            // Each entry holds experience group ids, read by ExperienceGroupSetModel.
            if (JsonHelper.HasField(json, JSON_EXPERIENCE_GROUP_SETS)) {
                JSONObject _JsonArray = json.GetField(JSON_EXPERIENCE_GROUP_SETS);
                // Follows the same replace-not-append rule as ExperienceSets above.
                this.ExperienceGroupSets = new System.Collections.Generic.List<ExperienceGroupSetModel>();
                for (int i = 0; (i < _JsonArray.list.Count); i++) {
                    this.ExperienceGroupSets.Add(new ExperienceGroupSetModel(_JsonArray.list[i]));
                }
            }
            if (JsonHelper.HasField(json, JSON_DEVICE_CONFIGURATION)) {
                this.DeviceConfiguration = new DeviceConfigurationModel(json.GetField(JSON_DEVICE_CONFIGURATION));
            }
            // GetBool sets the flag even when the key is missing, so the value comes from the JSON
            // read, not the initializer.
            this.LoadBundlesOnDemand = JsonHelper.GetBool(json, JSON_LOAD_BUNDLES_ON_DEMAND);
        }
        
        public override JSONObject ToJson() {
            JSONObject obj = new JSONObject(JSONObject.Type.OBJECT);
            // A null DaysToKeep drops the key. Reading that JSON back gives 30 rather than null,
            // so null does not survive a round trip.
            if (this.DaysToKeep.HasValue) {
                obj.AddField(SetupModelGenerated.JSON_DAYS_TO_KEEP, JsonHelper.@format(this.DaysToKeep.Value));
            }
            // The download mode and size are always written, matching their unguarded reads.
            obj.AddField(SetupModelGenerated.JSON_DOWNLOAD_MODE, JsonHelper.@format<Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.DownloadModeType>(this.DownloadMode));
            obj.AddField(SetupModelGenerated.JSON_MINIMUM_DOWNLOAD_SIZE, JsonHelper.@format(this.MinimumDownloadSize));
            if ((this.UpdateMessage != null)) {
                obj.AddField(SetupModelGenerated.JSON_UPDATE_MESSAGE, JsonHelper.@format(this.UpdateMessage));
            }
            if ((this.ExperienceGroups != null)) {
                JSONObject _JsonArray = new JSONObject();
                for (int i = 0; (i < this.ExperienceGroups.Count); i++) {
                    // Each id is added as a raw long through JSONObject.Add, not through
                    // JsonHelper.format as the scalar fields are.
                    _JsonArray.Add(this.ExperienceGroups[i]);
                }
                obj.AddField(SetupModelGenerated.JSON_EXPERIENCE_GROUPS, _JsonArray);
            }
            if ((this.Experiences != null)) {
                JSONObject _JsonArray = new JSONObject();
                for (int i = 0; (i < this.Experiences.Count); i++) {
                    _JsonArray.Add(this.Experiences[i]);
                }
                obj.AddField(SetupModelGenerated.JSON_EXPERIENCES, _JsonArray);
            }
            // AppIdentifier and ApiKey are written even when null, matching their unguarded reads;
            // JsonHelper.format decides how a null string comes out.
            obj.AddField(SetupModelGenerated.JSON_APP_IDENTIFIER, JsonHelper.@format(this.AppIdentifier));
            obj.AddField(SetupModelGenerated.JSON_API_KEY, JsonHelper.@format(this.ApiKey));
            if ((this.Username != null)) {
                obj.AddField(SetupModelGenerated.JSON_USERNAME, JsonHelper.@format(this.Username));
            }
            if ((this.Environment != null)) {
                obj.AddField(SetupModelGenerated.JSON_ENVIRONMENT, JsonHelper.@format(this.Environment));
            }
            if ((this.UIBundlePath != null)) {
                obj.AddField(SetupModelGenerated.JSON_U_I_BUNDLE_PATH, JsonHelper.@format(this.UIBundlePath));
            }
            if ((this.ExperienceDescriptor != null)) {
                obj.AddField(SetupModelGenerated.JSON_EXPERIENCE_DESCRIPTOR, JsonHelper.@format(this.ExperienceDescriptor));
            }
            // Nested models serialize themselves, and a null reference leaves the key out
            // entirely.
            if ((this.AREngine != null)) {
                obj.AddField(SetupModelGenerated.JSON_A_R_ENGINE, this.AREngine.ToJson());
            }
            if ((this.ExtraData != null)) {
                obj.AddField(SetupModelGenerated.JSON_EXTRA_DATA, this.ExtraData.ToJson());
            }
            if ((this.ExperienceSets != null)) {
                JSONObject _JsonArray = new JSONObject();
                for (int i = 0; (i < this.ExperienceSets.Count); i++) {
                    // Entries are written in list order; a null element would throw at its ToJson
                    // call.
                    _JsonArray.Add(this.ExperienceSets[i].ToJson());
                }
                obj.AddField(SetupModelGenerated.JSON_EXPERIENCE_SETS, _JsonArray);
            }
            if ((this.ExperienceGroupSets != null)) {
                JSONObject _JsonArray = new JSONObject();
                for (int i = 0; (i < this.ExperienceGroupSets.Count); i++) {
                    _JsonArray.Add(this.ExperienceGroupSets[i].ToJson());
                }
                obj.AddField(SetupModelGenerated.JSON_EXPERIENCE_GROUP_SETS, _JsonArray);
            }
            if ((this.DeviceConfiguration != null)) {
                obj.AddField(SetupModelGenerated.JSON_DEVICE_CONFIGURATION, this.DeviceConfiguration.ToJson());
            }
            // Always written, so the flag is present in every serialized setup.
            obj.AddField(SetupModelGenerated.JSON_LOAD_BUNDLES_ON_DEMAND, JsonHelper.@format(this.LoadBundlesOnDemand));
            return obj;
        }
        
        /// <summary>
        /// Uses index order; a null list throws at models.Count.
        /// </summary>
        public static JSONObject ToJsonArray(System.Collections.Generic.List<SetupModel> models) {
            JSONObject array = new JSONObject();
            for (int i = 0; (i < models.Count); i++) {
                array.Add(models[i].ToJson());
            }
            return array;
        }
        
        /// <summary>
        /// Builds one SetupModel per array element, and each one parses its full tree, nested
        /// models included.
        /// </summary>
        public static System.Collections.Generic.List<SetupModel> FromJsonArray(JSONObject array) {
            System.Collections.Generic.List<SetupModel> models = new System.Collections.Generic.List<SetupModel>();
            for (int i = 0; (i < array.list.Count); i++) {
                models.Add(new SetupModel(array.list[i]));
            }
            return models;
        }
    }
}
