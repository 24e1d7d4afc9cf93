/*
 * Watches the PlayerPrefs flag bitti, which Start clears. When Update finds it at 1, it clears it
 * again, waits 3.5 seconds, zeroes the static counters of timesayac and timesayac2, and loads the
 * sonarabagosterme scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class bittiiste : MonoBehaviour {

	// Use this for initialization
	void Start () {

        PlayerPrefs.SetInt("bitti", 0);

	}
	
	// Update is called once per frame
	void Update () {
		


        if (PlayerPrefs.GetInt("bitti")== 1)
        {

            StartCoroutine(Example());
            Debug.Log("girdi");
            PlayerPrefs.SetInt("bitti", 0);
        }


    }

    IEnumerator Example()
    {
        yield return new WaitForSeconds(3.5f);

        timesayac.dakika = 0;
        timesayac.times = 0;
        timesayac2.dakika = 0;
        timesayac2.times = 0;
        Application.LoadLevel("sonarabagosterme");
    }
}
