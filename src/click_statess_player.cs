/// <summary>
/// Serializable enum with the same five names and values as click_statess_oppont.
/// </summary>
[System.Serializable]
public enum click_statess_player{
	Default=0,
	up=1,
	down=2,
	up_d=3,
	down_d=4,
}
