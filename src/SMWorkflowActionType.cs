/// <summary>
/// Two workflow action kinds: LoadNextLevel is 0, and LoadScreen is 1.
/// </summary>
public enum SMWorkflowActionType {
	LoadNextLevel,
	LoadScreen,
}
