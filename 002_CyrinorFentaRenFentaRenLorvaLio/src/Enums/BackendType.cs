using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: BackendType
	/// </summary>
	[Serializable]
	public enum BackendType {
		/// <summary>
		/// Numbered from 0, so BO is the default value.
		/// </summary>
		BO = 0,
		Innova = 1,
	} // Enum
} // namespace
