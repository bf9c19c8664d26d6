/// <summary>
/// Three transition states numbered 0 to 2; In is the default value.
/// </summary>
public enum SMTransitionState {
	In,
	Out,
	Hold,
}
