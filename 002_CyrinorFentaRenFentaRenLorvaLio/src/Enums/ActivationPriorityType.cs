using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ActivationPriorityType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Old = 1,
		New = 2,
	} // Enum
} // namespace
