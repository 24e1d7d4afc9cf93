/*
 * Runs a menu scene that starts on a title view and moves to three selection pages, each with its
 * own arrows, item buttons and camera. Start and Update show the PlayerPrefs money value in a
 * label whose wording follows the stored dil value. The title hands over to page one in one of two
 * ways: PLaybutton runs the timed Example2, or an Escape press does it at once. Both set sayi to
 * 1. After that, the six page methods swap which page's objects and which of seven cameras are
 * active, and pages two and three show a select or an already-bought button from the pack2 or
 * pack3 flag. The left arrows cycle pages 1→2→3→1 and the right arrows cycle 1→3→2→1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PLAYBUT : MonoBehaviour {

    /// <summary>
    /// Copy of the PlayerPrefs money value, reread in Start and on every frame; nothing in this
    /// class writes it back.
    /// </summary>
    public int money;

    /// <summary>
    /// Exit confirmation panel. Escape toggles it once sayi is 1, and cikisno hides it.
    /// </summary>
    public GameObject escbasildi;

    /// <summary>
    /// 0 while the title view is up, and 1 once page one has been shown by Escape or Example2.
    /// Example reads it to decide whether to reveal button.
    /// </summary>
    public int sayi;

    /// <summary>
    /// Exit-panel toggle: 1 means the next Escape shows escbasildi and 0 means it hides it. Any
    /// other value makes Escape leave the panel alone.
    /// </summary>
    public int escsayi;

    public UnityEngine.UI.Text moneyyazan;


    /// <summary>
    /// Hidden by Start, then shown by Example after 5 seconds only if the title is still up. Escape
    /// from the title and Example2 hide it.
    /// </summary>
    public GameObject button;


    /// <summary>
    /// Each of the six page methods enables exactly one of these seven cameras and disables the
    /// other six, with a different camera for each direction of travel. camera1 is only enabled on
    /// entering page one from the title.
    /// </summary>
    public GameObject camera1;
    public GameObject camera2;
    public GameObject camera3;
    public GameObject camera4;
    public GameObject camera5;
    public GameObject camera6;
    public GameObject camera7;
    /// <summary>
    /// Active on the title; turned off when page one appears.
    /// </summary>
    public GameObject gezgincamera;

    public GameObject cameramenusu;
    public GameObject cameragorsel;

    /// <summary>
    /// PLaybutton turns songeci on. It is turned off again, and songecistersi on, when page one
    /// appears.
    /// </summary>
    public GameObject songeci;
    public GameObject songecistersi;
    /// <summary>
    /// Left and right arrows for pages one to three. After any page method only the pair of the
    /// current page is active.
    /// </summary>
    public GameObject solok;
    public GameObject solok2;
    public GameObject solok3;
    public GameObject sagok;
    public GameObject sagok2;
    public GameObject sagok3;


    /// <summary>
    /// Page roots one to three. After any page method exactly one of them is active.
    /// </summary>
    public GameObject secmesahnesi;
    public GameObject secmesahnesi2;
    public GameObject secmesahnesi3;
    public GameObject selectbutton;


    /// <summary>
    /// Page-two purchase state: selectbutton2 and satinalindiyazi2 appear when pack2 is not 1, and
    /// satinalindibutton2 appears when it is 1.
    /// </summary>
    public GameObject selectbutton2;
    public GameObject satinalindibutton2;
    public GameObject satinalindiyazi2;

    /// <summary>
    /// Page-three purchase state, driven by the pack3 flag in the same way as page two.
    /// </summary>
    public GameObject selectbutton3;
    public GameObject satinalindibutton3;
    public GameObject satinalindiyazi3;


    public GameObject ustmenu;
    public GameObject moneysayisi;

    /// <summary>
    /// Item buttons of page one.
    /// </summary>
    public GameObject car1button;
    public GameObject car2button;
    public GameObject helibutton;

    /// <summary>
    /// Item buttons of page two.
    /// </summary>
    public GameObject car1button2;
    public GameObject car2button2;
    public GameObject helibutton2;

    /// <summary>
    /// Item buttons of page three, which has five where the other pages have three.
    /// </summary>
    public GameObject car1button3;
    public GameObject car2button3;
    public GameObject car3button3;
    public GameObject helibutton3;
    public GameObject heli2button3;
    


    Vector3 camera7pos = new Vector3(274.8f,71.073f);
    // Use this for initialization
    void Start () {


        // With no stored money key, PlayerPrefs.GetInt returns 0, so the label shows 0.
        money = PlayerPrefs.GetInt("money");

        // dil 1, 2 and 3 pick English, Turkish and Russian wording. Any other value, including 0
        // when the key is unset, leaves the label as set in the scene.
        if (PlayerPrefs.GetInt("dil") == 1)
        {

            moneyyazan.text = "money : " + money.ToString() + "   g-money";
        }
        if (PlayerPrefs.GetInt("dil") == 2)
        {

            moneyyazan.text = "Para : " + money.ToString() + "   g-para";
        }
        if (PlayerPrefs.GetInt("dil") == 3)
        {

            moneyyazan.text = "Деньги : " + money.ToString() + "   g-Деньги";
        }

        // Example runs alongside the scene and checks sayi only once, 5 seconds from now.
        StartCoroutine(Example());
        button.SetActive(false);

        // Title state. From here Escape runs the page-one setup below, and Example will reveal
        // button.
        sayi = 0;
	}


	// Update is called once per frame
	void Update () {


        // Reread every frame, so a money value stored elsewhere in PlayerPrefs shows here without
        // another call. This overwrites the text Start set; with dil 2 the label turns uppercase
        // from the first frame.
        money = PlayerPrefs.GetInt("money");

        if (PlayerPrefs.GetInt("dil") == 1)
        {

            moneyyazan.text = "money : " + money.ToString() + "   g-money";
        }
        if (PlayerPrefs.GetInt("dil") == 2)
        {

            moneyyazan.text = "PARA : " + money.ToString() + "   g-para";
        }
        if (PlayerPrefs.GetInt("dil") == 3)
        {

            moneyyazan.text = "Деньги : " + money.ToString() + "   g-Деньги";
        }


        // From the title, Escape skips the timed Play transition and turns on camera1 and page
        // one's objects at once.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
           
            if (sayi == 0)
            {
                button.SetActive(false);
                cameramenusu.SetActive(false);
                songecistersi.SetActive(true);
                songeci.SetActive(false);
                gezgincamera.SetActive(false);
                camera1.SetActive(true);
                secmesahnesi.SetActive(true);
                selectbutton.SetActive(true);
                ustmenu.SetActive(true);
                moneysayisi.SetActive(true);
                car1button.SetActive(true);
                car2button.SetActive(true);
                helibutton.SetActive(true);
                solok.SetActive(true);
                sagok.SetActive(true);

                // sayi becomes 1 before the check below, so the same Escape press that leaves the
                // title also toggles the exit panel.
                sayi = 1;
            }
            if (sayi == 1)
            {

                // Worked case: with escsayi at 0, a press hides the panel and sets it to 1, so the
                // next press shows the panel and sets it back to 0. The else-if keeps one press
                // from flipping it twice.
                if (escsayi == 1)
                {
                    escbasildi.SetActive(true);
                    escsayi = 0;
                }
                else if (escsayi == 0)
                {

                    escbasildi.SetActive(false);

                    escsayi = 1;
                }
            }
        }
    }



    /// <summary>
    /// Yes button of the exit panel. Application.Quit closes a built player and does nothing in the
    /// Editor.
    /// </summary>
    public void cikisyes()
    {
        Application.Quit();
    }
    /// <summary>
    /// No button of the exit panel. Setting escsayi to 1 makes the next Escape show the panel again
    /// instead of hiding an already hidden one.
    /// </summary>
    public void cikisno()
    {
        escbasildi.SetActive(false);
        escsayi = 1;
    }

    /// <summary>
    /// One check after 5 seconds. If the title is still up, button appears; if page one was reached
    /// first, button stays hidden.
    /// </summary>
    IEnumerator Example()
    {
        yield return new WaitForSeconds(5);

        if(sayi == 0)
        {
            button.SetActive(true);
        }
        else if (sayi == 1)
            button.SetActive(false);


    }




    /// <summary>
    /// Play transition. It hides the title menu at once and waits 3 seconds in total before
    /// switching from gezgincamera to camera1. It waits 0.5 seconds more before the page-one
    /// controls appear. sayi then becomes 1, so a later Escape toggles the exit panel.
    /// </summary>
    IEnumerator Example2()
    {

        button.SetActive(false);
        cameramenusu.SetActive(false);
        cameragorsel.SetActive(false);
        
        // These two waits make up the 3 seconds. If Escape is pressed meanwhile, the steps below
        // repeat activations that Update has already made and set sayi to 1 again.
        yield return new WaitForSeconds(2);
        
        yield return new WaitForSeconds(1);
        songecistersi.SetActive(true);
        songeci.SetActive(false);
        gezgincamera.SetActive(false);
        camera1.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        solok.SetActive(true);
        sagok.SetActive(true);
        secmesahnesi.SetActive(true);
        selectbutton.SetActive(true);
        ustmenu.SetActive(true);
        moneysayisi.SetActive(true);
        car1button.SetActive(true);
        car2button.SetActive(true);
        helibutton.SetActive(true);
        sayi = 1;
    }

    /// <summary>
    /// Starts the Play transition and turns songeci on for the 3 seconds before Example2 turns it
    /// off. Calling this again before the transition ends starts a second Example2, which runs the
    /// same steps later.
    /// </summary>
    public void PLaybutton()
    {

        StartCoroutine(Example2());
        songeci.SetActive(true);
    }



    /// <summary>
    /// Page one to page two, showing camera2. pack2 decides whether page two offers selectbutton2
    /// or the bought satinalindibutton2; an unset key reads as 0 and so shows the select button.
    /// </summary>
    public void solokbasma()
    {

        if (PlayerPrefs.GetInt("pack2") == 1)
        {
            selectbutton2.SetActive(false);
            satinalindibutton2.SetActive(true);
            satinalindibutton3.SetActive(false);
            satinalindiyazi2.SetActive(false);

        }
        else
        {
            selectbutton2.SetActive(true);
            satinalindibutton2.SetActive(false);
            satinalindibutton3.SetActive(false);
            satinalindiyazi2.SetActive(true);
        }


        // Every page object and camera is set explicitly, so the result is page two whichever page
        // was active before.
        solok.SetActive(false);
        sagok.SetActive(false);
        solok2.SetActive(true);
        sagok2.SetActive(true);
        solok3.SetActive(false);
        sagok3.SetActive(false);
        secmesahnesi.SetActive(false);
        secmesahnesi2.SetActive(true);
        secmesahnesi3.SetActive(false);
        selectbutton.SetActive(false);
        selectbutton3.SetActive(false);
        car1button.SetActive(false);
        car1button2.SetActive(true);
        car1button3.SetActive(false);
        car2button.SetActive(false);
        car2button2.SetActive(true);
        car2button3.SetActive(false);
        helibutton.SetActive(false);
        helibutton2.SetActive(true);
        helibutton3.SetActive(false);
        car3button3.SetActive(false);
        heli2button3.SetActive(false);
        camera1.SetActive(false);
        camera2.SetActive(true);
        camera3.SetActive(false);
        camera4.SetActive(false);
        camera5.SetActive(false);
        camera6.SetActive(false);
        camera7.SetActive(false);
    }

    /// <summary>
    /// Page one to page three with camera7. The pack3 flag picks between selectbutton3 and
    /// satinalindibutton3 in the same way.
    /// </summary>
    public void sagokbasma()
    {


        if (PlayerPrefs.GetInt("pack3") == 1)
        {
            selectbutton3.SetActive(false);
            satinalindibutton3.SetActive(true);
            satinalindibutton2.SetActive(false);
            satinalindiyazi3.SetActive(false);

        }
        else
        {
            selectbutton3.SetActive(true);
            satinalindibutton3.SetActive(false);
            satinalindibutton2.SetActive(false);
            satinalindiyazi3.SetActive(true);
        }
        solok.SetActive(false);
        sagok.SetActive(false);
        solok2.SetActive(false);
        sagok2.SetActive(false);
        solok3.SetActive(true);
        sagok3.SetActive(true);
        secmesahnesi.SetActive(false);
        secmesahnesi2.SetActive(false);
        secmesahnesi3.SetActive(true);
        selectbutton.SetActive(false);
        selectbutton2.SetActive(false);
        car1button.SetActive(false);
        car1button2.SetActive(false);
        car1button3.SetActive(true);
        car2button.SetActive(false);
        car2button2.SetActive(false);
        car2button3.SetActive(true);
        helibutton.SetActive(false);
        helibutton2.SetActive(false);
        helibutton3.SetActive(true);
        car3button3.SetActive(true);
        heli2button3.SetActive(true);
        camera1.SetActive(false);
        camera2.SetActive(false);
        camera3.SetActive(false);
        camera4.SetActive(false);
        camera5.SetActive(false);
        camera6.SetActive(false);
        camera7.SetActive(true);
    }
    /// <summary>
    /// Page two to page three. It sets the same objects as sagokbasma, except that camera4 is the
    /// camera enabled.
    /// </summary>
    public void solok2basma()
    {

        if (PlayerPrefs.GetInt("pack3") == 1)
        {
            selectbutton3.SetActive(false);
            satinalindibutton3.SetActive(true);
            satinalindibutton2.SetActive(false);
            satinalindiyazi3.SetActive(false);

        }
        else
        {
            selectbutton3.SetActive(true);
            satinalindiyazi3.SetActive(true);
            satinalindibutton3.SetActive(false);
            satinalindibutton2.SetActive(false);
        }

        solok.SetActive(false);
        sagok.SetActive(false);
        solok2.SetActive(false);
        sagok2.SetActive(false);
        solok3.SetActive(true);
        sagok3.SetActive(true);
        secmesahnesi.SetActive(false);
        secmesahnesi2.SetActive(false);
        secmesahnesi3.SetActive(true);
        selectbutton.SetActive(false);
        selectbutton2.SetActive(false);
        car1button.SetActive(false);
        car1button2.SetActive(false);
        car1button3.SetActive(true);
        car2button.SetActive(false);
        car2button2.SetActive(false);
        car2button3.SetActive(true);
        helibutton.SetActive(false);
        helibutton2.SetActive(false);
        helibutton3.SetActive(true);
        car3button3.SetActive(true);
        heli2button3.SetActive(true);
        camera1.SetActive(false);
        camera2.SetActive(false);
        camera3.SetActive(false);
        camera4.SetActive(true);
        camera5.SetActive(false);
        camera6.SetActive(false);
        camera7.SetActive(false);
    }

    /// <summary>
    /// Page two back to page one with camera3. No pack flag is read here, and both bought buttons
    /// are hidden.
    /// </summary>
    public void sagok2basma()
    {

        solok.SetActive(true);
        sagok.SetActive(true);
        solok2.SetActive(false);
        sagok2.SetActive(false);
        solok3.SetActive(false);
        sagok3.SetActive(false);

        satinalindibutton3.SetActive(false);
        satinalindibutton2.SetActive(false);

        secmesahnesi.SetActive(true);
        secmesahnesi2.SetActive(false);
        secmesahnesi3.SetActive(false);
        selectbutton.SetActive(true);
        selectbutton2.SetActive(false);
        selectbutton3.SetActive(false);
        car1button.SetActive(true);
        car1button2.SetActive(false);
        car1button3.SetActive(false);
        car2button.SetActive(true);
        car2button2.SetActive(false);
        car2button3.SetActive(false);
        helibutton.SetActive(true);
        helibutton2.SetActive(false);
        helibutton3.SetActive(false);
        car3button3.SetActive(false);
        heli2button3.SetActive(false);
        camera1.SetActive(false);
        camera2.SetActive(false);
        camera3.SetActive(true);
        camera4.SetActive(false);
        camera5.SetActive(false);
        camera6.SetActive(false);
        camera7.SetActive(false);

    }

    /// <summary>
    /// Page three to page one. It is the same as sagok2basma except that camera6 is enabled.
    /// </summary>
    public void solok3basma()
    {
        solok.SetActive(true);
        sagok.SetActive(true);
        solok2.SetActive(false);
        sagok2.SetActive(false);
        solok3.SetActive(false);
        sagok3.SetActive(false);

        satinalindibutton3.SetActive(false);
        satinalindibutton2.SetActive(false);


        secmesahnesi.SetActive(true);
        secmesahnesi2.SetActive(false);
        secmesahnesi3.SetActive(false);
        selectbutton.SetActive(true);
        selectbutton2.SetActive(false);
        selectbutton3.SetActive(false);
        car1button.SetActive(true);
        car1button2.SetActive(false);
        car1button3.SetActive(false);
        car2button.SetActive(true);
        car2button2.SetActive(false);
        car2button3.SetActive(false);
        helibutton.SetActive(true);
        helibutton2.SetActive(false);
        helibutton3.SetActive(false);
        car3button3.SetActive(false);
        heli2button3.SetActive(false);
        camera1.SetActive(false);
        camera2.SetActive(false);
        camera3.SetActive(false);
        camera4.SetActive(false);
        camera5.SetActive(false);
        camera6.SetActive(true);
        camera7.SetActive(false);
    }

    /// <summary>
    /// Page three back to page two. It is the same as solokbasma except that camera5 is enabled.
    /// </summary>
    public void sagok3basma()
    {

        if (PlayerPrefs.GetInt("pack2") == 1)
        {
            selectbutton2.SetActive(false);
            satinalindibutton2.SetActive(true);
            satinalindibutton3.SetActive(false);
            satinalindiyazi2.SetActive(false);

        }
        else
        {
            selectbutton2.SetActive(true);
            satinalindibutton2.SetActive(false);
            satinalindibutton3.SetActive(false);
            satinalindiyazi2.SetActive(true);
        }
        solok.SetActive(false);
        sagok.SetActive(false);
        solok2.SetActive(true);
        sagok2.SetActive(true);
        solok3.SetActive(false);
        sagok3.SetActive(false);
        secmesahnesi.SetActive(false);
        secmesahnesi2.SetActive(true);
        secmesahnesi3.SetActive(false);
        selectbutton.SetActive(false);
        selectbutton3.SetActive(false);
        car1button.SetActive(false);
        car1button2.SetActive(true);
        car1button3.SetActive(false);
        car2button.SetActive(false);
        car2button2.SetActive(true);
        car2button3.SetActive(false);
        helibutton.SetActive(false);
        helibutton2.SetActive(true);
        helibutton3.SetActive(false);
        car3button3.SetActive(false);
        heli2button3.SetActive(false);
        camera1.SetActive(false);
        camera2.SetActive(false);
        camera3.SetActive(false);
        camera4.SetActive(false);
        camera5.SetActive(true);
        camera6.SetActive(false);
        camera7.SetActive(false);

    }

}
