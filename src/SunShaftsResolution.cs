/// <summary>
/// Serializable enum of three levels in the order Low, Normal, High, starting from zero.
/// </summary>
[System.Serializable]
public enum SunShaftsResolution{
	Low=0,
	Normal=1,
	High=2,
}
