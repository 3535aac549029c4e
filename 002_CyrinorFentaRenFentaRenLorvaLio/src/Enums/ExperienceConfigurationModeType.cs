using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ExperienceConfigurationModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Live = 1,
		Transformations = 2,
	} // Enum
} // namespace
