/*
 * At start, activates heli11, heli22, heli33 or heli44 when PlayerPrefs key heli is 1, 2, 3 or 4,
 * and deactivates the other three. Any other value, including 0 for a missing key, changes none of
 * them.
 */
using UnityEngine;

public class hangiheliee : MonoBehaviour
{
    public GameObject heli11;

    public GameObject heli22;

    public GameObject heli33;

    public GameObject heli44;

    // Start is called before the first frame update
    private void Start()
    {
        // Each block writes all four objects, so heli 2 leaves heli22 alone active whatever the
        // scene saved.
        if (PlayerPrefs.GetInt("heli") == 1)
        {
            heli11.SetActive(true);

            heli22.SetActive(false);

            heli33.SetActive(false);

            heli44.SetActive(false);
        }

        if (PlayerPrefs.GetInt("heli") == 2)
        {
            heli11.SetActive(false);

            heli22.SetActive(true);

            heli33.SetActive(false);

            heli44.SetActive(false);
        }

        if (PlayerPrefs.GetInt("heli") == 3)
        {
            heli11.SetActive(false);

            heli22.SetActive(false);

            heli33.SetActive(true);

            heli44.SetActive(false);
        }

        if (PlayerPrefs.GetInt("heli") == 4)
        {
            heli11.SetActive(false);

            heli22.SetActive(false);

            heli33.SetActive(false);

            heli44.SetActive(true);
        }
    }

    // Update is called once per frame
    private void Update()
    {

    }
}
