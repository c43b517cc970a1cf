/// <summary>
/// Serializable enum with two values: Thin is zero and Thick is one.
/// </summary>
[System.Serializable]
public enum EdgeDetectMode{
	Thin=0,
	Thick=1,
}
