/// <summary>
/// Serializable enum of twelve values, numbered from Play at zero to Back at eleven.
/// </summary>
[System.Serializable]
public enum btns{
	Play=0,
	Setting=1,
	MoreGames=2,
	About=3,
	MoreApps=4,
	Rateus=5,
	Credit=6,
	Exit=7,
	QuickPlay=8,
	Tournament=9,
	NewTournament=10,
	Back=11,
}
