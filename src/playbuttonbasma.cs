using UnityEngine;

public class playbuttonbasma : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		
		
	}

	public void playbutton()
	{
		// Loads the shared "loading" scene.
		Application.LoadLevel ("loading");

	}
}
