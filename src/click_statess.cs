/// <summary>
/// Serializable enum of four states whose values run from zero to three.
/// </summary>
[System.Serializable]
public enum click_statess{
	p_up=0,
	p_down=1,
	op_up=2,
	op_down=3,
}
