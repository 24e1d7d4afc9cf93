/*
 * Runs a second showroom that sells pack3 for 500000 and previews three cars and two helicopters.
 * Update copies the saved money into para each frame, and coolsatinalma spends from that copy,
 * writing pack3 and the new balance to PlayerPrefs. Each preview method hides the browsing UI,
 * turns on one vehicle's model, camera and color panel, and turns the others off. The three cars
 * also get an indicator and a select button that appears only when pack3 is 1. Butungerigeri
 * restores browsing and shows either the purchased marker or the buy controls, and status messages
 * depend on the saved dil value being 1, 2 or 3.
 */
using UnityEngine;
using UnityEngine.UI;

public class ArabaSecme3 : MonoBehaviour {
	/// <summary>
	/// Lambaratorlt, Calistor and ferganah each have a model, camera, color panel, indicator and
	/// select button; helilittle and heliar1500 have only a model, camera and color panel.
	/// </summary>
	public GameObject Lambaratorlt;
	public GameObject LambaratorltCamera;
	public GameObject Calistor;
	public GameObject CalistorCamera;
	public GameObject ferganah;
	public GameObject ferganahCamera;
	public GameObject helilittle;
	public GameObject helilittleCamera;
	public GameObject heliar1500;
	public GameObject heliar1500Camera;
	public GameObject solok;
	public GameObject sagok;
	public GameObject secmesahnesi;
	public GameObject selectbutton;
	/// <summary>
	/// Purchased marker; satinalindiyazi3 and selectbutton are the unpurchased state it replaces.
	/// </summary>
	public GameObject satinalindıbutonu;
	public GameObject satinalindiyazi3;
	public GameObject ustmenu;
	public GameObject money;
	public GameObject carbutton1;
	public GameObject carbutton2;
	public GameObject carbutton3;
	public GameObject helibutton;
	public GameObject helibutton2;
	public GameObject Fullgeri;
	public GameObject Lambaratorltrenk;
	public GameObject Calistorrenk;
	public GameObject ferganahrenk;
	public GameObject gostegelamborlt;
	public GameObject gostergeCalistor;
	public GameObject gostegeferganah;
	public GameObject selectbuttonLamborlt;
	public GameObject selectbuttonCalistor;
	public GameObject selectbutoonferganah;
	public GameObject helilittlerenk;
	public GameObject heliar1500renk;
	public Text anabilgiekrani;
	/// <summary>
	/// Last money value read by Update; the purchase check uses this copy.
	/// </summary>
	public int para;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// PlayerPrefs.GetInt returns 0 for a missing key, so without a saved balance para is 0 and
		// every purchase takes the not-enough branch.
		para = PlayerPrefs.GetInt ("money");
	}
	/// <summary>
	/// Writes only the status text for the chosen class; nothing is stored.
	/// </summary>
	public void selectspeed(){
		if (PlayerPrefs.GetInt ("dil") == 1) {
			anabilgiekrani.text = "        SPEED CLASS SELECTED      ";
		}
        if (PlayerPrefs.GetInt("dil") == 2)
        {
            anabilgiekrani.text = "        HIZ SINIFI SEÇİLDİ      ";
        }
        if (PlayerPrefs.GetInt("dil") == 3)
        {
            anabilgiekrani.text = "        Класс скорости Выбранный      ";
        }
}
	
	/// <summary>
	/// Buys pack3 for 500000. For example, para 800000 saves a balance of 300000 and sets pack3 to
	/// 1, while para 499999 saves nothing and shows the not-enough message. The comparison is
	/// &gt;=, so a balance of exactly 500000 ends at 0.
	/// </summary>
	public void coolsatinalma(){
		if(para>=500000){
			PlayerPrefs.SetInt("pack3",1);
			// Computed from para as read on the last frame; para takes this new value on the next
			// Update.
			PlayerPrefs.SetInt("money",para-500000);
			Debug.Log("Pack 3 satın alındı");
				// Only one of the three dil branches can match; any other dil value leaves the
				// previous text on screen while the purchase still goes through.
				if (PlayerPrefs.GetInt ("dil") == 1) {
					anabilgiekrani.text = "          SPEED CLASS PURCHASED       ";
				}
	             	if (PlayerPrefs.GetInt("dil") == 2)
            		{
               			anabilgiekrani.text = "        HIZ SINIFI SATIN ALINDI     ";
            		}
            		if (PlayerPrefs.GetInt("dil") == 3)
           		{
                		anabilgiekrani.text = "        Класс скорости Приобретенные      ";
            		}
			// Hides the buy button and price text and shows the purchased marker at once, the same
			// state Butungerigeri chooses when pack3 is 1.
			selectbutton.SetActive (false);
			satinalindıbutonu.SetActive (true);
			satinalindiyazi3.SetActive (false);
		}
		else{
			// In this branch no PlayerPrefs value changes.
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
	/// Previews Lambaratorlt. It hides the browsing UI, including every car and helicopter button,
	/// shows only this model with its camera and color panel, and shows Fullgeri for the way back.
	/// </summary>
	public void LambaratorltSecme(){
		
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		carbutton3.SetActive (false);
		helibutton.SetActive (false);
		helibutton2.SetActive (false);
		Lambaratorlt.SetActive (true);
		Calistor.SetActive (false);
		ferganah.SetActive (false);
		helilittle.SetActive (false);
		heliar1500.SetActive (false);
		// The select button is offered only after pack3 has been bought; otherwise the car can be
		// viewed but not chosen.
		if (PlayerPrefs.GetInt ("pack3") == 1) {
			selectbuttonLamborlt.SetActive (true);
		} else {
			selectbuttonLamborlt.SetActive (false);
		}
		LambaratorltCamera.SetActive(true);
		Lambaratorltrenk.SetActive (true);
		CalistorCamera.SetActive(false);
		Calistorrenk.SetActive (false);
		ferganahCamera.SetActive(false);
		ferganahrenk.SetActive (false);
		helilittleCamera.SetActive(false);
		helilittlerenk.SetActive (false);
		heliar1500Camera.SetActive(false);
		heliar1500renk.SetActive (false);
		gostegelamborlt.SetActive (true);
		// Turns off the other cars' indicators and select buttons so none remain from an earlier
		// preview.
		gostergeCalistor.SetActive (false);
		selectbuttonCalistor.SetActive (false);
		gostegeferganah.SetActive (false);
		selectbutoonferganah.SetActive (false);
		satinalindıbutonu.SetActive (false);
		Fullgeri.SetActive (true);
	}
	/// <summary>
	/// Same switch as LambaratorltSecme, with Calistor as the active vehicle and its select button
	/// gated on pack3.
	/// </summary>
	public void CalistorSecme(){
		
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		carbutton3.SetActive (false);
		helibutton.SetActive (false);
		helibutton2.SetActive (false);
		Lambaratorlt.SetActive (false);
		Calistor.SetActive (true);
		ferganah.SetActive (false);
		helilittle.SetActive (false);
		heliar1500.SetActive (false);
		if (PlayerPrefs.GetInt ("pack3") == 1) {
			selectbuttonCalistor.SetActive (true);
		} else {
			selectbuttonCalistor.SetActive (false);
		}
		LambaratorltCamera.SetActive(false);
		Lambaratorltrenk.SetActive (false);
		CalistorCamera.SetActive(true);
		Calistorrenk.SetActive (true);
		ferganahCamera.SetActive(false);
		ferganahrenk.SetActive (false);
		helilittleCamera.SetActive(false);
		helilittlerenk.SetActive (false);
		heliar1500Camera.SetActive(false);
		heliar1500renk.SetActive (false);
		gostegelamborlt.SetActive (false);
		selectbuttonLamborlt.SetActive (false);
		gostergeCalistor.SetActive (true);
		gostegeferganah.SetActive (false);
		selectbutoonferganah.SetActive (false);
		satinalindıbutonu.SetActive (false);
		Fullgeri.SetActive (true);
	}
	/// <summary>
	/// Same switch for ferganah, again showing its select button only when pack3 is 1.
	/// </summary>
	public void ferganahSecme(){
		
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		carbutton3.SetActive (false);
		helibutton.SetActive (false);
		helibutton2.SetActive (false);
		Lambaratorlt.SetActive (false);
		Calistor.SetActive (false);
		ferganah.SetActive (true);
		helilittle.SetActive (false);
		heliar1500.SetActive (false);
		if (PlayerPrefs.GetInt ("pack3") == 1) {
			selectbutoonferganah.SetActive (true);
		} else {
			selectbutoonferganah.SetActive (false);
		}
		LambaratorltCamera.SetActive(false);
		Lambaratorltrenk.SetActive (false);
		CalistorCamera.SetActive(false);
		Calistorrenk.SetActive (false);
		ferganahCamera.SetActive(true);
		ferganahrenk.SetActive (true);
		helilittleCamera.SetActive(false);
		helilittlerenk.SetActive (false);
		heliar1500Camera.SetActive(false);
		heliar1500renk.SetActive (false);
		gostegelamborlt.SetActive (false);
		selectbuttonLamborlt.SetActive (false);
		gostergeCalistor.SetActive (false);
		selectbuttonCalistor.SetActive (false);
		gostegeferganah.SetActive (true);
		satinalindıbutonu.SetActive (false);
		Fullgeri.SetActive (true);
	}
	/// <summary>
	/// Helicopter previews show only the model, camera and color panel. No indicator or select
	/// button belongs to them, so pack3 is not read here.
	/// </summary>
	public void helilittleSecme(){
		
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		carbutton3.SetActive (false);
		helibutton.SetActive (false);
		helibutton2.SetActive (false);
		Lambaratorlt.SetActive (false);
		Calistor.SetActive (false);
		ferganah.SetActive (false);
		helilittle.SetActive (true);
		heliar1500.SetActive (false);
		
		LambaratorltCamera.SetActive(false);
		Lambaratorltrenk.SetActive (false);
		CalistorCamera.SetActive(false);
		Calistorrenk.SetActive (false);
		ferganahCamera.SetActive(false);
		ferganahrenk.SetActive (false);
		helilittleCamera.SetActive(true);
		helilittlerenk.SetActive (true);
		heliar1500Camera.SetActive(false);
		heliar1500renk.SetActive (false);
		gostegelamborlt.SetActive (false);
		selectbuttonLamborlt.SetActive (false);
		gostergeCalistor.SetActive (false);
		selectbuttonCalistor.SetActive (false);
		gostegeferganah.SetActive (false);
		selectbutoonferganah.SetActive (false);
		satinalindıbutonu.SetActive (false);
		Fullgeri.SetActive (true);
	}
	/// <summary>
	/// Same as helilittleSecme, with heliar1500 active instead.
	/// </summary>
	public void heliar1500Secme(){
		
		solok.SetActive (false);
		sagok.SetActive (false);
		secmesahnesi.SetActive (false);
		selectbutton.SetActive (false);
		ustmenu.SetActive (false);
		money.SetActive (false);
		carbutton1.SetActive (false);
		carbutton2.SetActive (false);
		carbutton3.SetActive (false);
		helibutton.SetActive (false);
		helibutton2.SetActive (false);
		Lambaratorlt.SetActive (false);
		Calistor.SetActive (false);
		ferganah.SetActive (false);
		helilittle.SetActive (false);
		heliar1500.SetActive (true);
		LambaratorltCamera.SetActive(false);
		Lambaratorltrenk.SetActive (false);
		CalistorCamera.SetActive(false);
		Calistorrenk.SetActive (false);
		ferganahCamera.SetActive(false);
		ferganahrenk.SetActive (false);
		helilittleCamera.SetActive(false);
		helilittlerenk.SetActive (false);
		heliar1500Camera.SetActive(true);
		heliar1500renk.SetActive (true);
		gostegelamborlt.SetActive (false);
		selectbuttonLamborlt.SetActive (false);
		gostergeCalistor.SetActive (false);
		selectbuttonCalistor.SetActive (false);
		gostegeferganah.SetActive (false);
		selectbutoonferganah.SetActive (false);
		satinalindıbutonu.SetActive (false);
		Fullgeri.SetActive (true);
		
	}
	
	
	/// <summary>
	/// Undoes any preview. All five models and the browsing UI come back, and every camera, color
	/// panel, indicator and per-vehicle select button is turned off.
	/// </summary>
	public void Butungerigeri(){
		
		
		solok.SetActive (true);
		sagok.SetActive (true);
		secmesahnesi.SetActive (true);
		
		ustmenu.SetActive (true);
		money.SetActive (true);
		carbutton1.SetActive (true);
		carbutton2.SetActive (true);
		carbutton3.SetActive (true);
		helibutton.SetActive (true);
		helibutton2.SetActive (true);
		Lambaratorlt.SetActive (true);
		Calistor.SetActive (true);
		ferganah.SetActive (true);
		helilittle.SetActive (true);
		heliar1500.SetActive (true);
		LambaratorltCamera.SetActive(false);
		Lambaratorltrenk.SetActive (false);
		CalistorCamera.SetActive(false);
		Calistorrenk.SetActive (false);
		ferganahCamera.SetActive(false);
		ferganahrenk.SetActive (false);
		helilittleCamera.SetActive(false);
		helilittlerenk.SetActive (false);
		heliar1500Camera.SetActive(false);
		heliar1500renk.SetActive (false);
		gostegelamborlt.SetActive (false);
		selectbuttonLamborlt.SetActive (false);
		gostergeCalistor.SetActive (false);
		selectbuttonCalistor.SetActive (false);
		gostegeferganah.SetActive (false);
		selectbutoonferganah.SetActive (false);
		// An owned pack shows the purchased marker and hides the buy button and price text;
		// otherwise the price text and buy button return.
		if (PlayerPrefs.GetInt ("pack3") == 1) {
			satinalindıbutonu.SetActive (true);
			satinalindiyazi3.SetActive (false);
			selectbutton.SetActive (false);
		} else {
			
			satinalindiyazi3.SetActive (true);
			selectbutton.SetActive (true);
		}
		// Fullgeri is hidden last, after every other object has been reset.
		Fullgeri.SetActive (false);
	}
	
}
