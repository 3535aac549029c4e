using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum BundleTimelinePlayModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Loop = 1,
		PlayOnce = 2,
	} // Enum
} // namespace
