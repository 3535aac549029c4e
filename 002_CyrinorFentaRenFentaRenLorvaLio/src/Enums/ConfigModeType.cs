using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: ConfigMode
	/// </summary>
	[Serializable]
	public enum ConfigModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		Default = 1,
		Test = 2,
		ModelConfig = 3,
	} // Enum
} // namespace
