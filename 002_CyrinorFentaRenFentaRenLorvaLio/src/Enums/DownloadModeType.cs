using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum DownloadModeType {
		/// <summary>
		/// Default is 0.
		/// </summary>
		Default = 0,
		Local = 1,
		Auto = 2,
		Preload = 3,
		Descriptor = 4,
	} // Enum
} // namespace
