/*
 * Saves this object's position at start. When the PlayerPrefs flag "yer3" reads 1, it sends all
 * seven assigned araba objects there and sets the flag back to 0.
 */
using UnityEngine;

public class koardi3 : MonoBehaviour {
	public float xkoor;
	public float ykoor;
	public float zkoor;
	public GameObject araba1;
	public GameObject araba2;
	public GameObject araba3;
	public GameObject araba4;
	public GameObject araba5;
	public GameObject araba6;
	public GameObject araba7;
	public Vector3 come;
	// Use this for initialization
	void Start () {
		xkoor = gameObject.transform.position.x;
		ykoor = gameObject.transform.position.y;
		zkoor = gameObject.transform.position.z;
		// The target is fixed at start, so it stays put even if this object moves later.
		come = new Vector3 (xkoor , ykoor ,zkoor);
	}
	
	// Update is called once per frame
	void Update () {
		xkoor = gameObject.transform.position.x;
		ykoor = gameObject.transform.position.y;
		zkoor = gameObject.transform.position.z;
		if (PlayerPrefs.GetInt ("yer3") == 1) {
			// Resetting the flag first means one setting gives one move, not a move every frame.
			PlayerPrefs.SetInt ("yer3", 0);
			araba1.transform.position = come;
			araba2.transform.position = come;
			araba3.transform.position = come;
			araba4.transform.position = come;
			araba5.transform.position = come;
			araba6.transform.position = come;
			araba7.transform.position = come;
		}
	}
}
