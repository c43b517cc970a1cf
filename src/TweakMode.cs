/// <summary>
/// Serializable enum where Simple is zero and Advanced is one, the same numbering as
/// ColorCorrectionMode.
/// </summary>
[System.Serializable]
public enum TweakMode{
	Simple=0,
	Advanced=1,
}
