/// <summary>
/// Serializable enum giving four named options the integer values zero through three.
/// </summary>
[System.Serializable]
public enum Btns{
	Play=0,
	Back=1,
	Adsfree=2,
	Setting_back=3,
}
