/// <summary>
/// Serializable enum with two values: Next is zero and Back is one.
/// </summary>
[System.Serializable]
public enum btn_Status{
	Next=0,
	Back=1,
}
