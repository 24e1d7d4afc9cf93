/*
 * Drives a mission menu from the PlayerPrefs flags "mission2" to "mission10". Each frame, any flag
 * found at 1 swaps that button's image to its kilit sprite, and each button handler loads a
 * loading scene only when its flag is 1. Mission 1 needs no flag. Every handler hides the banner
 * through AdmobVNTIS before calling Application.LoadLevel.
 */
using UnityEngine;
using UnityEngine.UI;

public class missionselect : MonoBehaviour {
	//mission2
	public Button mission2;
	/// <summary>
	/// This sprite is shown on mission2 once its flag is 1; the same pairing holds for each button
	/// below.
	/// </summary>
	public Sprite mission2kilit;
	//mission3
	public Button mission3;
	public Sprite mission3kilit;
	//mission4
	public Button mission4;
	public Sprite mission4kilit;
	//mission5
	public Button mission5;
	public Sprite mission5kilit;
	//mission6
	public Button mission6;
	public Sprite mission6kilit;
	//mission7
	public Button mission7;
	public Sprite mission7kilit;
	//mission8
	public Button mission8;
	public Sprite mission8kilit;
	//mission9
	public Button mission9;
	public Sprite mission9kilit;
	//mission10
	public Button mission10;
	public Sprite mission10kilit;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// The swap goes one way: nothing here puts the old sprite back if a flag returns to 0.
		// Unset keys read 0, so those buttons keep their inspector image.
		if (PlayerPrefs.GetInt ("mission2") == 1)
		{
			mission2.image.sprite = mission2kilit;
		}
		if (PlayerPrefs.GetInt ("mission3") == 1)
		{
			mission3.image.sprite = mission3kilit;
		}
		if (PlayerPrefs.GetInt ("mission4") == 1)
		{
			mission4.image.sprite = mission4kilit;
		}
		if (PlayerPrefs.GetInt ("mission5") == 1)
		{
			mission5.image.sprite = mission5kilit;
		}
		if (PlayerPrefs.GetInt ("mission6") == 1)
		{
			mission6.image.sprite = mission6kilit;
		}
		if (PlayerPrefs.GetInt ("mission7") == 1)
		{
			mission7.image.sprite = mission7kilit;
		}
		if (PlayerPrefs.GetInt ("mission8") == 1)
		{
			mission8.image.sprite = mission8kilit;
		}
		if (PlayerPrefs.GetInt ("mission9") == 1)
		{
			mission9.image.sprite = mission9kilit;
		}
		if (PlayerPrefs.GetInt ("mission10") == 1)
		{
			mission10.image.sprite = mission10kilit;
		}
	
	}

	/// <summary>
	/// Scene numbers run one above the mission number: mission 1 loads loadings2, and mission 10
	/// loads loadings11.
	/// </summary>
	public void mission1button()
	{
		AdmobVNTIS._hideBanner();
		Application.LoadLevel ("loadings2");
	}
	public void mission2button()
	{
		// If the flag is anything but 1, the press does nothing and the banner stays as it is.
		if (PlayerPrefs.GetInt ("mission2") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings3");
		}
	}
	public void mission3button()
	{
		if (PlayerPrefs.GetInt ("mission3") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings4");
		}
	}
	public void mission4button()
	{
		if (PlayerPrefs.GetInt ("mission4") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings5");
		}
	}
	public void mission5button()
	{
		if (PlayerPrefs.GetInt ("mission5") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings6");
		}
	}
	public void mission6button()
	{
		if (PlayerPrefs.GetInt ("mission6") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings7");
		}
	}
	public void mission7button()
	{
		if (PlayerPrefs.GetInt ("mission7") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings8");
		}
	}
	public void mission8button()
	{
		if (PlayerPrefs.GetInt ("mission8") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings9");
		}
	}
	public void mission9button()
	{
		if (PlayerPrefs.GetInt ("mission9") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings10");
		}
	}
	public void mission10button()
	{
		if (PlayerPrefs.GetInt ("mission10") == 1) 
		{
			AdmobVNTIS._hideBanner();
			Application.LoadLevel ("loadings11");
		}
	}

}
