using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ShareImageType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Disabled = 1,
		Enabled = 2,
	} // Enum
} // namespace
