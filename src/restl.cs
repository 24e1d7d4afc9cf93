using UnityEngine;

public class restl : MonoBehaviour {
	public GameObject car;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Pressing R does nothing here.
		if (Input.GetKeyDown ("r"))
		{
		}
	}
}
