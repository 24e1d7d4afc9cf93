using UnityEngine;

public class resetbutton : MonoBehaviour {
	public int sayi;
	public GameObject[] araba = new GameObject[7];
	public Vector3[] donus = new Vector3[7];
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Euler z is from 0 to 360, so a roll past 170 either way is from 170 to 190.
		if(araba[0].transform.localEulerAngles.z >= 170f && araba[0].transform.localEulerAngles.z <= 190f)
		{
			sayi = 1;
		}
		// Marks the first car as flipped so that a later R press resets its rotation.
		if (sayi == 1)
		{
			if (Input.GetKeyDown(KeyCode.R))
			{
				// Level, with a heading of 193.1906 degrees.
				araba[0].transform.rotation = Quaternion.Euler (0f, 193.1906f, 0f);
				print(araba[0].transform.localEulerAngles.x);
				print(araba[0].transform.localEulerAngles.y);
				print(araba[0].transform.localEulerAngles.z);
				sayi = 0;
			}
		}
	}
}
