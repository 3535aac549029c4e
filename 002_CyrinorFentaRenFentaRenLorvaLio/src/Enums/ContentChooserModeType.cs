using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ContentChooserModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		NoChooser = 1,
		Chooser = 2,
		ChooserDisabled = 3,
	} // Enum
} // namespace
