// Stand-in for the car controller asset's settings: one shared Instance holding the two steering
// flags that the game's settings menu sets.
public class RCC_Settings {

	public static RCC_Settings Instance = new RCC_Settings ();

	public bool useSteeringWheelForSteering;
	public bool useAccelerometerForSteering;
}
