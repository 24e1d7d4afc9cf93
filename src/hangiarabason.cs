/*
 * At scene start, shows only the car object chosen by PlayerPrefs key hangiaraba, from araba1 for
 * 1 through araba7 for 7, and hides the other six. There are no camera objects here. A value
 * outside 1 to 7 leaves every car as the scene saved it.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class hangiarabason : MonoBehaviour
{
    /// <summary>
    /// Cars for hangiaraba values 1 to 7, in order.
    /// </summary>
    public GameObject araba1;

    public GameObject araba2;

    public GameObject araba3;

    public GameObject araba4;

    public GameObject araba5;

    public GameObject araba6;

    public GameObject araba7;
    // Start is called before the first frame update
    void Start()
    {
        // Each block sets all seven cars, so for hangiaraba 3 the result is araba3 active and the
        // rest inactive, regardless of their saved state.
        if (PlayerPrefs.GetInt("hangiaraba") == 1)
        {
            araba1.SetActive(true);

            araba2.SetActive(false);

            araba3.SetActive(false);

            araba4.SetActive(false);

            araba5.SetActive(false);

            araba6.SetActive(false);

            araba7.SetActive(false);

        }



        if (PlayerPrefs.GetInt("hangiaraba") == 2)
        {
            araba1.SetActive(false);

            araba2.SetActive(true);

            araba3.SetActive(false);

            araba4.SetActive(false);

            araba5.SetActive(false);

            araba6.SetActive(false);

            araba7.SetActive(false);

        }

        if (PlayerPrefs.GetInt("hangiaraba") == 3)
        {
            araba1.SetActive(false);

            araba2.SetActive(false);

            araba3.SetActive(true);

            araba4.SetActive(false);

            araba5.SetActive(false);

            araba6.SetActive(false);

            araba7.SetActive(false);

        }

        if (PlayerPrefs.GetInt("hangiaraba") == 4)
        {
            araba1.SetActive(false);

            araba2.SetActive(false);

            araba3.SetActive(false);

            araba4.SetActive(true);

            araba5.SetActive(false);

            araba6.SetActive(false);

            araba7.SetActive(false);

        }

        if (PlayerPrefs.GetInt("hangiaraba") == 5)
        {
            araba1.SetActive(false);

            araba2.SetActive(false);

            araba3.SetActive(false);

            araba4.SetActive(false);

            araba5.SetActive(true);

            araba6.SetActive(false);

            araba7.SetActive(false);

        }

        if (PlayerPrefs.GetInt("hangiaraba") == 6)
        {
            araba1.SetActive(false);

            araba2.SetActive(false);

            araba3.SetActive(false);

            araba4.SetActive(false);

            araba5.SetActive(false);

            araba6.SetActive(true);

            araba7.SetActive(false);
        }

        // Value 7 is the last one handled; 0 from a missing key and anything above 7 fall through
        // every block.
        if (PlayerPrefs.GetInt("hangiaraba") == 7)
        {
            araba1.SetActive(false);

            araba2.SetActive(false);

            araba3.SetActive(false);

            araba4.SetActive(false);

            araba5.SetActive(false);

            araba6.SetActive(false);

            araba7.SetActive(true);

        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
