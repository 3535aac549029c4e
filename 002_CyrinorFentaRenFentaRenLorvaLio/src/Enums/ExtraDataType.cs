using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ExtraDataType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		JSONObject = 1,
		JSONArray = 2,
		String = 3,
	} // Enum
} // namespace
