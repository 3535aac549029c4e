using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: 
	/// </summary>
	[Serializable]
	public enum NavigatorModeType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		NoNavigator = 1,
		StandardNavigator = 2,
		ObjectPositioning = 3,
		GestureNavigator = 4,
		Object3DNavigator = 5,
	} // Enum
} // namespace
