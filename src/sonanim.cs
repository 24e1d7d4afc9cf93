/*
 * Plays a timed sequence when the scene starts: camera1 for 3 s, ileri then geri for 0.75 s each,
 * camera2 for 3 s, ileri and geri again, then camera3, with home and again shown 0.75 s later,
 * 9.75 s in all. Pressing Escape sets sayi to 1, which skips the rest.
 */
using UnityEngine;
using System.Collections;

public class sonanim : MonoBehaviour {
	public GameObject camera1;
	public GameObject camera2;
	public GameObject camera3;
	public GameObject ileri;
	public GameObject geri;
	public GameObject home;
	public GameObject again;

	public int sayi;
	// Use this for initialization
	void Start () {
		StartCoroutine(Example());
		sayi = 0;
	}
	
	// Update is called once per frame
	void Update () {
		// While sayi is 1, this forces the final layout every frame, whatever step the sequence
		// had reached.
		if (sayi == 1)
		{
			camera1.SetActive (false);
			ileri.SetActive (false);
			geri.SetActive (false);
			camera2.SetActive (false); 
			home.SetActive (true);
			again.SetActive (true);
			camera3.SetActive (true);
		}
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			if (sayi == 0)
			{
				sayi = 1;
				StopCoroutine (Example());
			}

		}
	}
	IEnumerator Example() 
		{
		if (sayi == 0)
		{
			camera1.SetActive (true);
			yield return new WaitForSeconds(3f);
			// sayi is checked again after each wait, so once Escape sets it the remaining steps do
			// nothing.
			if (sayi == 0)
			{
				camera1.SetActive (false);
				ileri.SetActive (true);
				yield return new WaitForSeconds(0.75f);
				if (sayi == 0)
				{
					ileri.SetActive (false);
					geri.SetActive (true);
					yield return new WaitForSeconds (0.75f);
					if (sayi == 0)
					{
						geri.SetActive (false);
						camera2.SetActive (true);
						yield return new WaitForSeconds(3f);
						if (sayi == 0)
						{
							camera2.SetActive (false);
							ileri.SetActive (true);
							yield return new WaitForSeconds(0.75f);
							if (sayi == 0)
							{
								ileri.SetActive (false);
								geri.SetActive (true);
								yield return new WaitForSeconds (0.75f);
								if (sayi == 0)
								{
									geri.SetActive (false);
									camera3.SetActive (true); 
									yield return new WaitForSeconds (0.75f);
									if (sayi == 0)
									{
										home.SetActive (true);
										again.SetActive (true);
									}
								}
							}
						}
					}
				}
			}
		}
		else
		{
			StopCoroutine (Example());
		}

	}//IENUMERATOR
}
