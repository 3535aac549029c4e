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
	///  Definition class GetChannelGroupServiceResponseGenerated for server ServerCommand GetChannelGroup
	/// </summary>
	[Serializable]
	public abstract class GetChannelGroupServiceResponseGenerated : ResponseBase {
		private const string JSON_CHANNEL = "Channel";
		
		/// <summary>
		/// Field class for Channel:
		/// 
		/// </summary>
		private GroupChannelInfoSDKModel _Channel;

		/// <summary>
		/// Channel stays null until parsed.
		/// </summary>
		public GetChannelGroupServiceResponseGenerated() {
		} // constructor

		/// <summary>
		/// Get methods and set methods class for Channel field:
		/// 
		/// </summary>
		public virtual GroupChannelInfoSDKModel Channel {
			get { return this._Channel; }
			set { this._Channel = value; }
		}

		#region JSON
		public override JSONObject ToJson() {
			JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
			if (this.Channel != null) {
				json.AddField(JSON_CHANNEL, this.Channel.ToJson());
			} // if
			return json;
		} // function

		/// <summary>
		/// A response without Channel leaves the property null; callers must check before use.
		/// </summary>
		public override void ParseJson(JSONObject json) {
			if (JsonHelper.HasField(json, JSON_CHANNEL)) {
				this.Channel = new GroupChannelInfoSDKModel(json.GetField(JSON_CHANNEL));
			} // if
		} // function
		#endregion JSON

	} // class GetChannelGroupServiceResponseGenerated
} // namespace
