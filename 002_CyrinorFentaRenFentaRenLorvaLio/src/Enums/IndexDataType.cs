using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum IndexDataType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Long = 1,
		String = 2,
		Int = 3,
	} // Enum
} // namespace
