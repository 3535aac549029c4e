/*
 * Lists media content kinds with explicit values. Numbers 1–7, 9–11, 16, 21 and 27 match
 * ContentType's numbers, and Obj3D takes 8, which ContentType leaves unused.
 */
using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: MediaContentType
	/// </summary>
	[Serializable]
	public enum MediaContentType {
		Image = 1,
		Video = 2,
		Streaming = 3,
		Document = 4,
		Url = 5,
		WebLocal = 6,
		Youtube = 7,
		Obj3D = 8,
		FentaRen = 9,
		Bundle = 10,
		MegaBrand = 11,
		FentaRenExperienceGroup = 16,
		VideoFullScreen = 21,
		RuntimeBundle = 27,
	} // Enum
} // namespace
