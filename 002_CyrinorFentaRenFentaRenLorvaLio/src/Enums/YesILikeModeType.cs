/*
 * Serializable enum turning a mode on or off, numbered from one.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {

    [System.Serializable]
    public enum YesILikeModeType {
        /// <summary>
        /// Default value 0 is neither Disabled nor Enabled.
        /// </summary>
        Disabled = 1,
        Enabled = 2,
    }

}
