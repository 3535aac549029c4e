/*
 * Holds the GetExperiences reply: lists of experience groups, experiences and media contents, plus
 * a features object. ParseJson builds one model per JSON element in array order, and ToJson turns
 * the models back into arrays. GetExperiencesServiceResponse overrides both to add a resize flag
 * and image-path rewriting after the base parse.
 */
using System;
using System.Collections.Generic;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using ApiBase;
using ApiBase.Base;
using ApiBase.Containers;
using ApiBase.Helpers;
using ApiBase.Managers;
using ApiBase.Messages;
using ApiBase.ErrorHandling;
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions;
using UnityEngine;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses  {
	/// <summary>
	///  Definition class GetExperiencesServiceResponseGenerated for server ServerCommand GetExperiences
	/// </summary>
	[Serializable]
	public abstract class GetExperiencesServiceResponseGenerated : ResponseBase {
		/// <summary>
		/// These key names are shared by ParseJson and ToJson, so both directions read and write
		/// the same field names.
		/// </summary>
		private const string JSON_EXPERIENCE_GROUPS = "ExperienceGroups";
		private const string JSON_EXPERIENCES = "Experiences";
		private const string JSON_MEDIA_CONTENTS = "MediaContents";
		private const string JSON_SUPPORTED_FEATURES = "SupportedFeatures";
		
		/// <summary>
		/// Field class for ExperienceGroups:
		/// 
		/// </summary>
		private List<ExperienceGroupSDKModel> _ExperienceGroups;
		/// <summary>
		/// Field class for Experiences:
		/// 
		/// </summary>
		private List<ExperienceSDKModel> _Experiences;
		/// <summary>
		/// Field class for MediaContents:
		/// 
		/// </summary>
		private List<MediaContentSDKModel> _MediaContents;
		/// <summary>
		/// Field class for SupportedFeatures:
		/// 
		/// </summary>
		private ProjectFeaturesSDKModel _SupportedFeatures;

		/// <summary>
		/// Leaves every list and SupportedFeatures null. ToJson treats null as absent, and the
		/// subclass's resize step checks for null before looping.
		/// </summary>
		public GetExperiencesServiceResponseGenerated() {
		} // constructor

		/// <summary>
		/// Get methods and set methods class for ExperienceGroups field:
		/// 
		/// </summary>
		public virtual List<ExperienceGroupSDKModel> ExperienceGroups {
			get { return this._ExperienceGroups; }
			set { this._ExperienceGroups = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Experiences field:
		/// 
		/// </summary>
		public virtual List<ExperienceSDKModel> Experiences {
			get { return this._Experiences; }
			set { this._Experiences = value; }
		}

		/// <summary>
		/// Get methods and set methods class for MediaContents field:
		/// 
		/// </summary>
		public virtual List<MediaContentSDKModel> MediaContents {
			get { return this._MediaContents; }
			set { this._MediaContents = value; }
		}

		/// <summary>
		/// Get methods and set methods class for SupportedFeatures field:
		/// 
		/// </summary>
		public virtual ProjectFeaturesSDKModel SupportedFeatures {
			get { return this._SupportedFeatures; }
			set { this._SupportedFeatures = value; }
		}

		#region JSON
		public override JSONObject ToJson() {
			// Starts from an empty object, not base.ToJson(), so nothing from ResponseBase is
			// serialized here.
			JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
			// A null list is omitted, while an empty list still yields an empty array, so on
			// re-parse they come back as null and as an empty list respectively.
			if (this.ExperienceGroups != null) {
				JSONObject jsonArray = new JSONObject(JSONObject.Type.ARRAY);
				for(int i=0; i<this.ExperienceGroups.Count; i++) {
					// Each element must be non-null, because its ToJson is called directly. Array
					// order matches list order.
					jsonArray.Add(this.ExperienceGroups[i].ToJson());
				}
				json.AddField(JSON_EXPERIENCE_GROUPS, jsonArray);
			} // if
			if (this.Experiences != null) {
				JSONObject jsonArray = new JSONObject(JSONObject.Type.ARRAY);
				for(int i=0; i<this.Experiences.Count; i++) {
					jsonArray.Add(this.Experiences[i].ToJson());
				}
				json.AddField(JSON_EXPERIENCES, jsonArray);
			} // if
			if (this.MediaContents != null) {
				JSONObject jsonArray = new JSONObject(JSONObject.Type.ARRAY);
				for(int i=0; i<this.MediaContents.Count; i++) {
					jsonArray.Add(this.MediaContents[i].ToJson());
				}
				json.AddField(JSON_MEDIA_CONTENTS, jsonArray);
			} // if
			if (this.SupportedFeatures != null) {
				json.AddField(JSON_SUPPORTED_FEATURES, this.SupportedFeatures.ToJson());
			} // if
			return json;
		} // function

		/// <summary>
		/// A field missing from the JSON leaves the matching property unchanged rather than
		/// clearing it.
		/// </summary>
		public override void ParseJson(JSONObject json) {
			if (JsonHelper.HasField(json, JSON_EXPERIENCE_GROUPS)) {
				JSONObject jsonArray = json.GetField(JSON_EXPERIENCE_GROUPS);
				// A fresh list replaces any earlier one, so parsing the same object twice does not
				// append duplicates.
				this.ExperienceGroups = new List<ExperienceGroupSDKModel>();
				// Index i of the JSON array becomes index i of the list; for example, three
				// entries give three models in the same order.
				for (int i = 0; i < jsonArray.list.Count; i++) {
					this.ExperienceGroups.Add(new ExperienceGroupSDKModel(jsonArray.list[i]));
				}
			} // if
			if (JsonHelper.HasField(json, JSON_EXPERIENCES)) {
				JSONObject jsonArray = json.GetField(JSON_EXPERIENCES);
				this.Experiences = new List<ExperienceSDKModel>();
				for (int i = 0; i < jsonArray.list.Count; i++) {
					this.Experiences.Add(new ExperienceSDKModel(jsonArray.list[i]));
				}
			} // if
			// The MediaContents list built here is the one the subclass then scans for Image
			// entries whose paths it rewrites.
			if (JsonHelper.HasField(json, JSON_MEDIA_CONTENTS)) {
				JSONObject jsonArray = json.GetField(JSON_MEDIA_CONTENTS);
				this.MediaContents = new List<MediaContentSDKModel>();
				for (int i = 0; i < jsonArray.list.Count; i++) {
					this.MediaContents.Add(new MediaContentSDKModel(jsonArray.list[i]));
				}
			} // if
			if (JsonHelper.HasField(json, JSON_SUPPORTED_FEATURES)) {
				// The features object is rebuilt from its nested JSON object, replacing any
				// earlier instance.
				this.SupportedFeatures = new ProjectFeaturesSDKModel(json.GetField(JSON_SUPPORTED_FEATURES));
			} // if
		} // function
		#endregion JSON

	} // class GetExperiencesServiceResponseGenerated
} // namespace
