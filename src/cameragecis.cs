/*
 * Alternates between two cameras on a fixed schedule that Start begins. kamera1 shows for 5
 * seconds, then kamera2 for 15, kamera1 for 10, kamera2 for 20, kamera1 for 15, kamera2 for 25,
 * kamera1 for 30, kamera2 for 40, kamera1 for 30 and kamera2 for 40, after which kamera1 stays on.
 * The sequence lasts 230 seconds and runs once. Deactivating or destroying this GameObject stops
 * it partway.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class cameragecis : MonoBehaviour {

    public GameObject kamera1;
    public GameObject kamera2;

	// Use this for initialization
	void Start () {

        StartCoroutine(Example());
        
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    IEnumerator Example()
    {

        kamera1.SetActive(true);
        kamera2.SetActive(false);
        yield return new WaitForSeconds(5);
        kamera1.SetActive(false);
        kamera2.SetActive(true);
        yield return new WaitForSeconds(15);
        kamera1.SetActive(true);
        kamera2.SetActive(false);
        yield return new WaitForSeconds(10);
        kamera1.SetActive(false);
        kamera2.SetActive(true);
        yield return new WaitForSeconds(20);
        kamera1.SetActive(true);
        kamera2.SetActive(false);
        yield return new WaitForSeconds(15);
        kamera1.SetActive(false);
        kamera2.SetActive(true);
        yield return new WaitForSeconds(25);
        kamera1.SetActive(true);
        kamera2.SetActive(false);
        yield return new WaitForSeconds(30);
        kamera1.SetActive(false);
        kamera2.SetActive(true);
        yield return new WaitForSeconds(40);
        kamera1.SetActive(true);
        kamera2.SetActive(false);
        yield return new WaitForSeconds(30);
        kamera1.SetActive(false);
        kamera2.SetActive(true);
        yield return new WaitForSeconds(40);
        kamera1.SetActive(true);
        kamera2.SetActive(false);



    }

}
