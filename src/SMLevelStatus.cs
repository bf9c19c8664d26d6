/// <summary>
/// Four level states numbered 0 to 3 in order; New is the default value.
/// </summary>
public enum SMLevelStatus {
	New,
	Open,
	Visited,
	Done,
}
