/*
 * Fixes an explicit numeric value for each kind of content. The values skip numbers (11 is
 * followed by 16, 21 by 27), so each name is tied to its stated integer and not to its position.
 */
using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: ContentType
	/// </summary>
	[Serializable]
	public enum ContentType {
		Image = 1,
		Video = 2,
		Streaming = 3,
		Document = 4,
		Url = 5,
		WebLocal = 6,
		Youtube = 7,
		FentaRenExperience = 9,
		Bundle = 10,
		MegaBrand = 11,
		FentaRenExperienceGroup = 16,
		Beacon = 17,
		BeaconGroup = 18,
		Poi = 19,
		PoiGroup = 20,
		VideoFullScreen = 21,
		RuntimeBundle = 27,
	} // Enum
} // namespace
