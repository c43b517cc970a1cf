/// <summary>
/// Serializable enum whose four names and values match wheelType one for one.
/// </summary>
[System.Serializable]
public enum wheelTypes{
	Steer=0,
	SteerAndMotor=1,
	Motor=2,
	JustAWheel=3,
}
