using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum LogoType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Required = 1,
		Optional = 2,
	} // Enum
} // namespace
