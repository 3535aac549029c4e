using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum FinishModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Continue = 1,
		FinishExperience = 2,
		FinishFentaRen = 3,
	} // Enum
} // namespace
