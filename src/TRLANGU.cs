/*
 * Every frame, sets the home and again button labels from the stored dil value: 1, 2 and 3 give
 * English, Turkish and Russian text. Any other value leaves the labels as they are.
 */
using UnityEngine;


using UnityEngine.UI;

public class TRLANGU : MonoBehaviour {

    public Text homebutton;
    public Text againbutton;


    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

        if (PlayerPrefs.GetInt("dil") == 1)
        {
            homebutton.text = "HOME";
            againbutton.text = "AGAIN !";

        }

        if (PlayerPrefs.GetInt("dil") == 2)
        {
            homebutton.text = "ANA MENU";
            againbutton.text = "TEKRAR !";

        }


        if (PlayerPrefs.GetInt("dil") == 3)
        {
            homebutton.text = "ГЛАВНАЯ";
            againbutton.text = "еще раз !";

        }

    }
}
