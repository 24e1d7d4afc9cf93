/*
 * homebut saves "sesac" as 1 and loads arabasec; againbut loads a random scene chosen from the
 * saved "mod" and "harita".
 */
using UnityEngine;
using UnityEngine.UI;

public class homeandagain : MonoBehaviour {
	
	public int rsagaele;
	public int belli;




	// Use this for initialization
	void Start () {
		Cursor.visible = true;
	}
	
	// Update is called once per frame
	void Update () {
		
	}



	public void homebut()
	{
		PlayerPrefs.SetInt ("sesac", 1);
		Application.LoadLevel ("arabasec");
	}

	public void againbut()
	{

		// Int Random.Range excludes its maximum, so rolls run 1 to 5; a roll of 1 or 3 is replaced
		// by a second roll, e.g. 3 then 4 loads dene4 on map 1, while 2, 4 or 5 is used as is.
		rsagaele = Random.Range (1, 6);
		if (PlayerPrefs.GetInt ("mod") == 1) {
		
			if (rsagaele == 1 || rsagaele == 3){
		
				belli = Random.Range (1, 6);
		
				if (PlayerPrefs.GetInt ("harita") == 1) {
		
					Application.LoadLevel ("dene" + belli);
				}
				if (PlayerPrefs.GetInt ("harita") == 2) {
		
					Application.LoadLevel ("sehirdene" + belli);
				}
		
			} else {
		
				if (PlayerPrefs.GetInt ("harita") == 1) {
		
					Application.LoadLevel ("dene" + rsagaele);
				}
				if (PlayerPrefs.GetInt ("harita") == 2) {
		
					Application.LoadLevel ("sehirdene" + rsagaele);
				}
			}
		}
		if (PlayerPrefs.GetInt ("mod") == 2) {

			if (rsagaele == 1 || rsagaele == 3){

				belli = Random.Range (1, 6);
				Application.LoadLevel ("dene" + belli);

			}
			else
			{
				Application.LoadLevel ("dene" + rsagaele);
			}
		}
	}
			
}
