using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum SDKVersionType {
		/// <summary>
		/// The only member is 10, so a default value of 0 is not a named version.
		/// </summary>
		v1_0 = 10,
	} // Enum
} // namespace
