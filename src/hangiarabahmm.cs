/*
 * At scene start, a hangiaraba value from 1 to 7 enables one of seven car objects and its matching
 * camera, and disables the other twelve. Value n pairs the car whose name repeats n with kamera n,
 * so 4 leaves only araba44 and kamera4 active. Each case writes all fourteen objects, so the
 * result does not depend on how the scene was saved. A value outside 1 to 7 writes none of them
 * and keeps the saved scene state.
 */
using UnityEngine;

public class hangiarabahmm : MonoBehaviour
{
    /// <summary>
    /// Cars for hangiaraba 1 to 7 in order: araba11 is value 1 and araba77 is value 7.
    /// </summary>
    public GameObject araba11;

    public GameObject araba22;

    public GameObject araba33;

    public GameObject araba44;

    public GameObject araba55;

    public GameObject araba66;

    public GameObject araba77;

    /// <summary>
    /// Cameras paired one-to-one with the cars above, kamera1 with araba11.
    /// </summary>
    public GameObject kamera1;

    public GameObject kamera2;

    public GameObject kamera3;

    public GameObject kamera4;

    public GameObject kamera5;

    public GameObject kamera6;

    public GameObject kamera7;

    // Start is called before the first frame update
    private void Start()
    {
        // GetInt returns 0 when hangiaraba was never saved, which matches no block. The key is
        // read again for each block but never written, so at most one block runs.
        if (PlayerPrefs.GetInt("hangiaraba") == 1)
        {
            araba11.SetActive(true);

            araba22.SetActive(false);

            araba33.SetActive(false);

            araba44.SetActive(false);

            araba55.SetActive(false);

            araba66.SetActive(false);

            araba77.SetActive(false);

            // The camera switch mirrors the car switch. After any in-range value, only the camera
            // belonging to the active car is left on.
            kamera1.SetActive(true);

            kamera2.SetActive(false);

            kamera3.SetActive(false);

            kamera4.SetActive(false);

            kamera5.SetActive(false);

            kamera6.SetActive(false);

            kamera7.SetActive(false);






        }



        if (PlayerPrefs.GetInt("hangiaraba") == 2)
        {
            araba11.SetActive(false);

            araba22.SetActive(true);

            araba33.SetActive(false);

            araba44.SetActive(false);

            araba55.SetActive(false);

            araba66.SetActive(false);

            araba77.SetActive(false);

            kamera1.SetActive(false);

            kamera2.SetActive(true);

            kamera3.SetActive(false);

            kamera4.SetActive(false);

            kamera5.SetActive(false);

            kamera6.SetActive(false);

            kamera7.SetActive(false);


        }

        if (PlayerPrefs.GetInt("hangiaraba") == 3)
        {
            araba11.SetActive(false);

            araba22.SetActive(false);

            araba33.SetActive(true);

            araba44.SetActive(false);

            araba55.SetActive(false);

            araba66.SetActive(false);

            araba77.SetActive(false);

            kamera1.SetActive(false);

            kamera2.SetActive(false);

            kamera3.SetActive(true);

            kamera4.SetActive(false);

            kamera5.SetActive(false);

            kamera6.SetActive(false);

            kamera7.SetActive(false);


        }

        if (PlayerPrefs.GetInt("hangiaraba") == 4)
        {
            araba11.SetActive(false);

            araba22.SetActive(false);

            araba33.SetActive(false);

            araba44.SetActive(true);

            araba55.SetActive(false);

            araba66.SetActive(false);

            araba77.SetActive(false);

            kamera1.SetActive(false);

            kamera2.SetActive(false);

            kamera3.SetActive(false);

            kamera4.SetActive(true);

            kamera5.SetActive(false);

            kamera6.SetActive(false);

            kamera7.SetActive(false);


        }

        if (PlayerPrefs.GetInt("hangiaraba") == 5)
        {
            araba11.SetActive(false);

            araba22.SetActive(false);

            araba33.SetActive(false);

            araba44.SetActive(false);

            araba55.SetActive(true);

            araba66.SetActive(false);

            araba77.SetActive(false);

            kamera1.SetActive(false);

            kamera2.SetActive(false);

            kamera3.SetActive(false);

            kamera4.SetActive(false);

            kamera5.SetActive(true);

            kamera6.SetActive(false);

            kamera7.SetActive(false);

        }

        if (PlayerPrefs.GetInt("hangiaraba") == 6)
        {
            araba11.SetActive(false);

            araba22.SetActive(false);

            araba33.SetActive(false);

            araba44.SetActive(false);

            araba55.SetActive(false);

            araba66.SetActive(true);

            araba77.SetActive(false);

            kamera1.SetActive(false);

            kamera2.SetActive(false);

            kamera3.SetActive(false);

            kamera4.SetActive(false);

            kamera5.SetActive(false);

            kamera6.SetActive(true);

            kamera7.SetActive(false);


        }

        // Last case, value 7. Every block lists all fourteen objects, so adding an eighth car
        // means adding its objects to every existing block as well as writing a new one.
        if (PlayerPrefs.GetInt("hangiaraba") == 7)
        {
            araba11.SetActive(false);

            araba22.SetActive(false);

            araba33.SetActive(false);

            araba44.SetActive(false);

            araba55.SetActive(false);

            araba66.SetActive(false);

            araba77.SetActive(true);

            kamera1.SetActive(false);

            kamera2.SetActive(false);

            kamera3.SetActive(false);

            kamera4.SetActive(false);

            kamera5.SetActive(false);

            kamera6.SetActive(false);

            kamera7.SetActive(true);

        }



    }
}
