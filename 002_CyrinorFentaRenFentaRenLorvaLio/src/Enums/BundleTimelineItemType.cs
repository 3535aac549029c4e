using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum BundleTimelineItemType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Animation = 1,
		Audio = 2,
		Video = 3,
	} // Enum
} // namespace
