using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ExperienceGroupPricingType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Free = 1,
		Activation = 2,
		FixedPrice = 3,
	} // Enum
} // namespace
