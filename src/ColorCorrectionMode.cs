/// <summary>
/// Serializable enum with two modes: Simple is zero and Advanced is one.
/// </summary>
[System.Serializable]
public enum ColorCorrectionMode{
	Simple=0,
	Advanced=1,
}
