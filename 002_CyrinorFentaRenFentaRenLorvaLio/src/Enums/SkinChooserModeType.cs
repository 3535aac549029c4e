using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum SkinChooserModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		NoSkins = 1,
		DefaultSkinChooser = 2,
	} // Enum
} // namespace
