/*
 * Two blend modes with fixed values, Screen as 0 and Add as 1.
 */
namespace UnityStandardAssets.ImageEffects {
	public enum BloomScreenBlendMode {
		Screen  = 0,
		Add     = 1,
	}
}
