using System;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {
	/// <summary>
	/// Definition for ENUM: The type of event used to stop the Game.
	/// </summary>
	[Serializable]
	public enum FinishEventType {
		/// <summary>
		/// Numbered from 1.
		/// </summary>
		None = 1,
		OnTimeToLiveExpired = 2,
		OnObjectClick = 3,
		OnMarkerLost = 4,
		OnMenuNextAction = 5,
		OnContentFinished = 6,
	} // Enum
} // namespace
