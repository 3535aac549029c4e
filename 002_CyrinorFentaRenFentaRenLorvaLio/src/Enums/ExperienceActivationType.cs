using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ExperienceActivationType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Geo = 1,
		Img = 2,
		UserDefined = 3,
		AutoStart = 4,
	} // Enum
} // namespace
