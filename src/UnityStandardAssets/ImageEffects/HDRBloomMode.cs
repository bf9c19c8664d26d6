/*
 * Three settings with fixed values, Auto 0, On 1 and Off 2, so Auto is the default.
 */
namespace UnityStandardAssets.ImageEffects {
	public enum HDRBloomMode {
		Auto = 0,
		On   = 1,
		Off  = 2,
	}
}
