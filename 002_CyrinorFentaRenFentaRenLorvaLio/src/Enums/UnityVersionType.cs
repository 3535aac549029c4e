/*
 * Serializable enum listing two Unity versions with explicit integer values.
 */
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Enums {

    [System.Serializable]
    public enum UnityVersionType {
        v4_2_2f1 = 4221,
        v4_3_4 = 4340,
        }
    }
