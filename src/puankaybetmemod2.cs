/*
 * Holds a static score that starts at 5000, loses 200 per hit and is copied to puangoster every
 * frame.
 */
using UnityEngine;

public class puankaybetmemod2 : MonoBehaviour {
	public static int puan;
	public static int puangoster;
	public Animator anim;
	// Use this for initialization
	void Start () {
		puan = 5000;
	
	}
	
	// Update is called once per frame
	void Update () {
		puangoster = puan;
	}
	public void puandus()
	{
		// The score is floored at 0: from 5000, the 25th drop lands on 0 and later drops keep it
		// there.
		if (puan <= 0)
		{
			puan = 0;
		}
		else 
		{
			puan -= 200;
		}
	}
	void OnTriggerEnter(Collider other)
	{
		if (other.tag == "carpmayeri")
		{
			anim.SetBool ("ss",true);
			if (puan <= 0)
			{
				puan = 0;
			}
			else 
			{
				puan-=200;
				Debug.Log ("puandüş");
			}
		}
	}
}
