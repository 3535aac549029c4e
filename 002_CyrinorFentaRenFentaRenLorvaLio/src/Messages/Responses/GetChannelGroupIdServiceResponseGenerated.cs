/*
 * Maps the GetChannelGroupId reply to and from JSON. ParseJson reads an optional ExperienceGroupId
 * into a nullable long, and ToJson writes it back only when it is set, so a missing id survives a
 * round trip as absent rather than as zero.
 */
using System;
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
	///  Definition class GetChannelGroupIdServiceResponseGenerated for server ServerCommand GetChannelGroupId
	/// </summary>
	[Serializable]
	public abstract class GetChannelGroupIdServiceResponseGenerated : ResponseBase {
		private const string JSON_EXPERIENCE_GROUP_ID = "ExperienceGroupId";
		
		/// <summary>
		/// Field class for ExperienceGroupId:
		/// 
		/// </summary>
		private long? _ExperienceGroupId;

		public GetChannelGroupIdServiceResponseGenerated() {
		} // constructor

		/// <summary>
		/// Get methods and set methods class for ExperienceGroupId field:
		/// 
		/// </summary>
		public virtual long? ExperienceGroupId {
			get { return this._ExperienceGroupId; }
			set { this._ExperienceGroupId = value; }
		}

		#region JSON
		public override JSONObject ToJson() {
			// Starts from an empty object instead of base.ToJson(), unlike the request classes, so
			// nothing from ResponseBase goes into the output.
			JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
			if (this.ExperienceGroupId.HasValue) {
				json.AddField(JSON_EXPERIENCE_GROUP_ID, JsonHelper.format(this.ExperienceGroupId.Value));
			} // if
			return json;
		} // function

		public override void ParseJson(JSONObject json) {
			// When the field is absent, the property keeps its previous value, which is null on a
			// fresh instance. The key check is what keeps a missing id from being read as a
			// number.
			if (JsonHelper.HasField(json, JSON_EXPERIENCE_GROUP_ID)) {
				this.ExperienceGroupId = JsonHelper.GetLong(json, JSON_EXPERIENCE_GROUP_ID);
			} // if
		} // function
		#endregion JSON

	} // class GetChannelGroupIdServiceResponseGenerated
} // namespace
