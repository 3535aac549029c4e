using System;

namespace ApiBase.Enums
{
	/// <summary>
	/// Platform type.
	/// </summary>
	[System.Serializable]
	public enum PlatformType
	{
		/// <summary>
		/// Numbering starts at 1, so the default value, 0, matches no member.
		/// </summary>
		Android = 1,		
		iOS = 2,
		WindowsPhone = 3,
		Windows = 4
	}
}
