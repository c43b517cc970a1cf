/// <summary>
/// Serializable enum of four kinds, numbered from Steer at zero to JustAWheel at three.
/// </summary>
[System.Serializable]
public enum wheelType{
	Steer=0,
	SteerAndMotor=1,
	Motor=2,
	JustAWheel=3,
}
