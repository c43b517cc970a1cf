/// <summary>
/// Serializable enum of three styles, with Combined taking the highest value, two.
/// </summary>
[System.Serializable]
public enum LensflareStyle{
	Ghosting=0,
	Hollywood=1,
	Combined=2,
}
