/*
 * Concrete transformation model. The JSON constructor hands the object to the base, which always
 * reads Id and then only the scale, translation and rotation values present. Absent values keep
 * their defaults: 1 for scale and 0 for the rest.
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
	///  Definition class TransformationSDKModel for server table Transformation
	/// </summary>
	public class TransformationSDKModel : TransformationSDKModelGenerated {

		public TransformationSDKModel() : base() {
		} // constructor

		/// <summary>
		/// The base FromJsonArray also uses this constructor, once per array element.
		/// </summary>
		public TransformationSDKModel(JSONObject json) : base(json) {
		} // constructor

	} // class TransformationSDKModel
} // namespace
