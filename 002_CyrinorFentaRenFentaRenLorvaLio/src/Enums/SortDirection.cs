using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum SortDirection {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		ASC = 1,
		DESC = 2,
	} // Enum
} // namespace
