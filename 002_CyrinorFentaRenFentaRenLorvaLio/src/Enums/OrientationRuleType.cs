using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum OrientationRuleType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Portrait = 1,
		Landscape = 2,
	} // Enum
} // namespace
