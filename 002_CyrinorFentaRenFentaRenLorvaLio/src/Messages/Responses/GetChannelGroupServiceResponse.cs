/*
 * Concrete reply for GetChannelGroup. It declares no members, so parsing the Channel object into a
 * GroupChannelInfoSDKModel and writing it back are done wholly by the generated base.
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
using ApiBase.ErrorHandling;
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions;
using UnityEngine;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses  {
	/// <summary>
	///  Definition class GetChannelGroupServiceResponse for server ServerCommand GetChannelGroup
	/// </summary>
	public class GetChannelGroupServiceResponse : GetChannelGroupServiceResponseGenerated {

		/// <summary>
		/// Only chains to the base constructor. Channel is null until ParseJson meets a Channel
		/// field, and ToJson then skips it.
		/// </summary>
		public GetChannelGroupServiceResponse() : base() {
		} // constructor

	} // class GetChannelGroupServiceResponse
} // namespace
