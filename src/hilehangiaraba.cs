/*
 * Stores a car choice from 1 to 7 under "hangiaraba", opens and shuts one extra button, and
 * reloads the current scene.
 */
using UnityEngine;

public class hilehangiaraba : MonoBehaviour {

	public GameObject buttonac;

	public int sayi;
	// Use this for initialization
	void Start () {

		buttonac.SetActive (false);
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}


	public void araba1()
	{
		PlayerPrefs.SetInt ("hangiaraba", 1);
		Debug.Log ("1");
	}
	public void araba2()
	{
		PlayerPrefs.SetInt ("hangiaraba", 2);
		Debug.Log ("2");
	}
	public void araba3()
	{
		PlayerPrefs.SetInt ("hangiaraba", 3);
		Debug.Log ("3");
	}
	public void araba4()
	{
		PlayerPrefs.SetInt ("hangiaraba", 4);
		Debug.Log ("4");
	}
	public void araba5()
	{
		PlayerPrefs.SetInt ("hangiaraba", 5);
		Debug.Log ("5");
	}
	public void araba6()
	{
		PlayerPrefs.SetInt ("hangiaraba", 6);
		Debug.Log ("6");
	}
	public void araba7()
	{
		PlayerPrefs.SetInt ("hangiaraba", 7);
		Debug.Log ("7");
	}
	/// <summary>
	/// sayi tracks whether buttonac is open: buttonacds opens it only from 0 and buttonacds2 closes
	/// it only from 1, so repeating the same handler does nothing.
	/// </summary>
	public void buttonacds()
	{
		if (sayi == 0) {
			buttonac.SetActive (true);
			sayi = 1;
			Debug.Log ("sayi0");
		}
	}
	public void buttonacds2()
	{
		if (sayi == 1) {
			buttonac.SetActive (false);
			sayi = 0;
			Debug.Log ("sayi1");
		}
	}

	public void terar()
	{
		Application.LoadLevel (Application.loadedLevel);
	}
}
