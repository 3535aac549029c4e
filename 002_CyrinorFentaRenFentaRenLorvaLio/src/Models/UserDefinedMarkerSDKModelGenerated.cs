using System;
using System.Text;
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
	///  Definition class UserDefinedMarkerSDKModelGenerated for server table UserDefinedMarker
	/// </summary>
	[Serializable]
	public abstract class UserDefinedMarkerSDKModelGenerated : ModelBase {
		private const string JSON_ID = "Id";
		private const string JSON_MASK_M_C_ID = "MaskMCId";
		private const string JSON_NAME = "Name";
		private const string JSON_DESCRIPTION = "Description";
		private const string JSON_TRANSFORMATION = "Transformation";
		
		/// <summary>
		/// Field class for Id:
		/// Unique identifier
		/// </summary>
		private long _Id;
		/// <summary>
		/// Field class for MaskMCId:
		/// 
		/// </summary>
		private long? _MaskMCId;
		/// <summary>
		/// Field class for Name:
		/// 
		/// </summary>
		private string _Name;
		/// <summary>
		/// Field class for Description:
		/// 
		/// </summary>
		private string _Description;
		/// <summary>
		/// Field class for Transformation:
		/// 
		/// </summary>
		private TransformationSDKModel _Transformation;


		/// <summary>
		/// All fields stay null except Id, which is 0.
		/// </summary>
		public UserDefinedMarkerSDKModelGenerated() {
		} // constructor



		/// <summary>
		/// Only keys present in the JSON are applied, so absent ones stay null.
		/// </summary>
		public UserDefinedMarkerSDKModelGenerated(JSONObject json) {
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
		/// Get methods and set methods class for MaskMCId field:
		/// 
		/// </summary>
		public virtual long? MaskMCId {
			get { return this._MaskMCId; }
			set { this._MaskMCId = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Name field:
		/// 
		/// </summary>
		public virtual string Name {
			get { return this._Name; }
			set { this._Name = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Description field:
		/// 
		/// </summary>
		public virtual string Description {
			get { return this._Description; }
			set { this._Description = value; }
		}

		/// <summary>
		/// Get methods and set methods class for Transformation field:
		/// 
		/// </summary>
		public virtual TransformationSDKModel Transformation {
			get { return this._Transformation; }
			set { this._Transformation = value; }
		}

		#region JSON
		/// <summary>
		/// Id is always read; the other fields are set only when their key exists.
		/// </summary>
		public override void FromJson(JSONObject json) {
			this.Id = JsonHelper.GetLong(json, JSON_ID);
			if (JsonHelper.HasField(json, JSON_MASK_M_C_ID)) {
				this.MaskMCId = JsonHelper.GetLong(json, JSON_MASK_M_C_ID);
			} // if
			if (JsonHelper.HasField(json, JSON_NAME)) {
				this.Name = JsonHelper.GetString(json, JSON_NAME);
			} // if
			if (JsonHelper.HasField(json, JSON_DESCRIPTION)) {
				this.Description = JsonHelper.GetString(json, JSON_DESCRIPTION);
			} // if
			if (JsonHelper.HasField(json, JSON_TRANSFORMATION)) {
				// The nested object is parsed with the same rules, so a Transformation with
				// missing keys keeps the identity scale and zero offsets.
				this.Transformation = new TransformationSDKModel(json.GetField(JSON_TRANSFORMATION));
			} // if
		} // function

		/// <summary>
		/// Null fields are omitted, which means a round trip cannot tell an empty value from a
		/// missing one except for strings set to "".
		/// </summary>
		public override JSONObject ToJson() {
			JSONObject json = new JSONObject(JSONObject.Type.OBJECT);
			json.AddField(JSON_ID, JsonHelper.format(this.Id));
			if (this.MaskMCId.HasValue) {
				json.AddField(JSON_MASK_M_C_ID, JsonHelper.format(this.MaskMCId.Value));
			} // if
			if (this.Name != null) {
				json.AddField(JSON_NAME, JsonHelper.format(this.Name));
			} // if
			if (this.Description != null) {
				json.AddField(JSON_DESCRIPTION, JsonHelper.format(this.Description));
			} // if
			if (this.Transformation != null) {
				// The nested transformation is written as an object, not flattened into this one.
				json.AddField(JSON_TRANSFORMATION, this.Transformation.ToJson());
			} // if
			return json;
		} // function

		public static JSONObject ToJsonArray(List<UserDefinedMarkerSDKModel> models) {
			JSONObject jsonArray = new JSONObject();
			for(int i=0; i<models.Count; i++) {
				jsonArray.Add(models[i].ToJson());
			}
			return jsonArray;
		} // function

		/// <summary>
		/// Each element is parsed independently; an empty array yields an empty list.
		/// </summary>
		public static List<UserDefinedMarkerSDKModel> FromJsonArray(JSONObject array) {
			List<UserDefinedMarkerSDKModel> models = new List<UserDefinedMarkerSDKModel>();
			for (int i = 0; i < array.list.Count; i++) {
				models.Add(new UserDefinedMarkerSDKModel(array.list[i]));
			}
			return models;
		} // function
		#endregion JSON

	} // class UserDefinedMarkerSDKModelGenerated
} // namespace
