using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class homebutton : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void homebuttons()
	{
		Application.LoadLevel ("menu2");
	}

	public void againbutton()
	{
		// Reloads by the name of the active scene, so that name must be in the build settings.
		Application.LoadLevel (SceneManager.GetActiveScene().name);
	}
}
