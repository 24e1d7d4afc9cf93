using UnityEngine;

/// <summary>
/// Shows or hides the music object once at Start from "sesac". Any value other than 0 or 1 leaves
/// it as it is.
/// </summary>
public class musicackapa : MonoBehaviour {
	public GameObject muzik;
	// Use this for initialization
	void Start () {
		if (PlayerPrefs.GetInt ("sesac") == 1) 
	{
			muzik.SetActive (true);
		}
	
	else if(PlayerPrefs.GetInt ("sesac") == 0) 
	{
		muzik.SetActive (false);
	}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
