using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: It determines if video should be recorded with camera feed behind.
	/// </summary>
	[Serializable]
	public enum CameraModeType {
		/// <summary>
		/// On is 0, so the default value means on.
		/// </summary>
		On = 0,
		Off = 1,
	} // Enum
} // namespace
