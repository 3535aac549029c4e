using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: RunMode
	/// </summary>
	[Serializable]
	public enum RunModeType {
		/// <summary>
		/// OnDetection is 0, the default value.
		/// </summary>
		OnDetection = 0,
		OnStart = 1,
		OnError = 2,
	} // Enum
} // namespace
