using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum BundleAnimationTransitionType {
		/// <summary>
		/// AutoStart is 0, the default value.
		/// </summary>
		AutoStart = 0,
		OnClick = 1,
		WithPrevious = 2,
		AfterPrevious = 3,
	} // Enum
} // namespace
