using UnityEngine;

public class oyunbasla : MonoBehaviour {
	public int araba;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Reads the chosen car into a field each frame.
		araba = PlayerPrefs.GetInt ("hangiaraba");
		
		
	}

	public void oyunabasla()
	{

	    



}
}
