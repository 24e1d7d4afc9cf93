/*
 * Runs a vehicle showroom that reads the saved money balance every frame and sells pack2 for
 * 100000 by writing pack2 and the reduced balance to PlayerPrefs. It also switches which vehicle
 * model, camera, color panel and indicator objects are active when one vehicle is previewed. The
 * three preview methods hide the shared browsing UI and show one vehicle's objects. Butungerigeri
 * reverses them and uses pack2 to choose between the purchased and unpurchased button states.
 * Every message written to anabilgiekrani is chosen by the saved dil value 1, 2 or 3, and any
 * other value leaves the text as it was.
 */
using UnityEngine;
using UnityEngine.UI;

public class ArabaSecme2 : MonoBehaviour {
	
	/// <summary>
	/// Each vehicle has a model object, a camera object and a color panel object (renk), and each
	/// preview method turns on only the set for its own vehicle.
	/// </summary>
	public GameObject LexisCo;
	public GameObject LexisCoCamera;
	public GameObject Kaudio8;
	public GameObject Kaudio8Camera;
	public GameObject E135;
	public GameObject E135Camera;
	public GameObject solok;
	public GameObject sagok;
	public GameObject secmesahnesi;
	public GameObject selectbutton;
	/// <summary>
	/// Shown once the pack is owned; satinalindiyazi2 and selectbutton are the unpurchased
	/// counterparts it replaces.
	/// </summary>
	public GameObject satinalindıbutonu;
	public GameObject satinalindiyazi2;
	public GameObject ustmenu;
	public GameObject money;
	public GameObject carbutton1;
	public GameObject carbutton2;
	public GameObject helibutton;
	public GameObject Fullgeri;
	public GameObject LexisCorenk;
	public GameObject Kaudio8renk;
	public GameObject gostergelexis;
	public GameObject gostergekaudio;
	public GameObject selectbuttonlexis;
	public GameObject selectbuttonkaudio;
	public GameObject heliE135renk;
	public Text anabilgiekrani;
	/// <summary>
	/// Copy of the saved money balance, refreshed in Update; coolsatinalma compares against this
	/// copy rather than reading PlayerPrefs itself.
	/// </summary>
	public int para;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Re-reading every frame keeps para in step with any other code that writes money;
		// PlayerPrefs.GetInt returns 0 for a missing key, so a save with no balance cannot buy the
		// pack.
		para = PlayerPrefs.GetInt ("money");
}
	/// <summary>
	/// Only sets the status text; nothing is stored here.
	/// </summary>
	public void selectcool(){
		// The dil checks are separate ifs, but the values exclude each other, so at most one
		// message is written.
		if (PlayerPrefs.GetInt ("dil") == 1) {
			anabilgiekrani.text = "         COOL CLASS SELECTED          ";
	}
     
        if (PlayerPrefs.GetInt("dil") == 2)
        {
            anabilgiekrani.text = "        KLAS SINIFI SEÇİLDİ      ";
        }
        if (PlayerPrefs.GetInt("dil") == 3)
        {
            anabilgiekrani.text = "        Прохладный класса Выбранный      ";
        }
}

	/// <summary>
	/// Buys pack2 for 100000. With para 150000 the balance becomes 50000 and pack2 is set to 1.
	/// With para 99999 nothing is saved and only the not-enough message appears. The test is &gt;=,
	/// so exactly 100000 succeeds and leaves 0.
	/// </summary>
	public void coolsatinalma(){
		if(para>=100000){ 
			PlayerPrefs.SetInt("pack2",1);
		// Subtracts from para as read on the last frame, not from a fresh read; para picks up the
		// new balance on the next Update.
		PlayerPrefs.SetInt ("money", para - 100000);
		Debug.Log("Pack 2 satın alındı");
			if (PlayerPrefs.GetInt ("dil") == 1) {
					anabilgiekrani.text = "            COOL CLASS PURCHASED         ";
			}
                    if (PlayerPrefs.GetInt("dil") == 2)
                    {
                        anabilgiekrani.text = "        KLAS SINIFI SATIN ALINDI      ";
                    }
                    if (PlayerPrefs.GetInt("dil") == 3)
                    {
                        anabilgiekrani.text = "         Прохладный класса Приобретенные     ";
                    }
                    // Switches the buttons to the purchased state immediately, matching what
                    // Butungerigeri shows when pack2 is 1.
                    selectbutton.SetActive (false);
			satinalindıbutonu.SetActive (true);
			satinalindiyazi2.SetActive (false);	
        	}
		else{
			if (PlayerPrefs.GetInt ("dil") == 1) {
					anabilgiekrani.text = "           NOT ENOUGH MONEY          ";
			}
                        if (PlayerPrefs.GetInt("dil") == 2)
                        {
                            anabilgiekrani.text = "        YETERLİ PARA YOK     ";
                        }
                        if (PlayerPrefs.GetInt("dil") == 3)
                        {
                            anabilgiekrani.text = "        Достаточно Никогда деньги      ";
                        }
                }
}
	
	/// <summary>
	/// Previews E135. It hides the browsing UI and the other vehicles' model, camera, color panel,
	/// indicator and select buttons, then shows E135 with its camera, its color panel and the
	/// Fullgeri back button. It has no select button of its own, so owning pack2 does not change
	/// what appears.
	/// </summary>
	public void helie150Secme(){
	
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		helibutton.SetActive (false);
        LexisCo.SetActive(false);
        Kaudio8.SetActive(false);
        E135.SetActive(true);
		 LexisCoCamera.SetActive(false);
		Fullgeri.SetActive (true);
		LexisCorenk.SetActive (false);
		Kaudio8Camera.SetActive (false);
		Kaudio8renk.SetActive (false);
		E135Camera.SetActive (true);
		heliE135renk.SetActive (true);
		gostergelexis.SetActive (false);
		selectbuttonlexis.SetActive (false);
		gostergekaudio.SetActive (false);
		selectbuttonkaudio.SetActive (false);
		satinalindıbutonu.SetActive (false);
	
}
	/// <summary>
	/// Same layout switch for Kaudio8. Its select button appears only when pack2 is 1, so the
	/// vehicle can be viewed but not chosen until the pack is bought.
	/// </summary>
	public void kaudioSecme(){
	
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		helibutton.SetActive (false);
        LexisCo.SetActive(false);
        Kaudio8.SetActive(true);
        E135.SetActive(false);
		if (PlayerPrefs.GetInt ("pack2") == 1) {
			selectbuttonkaudio.SetActive (true);
		} else {
			selectbuttonkaudio.SetActive (false);
		}
		LexisCoCamera.SetActive(false);
		Fullgeri.SetActive (true);
		LexisCorenk.SetActive (false);
		Kaudio8Camera.SetActive (true);
		Kaudio8renk.SetActive (true);
		E135Camera.SetActive (false);
		heliE135renk.SetActive (false);
		gostergelexis.SetActive (false);
		selectbuttonlexis.SetActive (false);
		gostergekaudio.SetActive (true);
		satinalindıbutonu.SetActive (false);
	}
	/// <summary>
	/// Mirror of kaudioSecme for LexisCo, with its select button gated on pack2 the same way.
	/// </summary>
	public void lexicoSecme(){
	
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		helibutton.SetActive (false);
        LexisCo.SetActive(true);
        Kaudio8.SetActive(false);
        E135.SetActive(false);
		if (PlayerPrefs.GetInt ("pack2") == 1) {
			selectbuttonlexis.SetActive (true);
		} else {
			selectbuttonlexis.SetActive (false);
		}
		LexisCoCamera.SetActive(true);
		Fullgeri.SetActive (true);
		LexisCorenk.SetActive (true);
		Kaudio8Camera.SetActive (false);
		Kaudio8renk.SetActive (false);
		E135Camera.SetActive (false);
		heliE135renk.SetActive (false);
		gostergelexis.SetActive (true);
		gostergekaudio.SetActive (false);
		selectbuttonkaudio.SetActive (false);
		satinalindıbutonu.SetActive (false);
}
	
	/// <summary>
	/// Returns from a preview. It restores the browsing UI and all three models, turns off every
	/// camera, color panel, indicator and per-vehicle select button, and hides Fullgeri.
	/// </summary>
	public void Butungerigeri(){
	
		
		solok.SetActive (true);
		sagok.SetActive (true);
		secmesahnesi.SetActive (true);
		
		ustmenu.SetActive (true);
		money.SetActive (true);
		carbutton1.SetActive (true);
		carbutton2.SetActive (true);
		helibutton.SetActive (true);
        LexisCo.SetActive(true);
        Kaudio8.SetActive(true);
        E135.SetActive(true);
		 LexisCoCamera.SetActive(false);
		Fullgeri.SetActive (false);
		LexisCorenk.SetActive (false);
		Kaudio8Camera.SetActive (false);
		Kaudio8renk.SetActive (false);
		E135Camera.SetActive (false);
		heliE135renk.SetActive (false);
		gostergelexis.SetActive (false);
		selectbuttonlexis.SetActive (false);
		gostergekaudio.SetActive (false);
		selectbuttonkaudio.SetActive (false);
		// If pack2 is 1, the purchased marker is shown; otherwise the price text and buy button
		// come back.
		if (PlayerPrefs.GetInt ("pack2") == 1) {
			satinalindıbutonu.SetActive (true);
			satinalindiyazi2.SetActive (false);
		} else {
			
			satinalindiyazi2.SetActive (true);
			selectbutton.SetActive (true);
		}
}
}
