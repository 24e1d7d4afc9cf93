/*
 * Confirms a vehicle choice: each of the seven handlers saves a number from 1 to 7 under
 * hangiaraba in PlayerPrefs. Each one also hides that vehicle's color panel, indicator and select
 * button, along with one of the three back buttons. Each handler turns off all seven Cameralar
 * objects, turns on gezgincamera, and shows the map selection, top menu, money display and full
 * back button. The handlers differ only in the panel, indicator, select button, back button and
 * number they use.
 */
using UnityEngine;

public class Arabasecmehepsi : MonoBehaviour {

     /// <summary>
     /// slectbutton, colorpanel and gosterge fields with the same suffix belong to the same slot;
     /// slot 1 uses colorpanel and gosterge without a suffix.
     /// </summary>
     public GameObject slectbutton1;
     public GameObject slectbutton2;
     public GameObject slectbutton3;
     public GameObject slectbutton4;
     public GameObject slectbutton5;
     public GameObject slectbutton6;
     public GameObject slectbutton7;
     /// <summary>
     /// The camera object turned on after any choice, while all seven Cameralar objects are turned
     /// off.
     /// </summary>
     public GameObject gezgincamera;
     public GameObject Cameralar1;
     public GameObject Cameralar2;
     public GameObject Cameralar3;
     public GameObject Cameralar4;
     public GameObject Cameralar5;
     public GameObject Cameralar6;
     public GameObject Cameralar7;
     public GameObject colorpanel;
     public GameObject gosterge;
     public GameObject colorpanel2;
     public GameObject gosterge2;
     public GameObject colorpanel3;
     public GameObject gosterge3;
     public GameObject colorpanel4;
     public GameObject gosterge4;
     public GameObject colorpanel5;
     public GameObject gosterge5;
     public GameObject colorpanel6;
     public GameObject gosterge6;
     public GameObject colorpanel7;
     public GameObject gosterge7;
     /// <summary>
     /// geributton1 is hidden for slots 1 and 2, geributton2 for slots 3 and 4, and geributton3 for
     /// slots 5 to 7.
     /// </summary>
     public GameObject geributton1;
     public GameObject geributton2;
     public GameObject geributton3;
     public GameObject haritasecmegoster;
     public GameObject ustmenu;
     public GameObject paragosterge;
     public GameObject fullgeributtongoster;
    
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Slot 1. All of Cameralar1 to Cameralar7 are turned off, not just one, so the result is the
	/// same whichever of them was on.
	/// </summary>
	public void Selectbuttonlambor(){
	
        colorpanel.SetActive(false);

        gosterge.SetActive(false);

        slectbutton1.SetActive(false);

        geributton1.SetActive(false);

        haritasecmegoster.SetActive(true);

        // The only value this class stores. Across the handlers it takes 1 through 7, and a later
        // choice overwrites an earlier one.
        PlayerPrefs.SetInt("hangiaraba",1);
        
        gezgincamera.SetActive (true);

        Cameralar1.SetActive(false);

        Cameralar2.SetActive(false);
     
        Cameralar3.SetActive(false);
     
        Cameralar4.SetActive(false);
        
        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive(false);
        
        ustmenu.SetActive (true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive(true);
		
	}

	/// <summary>
	/// Slot 2, which stores 2 and shares geributton1 with slot 1.
	/// </summary>
	public void SelectbuttonProc(){
	

        colorpanel2.SetActive(false);

        gosterge2.SetActive(false);

        slectbutton2.SetActive(false);

        geributton1.SetActive(false);

        haritasecmegoster.SetActive(true);

        PlayerPrefs.SetInt("hangiaraba", 2);

        gezgincamera.SetActive (true);

        Cameralar1.SetActive(false);

        Cameralar2.SetActive(false);

        Cameralar3.SetActive(false);

        Cameralar4.SetActive(false);

        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive(false);

        ustmenu.SetActive(true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive(true);
		
	}
	
	/// <summary>
	/// Slot 3, which stores 3 and hides geributton2.
	/// </summary>
	public void SelectbuttonKaudio(){
		
        colorpanel3.SetActive(false);

        gosterge3.SetActive(false);

        slectbutton3.SetActive(false);

        geributton2.SetActive(false);

        haritasecmegoster.SetActive(true);

        PlayerPrefs.SetInt("hangiaraba",3);

        gezgincamera.SetActive (true);

        Cameralar1.SetActive(false);
  
        Cameralar2.SetActive(false);

        Cameralar3.SetActive(false);

        Cameralar4.SetActive(false);

        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive(false);

        ustmenu.SetActive(true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive(true);
		
	}

	/// <summary>
	/// Slot 4, which stores 4 and also hides geributton2.
	/// </summary>
	public void SelectbuttonLexisco(){
		
        colorpanel4.SetActive(false);

        gosterge4.SetActive(false);

        slectbutton4.SetActive(false);

        geributton2.SetActive(false);

        haritasecmegoster.SetActive(true);

        PlayerPrefs.SetInt("hangiaraba",4);

        gezgincamera.SetActive(true);

        Cameralar1.SetActive(false);

        Cameralar2.SetActive(false);

        Cameralar3.SetActive(false);

        Cameralar4.SetActive(false);

        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive(false);

        ustmenu.SetActive(true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive(true);
		
	}

	/// <summary>
	/// Slot 5, which stores 5; slots 5, 6 and 7 all hide geributton3.
	/// </summary>
	public void SelectbuttonLamborlt(){
		
        colorpanel5.SetActive(false);

        gosterge5.SetActive(false);

        slectbutton5.SetActive(false);

        geributton3.SetActive(false);

        haritasecmegoster.SetActive(true);

        PlayerPrefs.SetInt("hangiaraba",5);

        gezgincamera.SetActive(true);
        
        Cameralar1.SetActive(false);

        Cameralar2.SetActive(false);

        Cameralar3.SetActive(false);

        Cameralar4.SetActive(false);

        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive(false);

        ustmenu.SetActive(true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive(true);
		
	}

	/// <summary>
	/// Slot 6, which stores 6 and otherwise repeats the slot 5 steps with its own panel, indicator
	/// and select button.
	/// </summary>
	public void SelectbuttonCalistor(){
		
        colorpanel6.SetActive(false);

        gosterge6.SetActive(false);

        slectbutton6.SetActive(false);

        geributton3.SetActive(false);

        haritasecmegoster.SetActive(true);

        PlayerPrefs.SetInt("hangiaraba",6);

        gezgincamera.SetActive (true);

        Cameralar1.SetActive(false);

        Cameralar2.SetActive(false);

        Cameralar3.SetActive(false);

        Cameralar4.SetActive(false);

        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive(false);

        ustmenu.SetActive(true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive(true);
		
	}
	/// <summary>
	/// Slot 7, which stores 7, the highest value this class writes to hangiaraba.
	/// </summary>
	public void SelectbuttonFerganah(){
		
        colorpanel7.SetActive(false);

        gosterge7.SetActive(false);

        slectbutton7.SetActive(false);

        geributton3.SetActive(false);

        haritasecmegoster.SetActive(true);
        
        PlayerPrefs.SetInt("hangiaraba",7);

        gezgincamera.SetActive(true);

        Cameralar1.SetActive(false);

        Cameralar2.SetActive(false);

        Cameralar3.SetActive(false);

        Cameralar4.SetActive(false);

        Cameralar5.SetActive(false);

        Cameralar6.SetActive(false);

        Cameralar7.SetActive (false);
        
        ustmenu.SetActive(true);

        paragosterge.SetActive(true);

        fullgeributtongoster.SetActive (true);

	}

}
