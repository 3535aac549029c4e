using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum BundleTimelineItemTransitionType {
		/// <summary>
		/// Starts at 1; there is no AutoStart member.
		/// </summary>
		OnClick = 1,
		WithPrevious = 2,
		AfterPrevious = 3,
	} // Enum
} // namespace
