/*
 * Shows the puankaybetmemod2 score with a label in the language from "dil". Once "bittimi" turns
 * 1, it adds that score to the saved money.
 */
using UnityEngine;
using UnityEngine.UI;

public class puanggoster : MonoBehaviour {

	public Text puan;
	public int des;
	// Use this for initialization
	void Start () {

		// This clears a finish flag left from before, so the scene doesn't pay out at once.
		PlayerPrefs.SetInt ("bittimi", 0);
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(PlayerPrefs.GetInt ("dil") == 1)
		{
			puan.text = "SCORE : " + puankaybetmemod2.puangoster.ToString ();
		}
		if(PlayerPrefs.GetInt ("dil") == 2)
		{
			puan.text = "SKOR : " + puankaybetmemod2.puangoster.ToString ();
		}
		if(PlayerPrefs.GetInt ("dil") == 3)
		{
			puan.text = "Cчет: " + puankaybetmemod2.puangoster.ToString ();
		}
		if (PlayerPrefs.GetInt("bittimi") == 1 && des == 0)
		{
			Debug.Log (PlayerPrefs.GetInt("money"));
			PlayerPrefs.SetInt ("money" , PlayerPrefs.GetInt("money") + puankaybetmemod2.puangoster);
			Debug.Log (PlayerPrefs.GetInt("money"));
			PlayerPrefs.SetInt ("bitti", 1);
			puankaybetmemod2.puangoster = 5000;
			// des blocks a second payout from this instance while bittimi stays 1.
			des = 1;
		}
	}
}
