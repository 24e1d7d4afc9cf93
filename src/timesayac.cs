using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// Counts race time after a 3-2-1-GO countdown. Times up to 1:44 show in zaman, 1:45 to 1:59 in
/// zaman2, and 2:00 or more in zaman3.
/// </summary>
public class timesayac : MonoBehaviour {

	//timesayaci
	public Text zaman;
	public Text zaman2;
	public Text zaman3;
	public static float times;
	public float times2;
	public static float dakika;


	//zamanbasladi
	public GameObject gumus;
	public GameObject altin;

	//arkapara
	public GameObject para1;
	public GameObject para2;
	public GameObject para3;
	public GameObject arkapara;

	//baslamaber
	public GameObject palybutton;
	//kontrol basla
	public GameObject controller;
	public int baslamaitem;


	//gerisayimanimasyon
	public GameObject gerisayim3;
	public GameObject gerisayim2;
	public GameObject gerisayim1;
	public GameObject gerisayimGO;
	// Use this for initialization
		void Start () 
	{
		StartCoroutine (Example ());
		// Resets the time scale in case a paused scene left it at 0, and the minutes that an
		// earlier race left.
		Time.timeScale = 1;
		dakika = 0;
		Debug.Log ("basladı");

		
		PlayerPrefs.SetInt ("escaktif", 0);
		Cursor.visible = false;
	}
		

	void Update ()
	{
		// The timer only counts once the countdown has set baslamaitem.
		if(baslamaitem == 1)
		{
		times2 += Time.deltaTime;
		}
		// Rounds the seconds, so 59.5 already shows as 60 before the minute rolls over.
		times = Mathf.Round(times2);


		// Seconds under 10 get a zero added in front, as in 01:07. When times is exactly 10, both
		// blocks run.
		if (times <= 10) {
			if (dakika == 2 && times >= 0)
			{
				zaman3.text = "0" + dakika + ":0" + times.ToString ();
			}
			else if (dakika == 1 && times >= 45)
			{
				zaman2.text = "0" + dakika + ":0" + times.ToString ();
			}
			else if (dakika <= 1 || dakika == 1 && times <= 44)
			{
				zaman.text = "0" + dakika + ":0" + times.ToString();
			}
			else 
			{
				zaman3.text = "0" + dakika + ":0" + times.ToString ();
			}

		}
		if (times >= 10) {
			if (dakika == 2 && times >= 0)
			{
				zaman3.text = "0" + dakika + ":" + times.ToString ();
			}
			else if (dakika == 1 && times >= 45)
			{
				zaman2.text = "0" + dakika + ":" + times.ToString ();
			}
			else if (dakika <= 1 || dakika == 1 && times <= 44)
			{
				zaman.text = "0" + dakika + ":" + times.ToString();
			}
			else 
			{
				zaman3.text = "0" + dakika + ":" + times.ToString ();
			}

		}
		//zaman saniye ekleme 


		if (times >= 60) {
			// Takes 60 away rather than setting it to zero, so the fraction of a second is kept.
			times2 = times2 - 60;
			dakika = dakika + 1;
		}

		// From 1:45 the gold medal is lost, and from 2:00 the silver medal is lost. In the frame
		// where the minute turns, times still holds 60 or more.
		if (dakika == 1 && times >= 45 && times < 60) {
			altin.SetActive (false);
		}
		if (dakika >= 2) {
			gumus.SetActive (false);
		}


	}
	public void bitti()
	{
		PlayerPrefs.SetInt ("bittimi", 1);
		Debug.Log ("bitti");

	}
	//zamaneklecp
	 public void zamanekle()
	{
		// Adds 10 seconds to the race time.
		times2 = times2 + 10;
	}

	public void baslamabutton()
	{

	}


	IEnumerator Example() 
	{

		// Each countdown image shows for one second, then the controller and "escaktif" are turned
		// on.
		gerisayim3.SetActive (true);
		palybutton.SetActive (false);
		
		yield return new WaitForSeconds(1f);
		gerisayim3.SetActive (false);
		gerisayim2.SetActive (true);
		yield return new WaitForSeconds(1f);
		gerisayim2.SetActive (false);
		gerisayim1.SetActive (true);
		yield return new WaitForSeconds(1f);
		gerisayim1.SetActive (false);
		gerisayimGO.SetActive (true);
		yield return new WaitForSeconds(1f);
		gerisayimGO.SetActive (false);
		controller.SetActive (true);

		

		//arkaparakapa

		para1.SetActive (false);
		para2.SetActive (false);
		para3.SetActive (false);
		arkapara.SetActive (false);
		PlayerPrefs.SetInt ("escaktif", 1);
		baslamaitem = 1;
	}
}
