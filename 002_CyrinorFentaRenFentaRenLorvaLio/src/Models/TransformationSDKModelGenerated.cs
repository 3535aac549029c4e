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
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions;
using UnityEngine;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Models  {
	/// <summary>
	///  Definition class TransformationSDKModelGenerated for server table Transformation
	/// </summary>
	[Serializable]
	public abstract class TransformationSDKModelGenerated : ModelBase {
		/// <summary>
		/// The JSON keys below must match the server's field names exactly; renaming one silently
		/// drops that value on both read and write.
		/// </summary>
		private const string JSON_ID = "Id";
		private const string JSON_SCALE_X = "ScaleX";
		private const string JSON_SCALE_Y = "ScaleY";
		private const string JSON_SCALE_Z = "ScaleZ";
		private const string JSON_TRANSLATION_X = "TranslationX";
		private const string JSON_TRANSLATION_Y = "TranslationY";
		private const string JSON_TRANSLATION_Z = "TranslationZ";
		private const string JSON_YAW = "Yaw";
		private const string JSON_PITCH = "Pitch";
		private const string JSON_ROLL = "Roll";
		
		/// <summary>
		/// Field class for Id:
		/// Unique identifier
		/// </summary>
		private long _Id;
		/// <summary>
		/// Field class for ScaleX:
		/// Scale at X
		/// </summary>
		private double? _ScaleX = 1d;
		/// <summary>
		/// Field class for ScaleY:
		/// Scale at Y
		/// </summary>
		private double? _ScaleY = 1d;
		/// <summary>
		/// Field class for ScaleZ:
		/// Scale at Z
		/// </summary>
		private double? _ScaleZ = 1d;
		/// <summary>
		/// Field class for TranslationX:
		/// Translation at X
		/// </summary>
		private double? _TranslationX = .0;
		/// <summary>
		/// Field class for TranslationY:
		/// Translation at Y
		/// </summary>
		private double? _TranslationY = .0;
		/// <summary>
		/// Field class for TranslationZ:
		/// Translation at Z
		/// </summary>
		private double? _TranslationZ = .0;
		/// <summary>
		/// Field class for Yaw:
		/// Yaw of rotation
		/// </summary>
		private double? _Yaw = .0;
		/// <summary>
		/// Field class for Pitch:
		/// Pitch of rotation
		/// </summary>
		private double? _Pitch = .0;
		/// <summary>
		/// Field class for Roll:
		/// Roll of rotation
		/// </summary>
		private double? _Roll = .0;


		/// <summary>
		/// Leaves the identity transform: scale 1 on every axis, zero translation and zero
		/// rotation, with Id 0.
		/// </summary>
		public TransformationSDKModelGenerated() {
		} // constructor



		/// <summary>
		/// Fields absent from the JSON keep their identity defaults, so a payload holding only Yaw
		/// still yields scale 1 and zero translation.
		/// </summary>
		public TransformationSDKModelGenerated(JSONObject json) {
			FromJson(json);
		} // constructor


		/// <summary>
		/// Get methods and set methods class for Id field:
		/// Unique identifier
		/// </summary>
		public virtual long Id {
			get { return this._Id; }
			set { this._Id = value; }
		}

		/// <summary>
		/// Get methods and set methods class for ScaleX field:
		/// Scale at X
		/// </summary>
		public virtual double? ScaleX {
			get { return this._ScaleX; }
			set { this._ScaleX = value; }
		}

		/// <summary>
		/// Get methods and set methods class for ScaleY field:
		/// Scale at Y
		/// </summary>
		public virtual double? ScaleY {
			get { return this._ScaleY; }
			set { this._ScaleY = value; }
		}

		/// <summary>
		/// Get methods and set methods class for ScaleZ field:
		/// Scale at Z
		/// </summary>
		public virtual double? ScaleZ {
			get { return this._ScaleZ; }
			set { this._ScaleZ = value; }
		}

		/// <summary>
		/// Get methods and set methods class for TranslationX field:
		/// Translation at X
		/// </summary>
		public virtual double? TranslationX {
			get { return this._TranslationX; }
			set { this._TranslationX = value; }
		}

		/// <summary>
		/// Get methods and set methods class for TranslationY field:
		/// Translation at Y
		/// </summary>
		public virtual double? TranslationY {
			get { return this._TranslationY; }
			set { this._TranslationY = value; }
		}

		/// <summary>
		/// Get methods and set methods class for TranslationZ field:
		/// Translation at Z
		/// </summary>
		public virtual double? TranslationZ {
			get { return this._TranslationZ; }
			set { this._TranslationZ = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Yaw field:
		/// Yaw of rotation
		/// </summary>
		public virtual double? Yaw {
			get { return this._Yaw; }
			set { this._Yaw = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Pitch field:
		/// Pitch of rotation
		/// </summary>
		public virtual double? Pitch {
			get { return this._Pitch; }
			set { this._Pitch = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Roll field:
		/// Roll of rotation
		/// </summary>
		public virtual double? Roll {
			get { return this._Roll; }
			set { this._Roll = value; }
		}

		#region JSON
		/// <summary>
		/// Id is always read, while every other key is read only when present, so a missing key
		/// keeps the current value instead of clearing it.
		/// </summary>
		public override void FromJson(JSONObject json) {
			this.Id = JsonHelper.GetLong(json, JSON_ID);
			if (JsonHelper.HasField(json, JSON_SCALE_X)) {
				this.ScaleX = JsonHelper.GetDouble(json, JSON_SCALE_X);
			} // if
			if (JsonHelper.HasField(json, JSON_SCALE_Y)) {
				this.ScaleY = JsonHelper.GetDouble(json, JSON_SCALE_Y);
			} // if
			if (JsonHelper.HasField(json, JSON_SCALE_Z)) {
				this.ScaleZ = JsonHelper.GetDouble(json, JSON_SCALE_Z);
			} // if
			if (JsonHelper.HasField(json, JSON_TRANSLATION_X)) {
				this.TranslationX = JsonHelper.GetDouble(json, JSON_TRANSLATION_X);
			} // if
			if (JsonHelper.HasField(json, JSON_TRANSLATION_Y)) {
				this.TranslationY = JsonHelper.GetDouble(json, JSON_TRANSLATION_Y);
			} // if
			if (JsonHelper.HasField(json, JSON_TRANSLATION_Z)) {
				this.TranslationZ = JsonHelper.GetDouble(json, JSON_TRANSLATION_Z);
			} // if
			if (JsonHelper.HasField(json, JSON_YAW)) {
				this.Yaw = JsonHelper.GetDouble(json, JSON_YAW);
			} // if
			if (JsonHelper.HasField(json, JSON_PITCH)) {
				this.Pitch = JsonHelper.GetDouble(json, JSON_PITCH);
			} // if
			if (JsonHelper.HasField(json, JSON_ROLL)) {
				this.Roll = JsonHelper.GetDouble(json, JSON_ROLL);
			} // if
		} // function

		/// <summary>
		/// A null component is left out of the output rather than written as null; Id is always
		/// written, even when it is 0.
		/// </summary>
		public override JSONObject ToJson() {
			JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
			json.AddField(JSON_ID, JsonHelper.format(this.Id));
			if (this.ScaleX.HasValue) {
				json.AddField(JSON_SCALE_X, JsonHelper.format(this.ScaleX.Value));
			} // if
			if (this.ScaleY.HasValue) {
				json.AddField(JSON_SCALE_Y, JsonHelper.format(this.ScaleY.Value));
			} // if
			if (this.ScaleZ.HasValue) {
				json.AddField(JSON_SCALE_Z, JsonHelper.format(this.ScaleZ.Value));
			} // if
			if (this.TranslationX.HasValue) {
				json.AddField(JSON_TRANSLATION_X, JsonHelper.format(this.TranslationX.Value));
			} // if
			if (this.TranslationY.HasValue) {
				json.AddField(JSON_TRANSLATION_Y, JsonHelper.format(this.TranslationY.Value));
			} // if
			if (this.TranslationZ.HasValue) {
				json.AddField(JSON_TRANSLATION_Z, JsonHelper.format(this.TranslationZ.Value));
			} // if
			if (this.Yaw.HasValue) {
				json.AddField(JSON_YAW, JsonHelper.format(this.Yaw.Value));
			} // if
			if (this.Pitch.HasValue) {
				json.AddField(JSON_PITCH, JsonHelper.format(this.Pitch.Value));
			} // if
			if (this.Roll.HasValue) {
				json.AddField(JSON_ROLL, JsonHelper.format(this.Roll.Value));
			} // if
			return json;
		} // function

		/// <summary>
		/// Builds an array with one entry per model in list order; an empty list gives an empty
		/// array, and a null list or null element throws.
		/// </summary>
		public static JSONObject ToJsonArray(List<TransformationSDKModel> models) {
			JSONObject jsonArray = new JSONObject();
			for(int i=0; i<models.Count; i++) {
				jsonArray.Add(models[i].ToJson());
			}
			return jsonArray;
		} // function

		/// <summary>
		/// Expects an array-shaped object whose list is set; each element becomes a new model
		/// through the JSON constructor.
		/// </summary>
		public static List<TransformationSDKModel> FromJsonArray(JSONObject array) {
			List<TransformationSDKModel> models = new List<TransformationSDKModel>();
			for (int i = 0; i < array.list.Count; i++) {
				models.Add(new TransformationSDKModel(array.list[i]));
			}
			return models;
		} // function
		#endregion JSON

	} // class TransformationSDKModelGenerated
} // namespace
