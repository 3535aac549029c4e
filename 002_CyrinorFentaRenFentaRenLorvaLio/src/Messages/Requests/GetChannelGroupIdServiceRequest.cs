/*
 * Concrete request for the GetChannelGroupId command. It adds no members, so its ChannelId
 * property and its JSON output come entirely from the abstract generated base.
 */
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
	///  Definition class GetChannelGroupIdServiceRequest for server ServerCommand GetChannelGroupId
	/// </summary>
	public class GetChannelGroupIdServiceRequest : GetChannelGroupIdServiceRequestGenerated {

		/// <summary>
		/// Only chains to the base constructor. ChannelId starts null, and the base ToJson still
		/// writes that key unconditionally.
		/// </summary>
		public GetChannelGroupIdServiceRequest() : base() {
		} // constructor

	} // class GetChannelGroupIdServiceRequest
} // namespace
