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
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.ErrorHandling;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions;
using UnityEngine;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests  {
	/// <summary>
	///  Definition class GetExperiencesServiceRequestGenerated for server ServerCommand GetExperiences
	/// </summary>
	[Serializable]
	public abstract class GetExperiencesServiceRequestGenerated : RequestBase {
		private const string JSON_EXPERIENCE_GROUPS = "ExperienceGroups";
		private const string JSON_EXPERIENCE_IDS = "ExperienceIds";
		private const string JSON_MARKER_KEY = "MarkerKey";
		private const string JSON_S_D_K_VERSION = "SDKVersion";
		private const string JSON_SCREEN_WIDTH = "ScreenWidth";
		private const string JSON_SCREEN_HEIGHT = "ScreenHeight";
		
		/// <summary>
		/// Field class for ExperienceGroups:
		/// 
		/// </summary>
		private List<long> _ExperienceGroups;
		/// <summary>
		/// Field class for ExperienceIds:
		/// 
		/// </summary>
		private List<long> _ExperienceIds;
		/// <summary>
		/// Field class for MarkerKey:
		/// 
		/// </summary>
		private string _MarkerKey;
		/// <summary>
		/// Field class for SDKVersion:
		/// 
		/// </summary>
		private SDKVersionType? _SDKVersion;
		/// <summary>
		/// Field class for ScreenWidth:
		/// 
		/// </summary>
		private int? _ScreenWidth = 480;
		/// <summary>
		/// Field class for ScreenHeight:
		/// 
		/// </summary>
		private int? _ScreenHeight = 800;

		/// <summary>
		/// Screen size defaults to 480 by 800 and the other filters stay null.
		/// </summary>
		public GetExperiencesServiceRequestGenerated() {
		} // constructor

		/// <summary>
		/// Get methods and set methods class for ExperienceGroups field:
		/// 
		/// </summary>
		public virtual List<long> ExperienceGroups {
			get { return this._ExperienceGroups; }
			set { this._ExperienceGroups = value; }
		}

		/// <summary>
		/// Get methods and set methods class for ExperienceIds field:
		/// 
		/// </summary>
		public virtual List<long> ExperienceIds {
			get { return this._ExperienceIds; }
			set { this._ExperienceIds = value; }
		}

		/// <summary>
		/// Get methods and set methods class for MarkerKey field:
		/// 
		/// </summary>
		public virtual string MarkerKey {
			get { return this._MarkerKey; }
			set { this._MarkerKey = value; }
		}

		/// <summary>
		/// Get methods and set methods class for SDKVersion field:
		/// 
		/// </summary>
		public virtual SDKVersionType? SDKVersion {
			get { return this._SDKVersion; }
			set { this._SDKVersion = value; }
		}

		/// <summary>
		/// Get methods and set methods class for ScreenWidth field:
		/// 
		/// </summary>
		public virtual int? ScreenWidth {
			get { return this._ScreenWidth; }
			set { this._ScreenWidth = value; }
		}

		/// <summary>
		/// Get methods and set methods class for ScreenHeight field:
		/// 
		/// </summary>
		public virtual int? ScreenHeight {
			get { return this._ScreenHeight; }
			set { this._ScreenHeight = value; }
		}

		#region JSON
		/// <summary>
		/// Null filters are left out; the screen size is sent unless it is set to null.
		/// </summary>
		public override JSONObject ToJson() {
			JSONObject json = base.ToJson();
			if (this.ExperienceGroups != null) {
				json.AddField(JSON_EXPERIENCE_GROUPS, JsonHelper.format(this.ExperienceGroups));
			} // if
			if (this.ExperienceIds != null) {
				json.AddField(JSON_EXPERIENCE_IDS, JsonHelper.format(this.ExperienceIds));
			} // if
			if (this.MarkerKey != null) {
				json.AddField(JSON_MARKER_KEY, JsonHelper.format(this.MarkerKey));
			} // if
			if (this.SDKVersion.HasValue) {
				json.AddField(JSON_S_D_K_VERSION, JsonHelper.format(this.SDKVersion.Value));
			} // if
			if (this.ScreenWidth.HasValue) {
				json.AddField(JSON_SCREEN_WIDTH, JsonHelper.format(this.ScreenWidth.Value));
			} // if
			if (this.ScreenHeight.HasValue) {
				json.AddField(JSON_SCREEN_HEIGHT, JsonHelper.format(this.ScreenHeight.Value));
			} // if
			return json;
		} // function
		#endregion JSON

	} // class GetExperiencesServiceRequestGenerated
} // namespace
