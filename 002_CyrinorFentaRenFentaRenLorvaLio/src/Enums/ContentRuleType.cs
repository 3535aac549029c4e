using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ContentRuleType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Schedule = 1,
		User = 2,
		Geo = 3,
		Platform = 4,
		Orientation = 5,
	} // Enum
} // namespace
