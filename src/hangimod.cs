/*
 * Shows or hides two groups of scene objects once, at scene start, from the saved "mod"
 * preference; the two button handlers only store that preference, so it takes effect on the next
 * load.
 */
using UnityEngine;
using UnityEngine.UI;

public class hangimod : MonoBehaviour {


	public GameObject[] sakindeyme = new GameObject[30];
	public GameObject[] zamanaltyapı = new GameObject[2];

	// Use this for initialization
	void Start () {


		// Values other than 1 or 2, including 0 for a key never saved, change nothing.
		if (PlayerPrefs.GetInt ("mod") == 1) {
			Debug.Log ("MOD1");
			for (int i = 0; i < sakindeyme.Length; i++) {
				sakindeyme [i].SetActive (false);
			}

			for(int i = 0; i < zamanaltyapı.Length; i++) {
				zamanaltyapı [i].SetActive (true);
			}

			}

		if (PlayerPrefs.GetInt ("mod") == 2) {
			Debug.Log ("MOD2");
			for (int i = 0; i < sakindeyme.Length; i++) {
				sakindeyme [i].SetActive (true);
			}

			for(int i = 0; i < zamanaltyapı.Length; i++) {
				zamanaltyapı [i].SetActive (false);
			}
		}

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void mod1button()
	{
		PlayerPrefs.SetInt ("mod", 1);
	}
	public void mod2button()
	{
		PlayerPrefs.SetInt ("mod", 2);
		Debug.Log ("MOD2");
	}


}
