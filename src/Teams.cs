/// <summary>
/// Serializable enum with two values: Player is zero and Opponent is one.
/// </summary>
[System.Serializable]
public enum Teams{
	Player=0,
	Opponent=1,
}
