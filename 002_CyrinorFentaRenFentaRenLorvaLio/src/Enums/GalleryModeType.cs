using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum GalleryModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		NoGallery = 1,
		Gallery = 2,
	} // Enum
} // namespace
