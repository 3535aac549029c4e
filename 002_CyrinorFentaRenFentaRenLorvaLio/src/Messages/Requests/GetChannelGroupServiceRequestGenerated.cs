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
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.ErrorHandling;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions;
using UnityEngine;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests  {
	/// <summary>
	///  Definition class GetChannelGroupServiceRequestGenerated for server ServerCommand GetChannelGroup
	/// </summary>
	[Serializable]
	public abstract class GetChannelGroupServiceRequestGenerated : RequestBase {
		private const string JSON_CHANNEL_ID = "ChannelId";
		
		/// <summary>
		/// Field class for ChannelId:
		/// 
		/// </summary>
		private string _ChannelId;

		/// <summary>
		/// ChannelId starts as null.
		/// </summary>
		public GetChannelGroupServiceRequestGenerated() {
		} // constructor

		/// <summary>
		/// Get methods and set methods class for ChannelId field:
		/// 
		/// </summary>
		public virtual string ChannelId {
			get { return this._ChannelId; }
			set { this._ChannelId = value; }
		}

		#region JSON
		/// <summary>
		/// ChannelId is always written, even when null, after the base request fields.
		/// </summary>
		public override JSONObject ToJson() {
			JSONObject json = base.ToJson();
			json.AddField(JSON_CHANNEL_ID, JsonHelper.format(this.ChannelId));
			return json;
		} // function
		#endregion JSON

	} // class GetChannelGroupServiceRequestGenerated
} // namespace
