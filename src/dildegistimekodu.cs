/*
 * Handles the language picker. Start shows the sprite matching the stored dil value, and dildegis
 * opens the three choices. dil1, dil2 and dil3 each store dil as 1, 2 or 3, close the choices, set
 * the matching sprite, and set ArabaSecme.sayi and haritasecme.sayiharita to 1.
 */
using UnityEngine;

using UnityEngine.UI;
public class dildegistimekodu : MonoBehaviour {

    public Image dildegisbutton;

    public Sprite dildegisbuttoning;
    public Sprite dildegisbuttontr;
    public Sprite dildegisbuttonrus;

    public GameObject tr;
    public GameObject ing;
    public GameObject rus;
    public GameObject anabayrak;

    // Use this for initialization
    void Start () {

        // With dil unset, GetInt returns 0, so no branch runs and the sprite stays as it is in the
        // scene.
        if (PlayerPrefs.GetInt("dil") == 1)
        {
            dildegisbutton.sprite = dildegisbuttoning;

        }


        if (PlayerPrefs.GetInt("dil") == 2)
        {
            dildegisbutton.sprite = dildegisbuttontr;

        }

        if (PlayerPrefs.GetInt("dil") == 3)
        {
            dildegisbutton.sprite = dildegisbuttonrus;

        }



    }
	
	// Update is called once per frame
	void Update () {
		
	}


    public void dil1()
    {
        anabayrak.SetActive(true);
        rus.SetActive(false);
        ing.SetActive(false);
        tr.SetActive(false);
        dildegisbutton.sprite = dildegisbuttoning;
        // PLAYBUT and TRLANGU reread dil on every frame, so their text switches language on the
        // next frame.
        PlayerPrefs.SetInt("dil", 1);
        // Static fields on other classes, set to 1 by each of the three language methods.
        ArabaSecme.sayi = 1;
        haritasecme.sayiharita = 1; 

    }
        public void dil2()
    {
        anabayrak.SetActive(true);
        rus.SetActive(false);
        ing.SetActive(false);
        tr.SetActive(false);
        dildegisbutton.sprite = dildegisbuttontr;
        PlayerPrefs.SetInt("dil", 2);
        ArabaSecme.sayi = 1;
        haritasecme.sayiharita = 1;

    }

    public void dil3()
    {
        anabayrak.SetActive(true);
        rus.SetActive(false);
        ing.SetActive(false);
        tr.SetActive(false);
        dildegisbutton.sprite = dildegisbuttonrus;
        PlayerPrefs.SetInt("dil", 3);
        ArabaSecme.sayi = 1;
        haritasecme.sayiharita = 1;
    }


    /// <summary>
    /// Hides anabayrak and shows the three choices; each dil method reverses this.
    /// </summary>
    public void dildegis()
    {
        anabayrak.SetActive(false);
        rus.SetActive(true);
        ing.SetActive(true);
        tr.SetActive(true);
    }

    /// <summary>
    /// Writes 0 to the dilseçilmiş key. The dil key itself is left unchanged.
    /// </summary>
    public void dilsıfırla()
    {
        PlayerPrefs.SetInt("dilseçilmiş", 0);
    }
}
