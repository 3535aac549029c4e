using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum MarkerType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Local = 1,
		Cloud = 2,
	} // Enum
} // namespace
