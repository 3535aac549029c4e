using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ActivationModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		HideOnLost = 1,
		JumpToFrontOnLost = 2,
	} // Enum
} // namespace
