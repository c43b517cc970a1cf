/// <summary>
/// Serializable enum of five states, from Default at zero to down_d at four.
/// </summary>
[System.Serializable]
public enum click_statess_oppont{
	Default=0,
	up=1,
	down=2,
	up_d=3,
	down_d=4,
}
