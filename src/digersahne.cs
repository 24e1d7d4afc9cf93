using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class digersahne : MonoBehaviour {

	// Use this for initialization
	void Start () {
        StartCoroutine(Example());
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// After 10 seconds, clears sesac and loads the arabasec scene.
    /// </summary>
    IEnumerator Example()
    {
        yield return new WaitForSeconds(10);

        PlayerPrefs.SetInt("sesac", 0);
        Application.LoadLevel("arabasec");
    }
}
