using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum ExperienceChooserModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		NoChooser = 1,
		Chooser = 2,
	} // Enum
} // namespace
