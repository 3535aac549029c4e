/*
 * Concrete user-defined marker model. The JSON constructor passes the object to the base, which
 * always reads Id, then reads MaskMCId, Name and Description when present, and builds a nested
 * TransformationSDKModel when a Transformation object exists.
 */
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using ApiBase;
using ApiBase.Base;
using ApiBase.Containers;
using ApiBase.Helpers;
using ApiBase.Managers;
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions;
using UnityEngine;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models  {
	/// <summary>
	///  Definition class UserDefinedMarkerSDKModel for server table UserDefinedMarker
	/// </summary>
	public class UserDefinedMarkerSDKModel : UserDefinedMarkerSDKModelGenerated {

		public UserDefinedMarkerSDKModel() : base() {
		} // constructor

		/// <summary>
		/// The base FromJsonArray calls this constructor once for each array element.
		/// </summary>
		public UserDefinedMarkerSDKModel(JSONObject json) : base(json) {
		} // constructor

	} // class UserDefinedMarkerSDKModel
} // namespace
