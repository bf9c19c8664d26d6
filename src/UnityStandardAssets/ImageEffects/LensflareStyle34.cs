/*
 * Three lens flare styles fixed at 0 to 2; Ghosting is the default.
 */
namespace UnityStandardAssets.ImageEffects {
	public enum LensflareStyle34 {
		Ghosting   = 0,
		Anamorphic = 1,
		Combined   = 2,
	}
}
