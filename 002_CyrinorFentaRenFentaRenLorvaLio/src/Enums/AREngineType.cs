using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: It determines which AR vision engine has the experience
	/// </summary>
	[Serializable]
	public enum AREngineType {
		/// <summary>
		/// Values start at 1; None is 1, not 0.
		/// </summary>
		None = 1,
		Vuforia = 2,
		Metaio = 3,
		CyriNor = 4,
	} // Enum
} // namespace
