/*
 * When a collider tagged helitime, helitime2 or helitime3 enters this object's trigger, sets the
 * matching Animator bool and saves 1, 2 or 3 under "uc".
 */
using UnityEngine;

public class har1heli : MonoBehaviour {

	public Animator anim;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.tag == "helitime") {

			print ("dsfad");
			anim.SetBool ("uc", true);
			PlayerPrefs.SetInt ("uc", 1);
		}
		if (other.tag == "helitime2") {
			
			print ("dsfad2");
			anim.SetBool ("uc2", true);
			PlayerPrefs.SetInt ("uc", 2);

		}
		if (other.tag == "helitime3") {

			print ("dsfad3");
			anim.SetBool ("uc3", true);
			PlayerPrefs.SetInt ("uc", 3);
		}
	}
}
