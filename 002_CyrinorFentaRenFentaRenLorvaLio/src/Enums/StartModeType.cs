/*
 * Serializable enum of two start modes, numbered from one.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {

    [System.Serializable]
	public enum StartModeType {
		/// <summary>
		/// Numbering starts at 1, so the default value 0 names no member.
		/// </summary>
		Activated = 1,
		Autostart = 2,
    }
}
