/*
 * Drives a menu with three paged pickers, for game mode, map and helicopter, where arrow handlers
 * swap which panel, arrows and select or buy buttons are active. Select handlers write the choice
 * to PlayerPrefs ("mod", "harita", "heli") and raise a per-picker flag, and Update shows the play
 * button only once all three flags are set. Two purchase handlers spend the saved "money" and
 * record ownership, which the page handlers read to show either buy or select buttons. The varsa
 * field links the mode and map pickers: while it is 1, the map 2 select button is kept hidden.
 * Every message goes to one text field in the language saved under "dil".
 */
using UnityEngine;
using UnityEngine.UI;

public class haritasecme : MonoBehaviour {

	/// <summary>
	/// Arrow pairs: the plain names belong to page 1 of each picker and the 2, 3 and 4 suffixes to
	/// later pages; each page handler leaves only the pair of the page it moves to active.
	/// </summary>
	public GameObject bolumsagok;
	public GameObject bolumsolok;
	public GameObject bolumsagok2;
	public GameObject bolumsolok2;
	public GameObject haritasagok;
	public GameObject haritasolok;
	public GameObject haritasagok2;
	public GameObject haritasolok2;
	public GameObject helisagok;
	public GameObject helisolok;
	public GameObject helisagok2;
	public GameObject helisolok2;
	public GameObject helisagok3;
	public GameObject helisolok3;
	public GameObject helisagok4;
	public GameObject helisolok4;

	/// <summary>
	/// Page panels; helisatinalindi2 to 4 are shown in place of heli2 to heli4 when that
	/// helicopter's pack is owned.
	/// </summary>
	public GameObject bolum1;
	public GameObject bolum2;
	public GameObject harita1;
	public GameObject harita2;
	public GameObject heli1;
	public GameObject heli2;
	public GameObject heli3;
	public GameObject heli4;
	public GameObject helisatinalindi2;
	public GameObject helisatinalindi3;
	public GameObject helisatinalindi4;


	public GameObject selectbuttonmod;
	public GameObject selectbuttonmod2;
	public GameObject selectbuttonharita;
	public GameObject selectbuttonharita2;
	public GameObject buybuttonharita;
	/// <summary>
	/// Each buy button has a yanci companion that every handler here shows and hides together with
	/// it.
	/// </summary>
	public GameObject buybuttonharitayanci;
	public GameObject buybuttonmod;
	public GameObject buybuttonmodyanci;
	public GameObject selectbuttonheli1;
	public GameObject selectbuttonheli2;
	public GameObject selectbuttonheli3;
	public GameObject selectbuttonheli4;

	/// <summary>
	/// Receives every prompt and confirmation; with a "dil" value other than 1, 2 or 3 no handler
	/// changes it.
	/// </summary>
	public Text bilgiekrani;

	/// <summary>
	/// Becomes 1 when the mode 2 page opens with mode 2 owned, or right after buying mode 2, and 0
	/// on returning to the mode 1 page. While it is 1, handlers that would show the map 2 select
	/// button hide it instead.
	/// </summary>
	public int varsa;
	/// <summary>
	/// Copy of the saved "money", refreshed every frame in Update; purchases compare against it and
	/// write back para minus the price.
	/// </summary>
	public int para;

	/// <summary>
	/// Each is set to 1 by any select handler of its picker and reset only in Start, so once a
	/// choice is made the play button stays available after paging away from it.
	/// </summary>
	public int mods;
	public int haritas;
	public int helis;

	public GameObject playbutton;

	/// <summary>
	/// Static, so shared by all instances; when it is 1, the next Update rewrites the prompt in the
	/// saved language and clears it back to 0.
	/// </summary>
	public static int sayiharita;
	// Use this for initialization
	void Start () {

		// Clearing the three flags makes Update keep the play button hidden until every picker has
		// a choice.
		mods = 0;
		haritas = 0;
		helis = 0;

		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Select MOD , MAP , HELI ...";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "MOD , HARİTA , HELİCOPTER SEÇ ...";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Выбранные модификация, карта, Вертолет ... ";
		}
	}
	
	// Update is called once per frame
	void Update () {

		if (sayiharita == 1) {
			if (PlayerPrefs.GetInt ("dil") == 1) {
				bilgiekrani.text = "Select MOD , MAP , HELI ...";
			}
			if (PlayerPrefs.GetInt ("dil") == 2) {
				bilgiekrani.text = "MOD , HARİTA , HELİCOPTER SEÇ ...";
			}
			if (PlayerPrefs.GetInt ("dil") == 3) {
				bilgiekrani.text = "Выбранные модификация, карта, Вертолет ... ";
			}
			sayiharita = 0;
		}

		// Re-read each frame, so a purchase's deduction reaches para on the next frame.
		para = PlayerPrefs.GetInt ("money");

		// Example: after selectmod and selectharita2 but no helicopter, helis is 0 and the button
		// stays hidden; the first helisecme call shows it on the next frame.
		if (mods == 1 && haritas == 1 && helis == 1) {
			
			playbutton.SetActive (true);
		
		} else {


			playbutton.SetActive (false);
		}

	
	}

	/// <summary>
	/// Stores mode 1 under "mod", the key hangimod reads at scene start and homeandagain.againbut
	/// reads to pick a scene, hides this select button and raises mods.
	/// </summary>
	public void selectmod( )
	{
		PlayerPrefs.SetInt ("mod", 1);
		Debug.Log ("mod = 1");
		selectbuttonmod.SetActive (false);

		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Time Versus Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Zamana Karşı Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Время в сравнении Выбранные";
		}

		mods = 1;
	}

	/// <summary>
	/// Mode 2 counterpart; the handlers here only show its select button when "mod2" is saved as 1
	/// or right after buying it.
	/// </summary>
	public void selectmod2()
	{
		PlayerPrefs.SetInt ("mod", 2);
		Debug.Log ("mod = 2");
		selectbuttonmod2.SetActive (false);

		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Critical Area Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Kritik Bölge Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Критические области выбранных";
		}
		mods = 1;
	}

	/// <summary>
	/// Stores map 1 under "harita", which homeandagain.againbut uses to choose between dene and
	/// sehirdene scene names.
	/// </summary>
	public void selectharita()
	{
		PlayerPrefs.SetInt ("harita", 1);
		Debug.Log ("harita= 1");
		selectbuttonharita.SetActive (false);

		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Forest Map Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Orman Haritası Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Лес Карта Выбранные";
		}
		haritas = 1;
	}

	/// <summary>
	/// Map 2 counterpart; its select button only appears with "harita2" owned and varsa at 0.
	/// </summary>
	public void selectharita2()
	{
		PlayerPrefs.SetInt ("harita", 2);
		Debug.Log ("harita= 2");
		selectbuttonharita2.SetActive (false);
		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "City Map Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Şehir Haritası Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Карта города Выбранные";
		}
		haritas = 1;
	}

	/// <summary>
	/// Each of the four helicopter handlers stores its index 1 to 4 under "heli", hides its own
	/// select button, reports the choice and raises helis.
	/// </summary>
	public void helisecme()
	{
		PlayerPrefs.SetInt ("heli", 1);
		Debug.Log ("heli=1");
		selectbuttonheli1.SetActive (false);
		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Heli H150 Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Heli H150 Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Heli H150 Выбранные";
		}
		helis = 1;
	}

	public void helisecme2()
	{
		PlayerPrefs.SetInt ("heli", 2);
		Debug.Log ("heli=2");
		selectbuttonheli2.SetActive (false);
		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Heli E150 Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Heli E150 Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Heli E150 Выбранные";
		}
		helis = 1;

	}

	public void helisecme3()
	{
		PlayerPrefs.SetInt ("heli", 3);
		Debug.Log ("heli=3");
		selectbuttonheli3.SetActive (false);
		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Heli LITLE6 Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Heli LITLE6 Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Heli LITLE6 Выбранные";
		}
		helis = 1;

	}

	public void helisecme4()
	{
		PlayerPrefs.SetInt ("heli", 4);
		Debug.Log ("heli=4");
		selectbuttonheli4.SetActive (false);
		if (PlayerPrefs.GetInt ("dil") == 1) {
			bilgiekrani.text = "Heli AR1500 Selected";
		}
		if (PlayerPrefs.GetInt ("dil") == 2) {
			bilgiekrani.text = "Heli AR1500 Seçildi";
		}
		if (PlayerPrefs.GetInt ("dil") == 3) {
			bilgiekrani.text = "Heli AR1500 Выбранные";
		}
		helis = 1;
	}


	/// <summary>
	/// Buys map 2 for 25000: with enough money it hides the buy buttons, saves "harita2" as owned
	/// and writes back the reduced balance, e.g. para 30000 leaves 5000. With less money nothing
	/// happens and no message is shown.
	/// </summary>
	public void haritasatinal()
	{
		if (para >= 25000) {
			
			buybuttonharita.SetActive (false);
			buybuttonharitayanci.SetActive (false);

			PlayerPrefs.SetInt ("harita2", 1);
			PlayerPrefs.SetInt ("money", para - 25000);
			Debug.Log ("harita satın alındı");

			if (PlayerPrefs.GetInt ("dil") == 1) {
				bilgiekrani.text = "City Map Purchased";
			}

			if (PlayerPrefs.GetInt ("dil") == 2) {
				bilgiekrani.text = "Şehir Haritası Satın Alındı";
			}
			if (PlayerPrefs.GetInt ("dil") == 3) {

				bilgiekrani.text = "Карта города Приобретенные";
			}

			// The map 2 select button appears only when varsa is 0, that is when the mode 2 page
			// is not holding it hidden.
			if (varsa == 0) {

				selectbuttonharita2.SetActive (true);

			} else if (varsa == 1) {				

				selectbuttonharita2.SetActive (false);
			}

		} 
	}

	/// <summary>
	/// Buys mode 2 for 10000 the same way, e.g. para 12000 leaves 2000, and shows its select button
	/// at once.
	/// </summary>
	public void modsatinal()
	{
		if (para >= 10000)
		{
			buybuttonmod.SetActive (false);
			buybuttonmodyanci.SetActive (false);
			selectbuttonmod2.SetActive (true);

			PlayerPrefs.SetInt ("mod2", 1);
			PlayerPrefs.SetInt ("money", para - 10000);

			Debug.Log ("mod satın alındı");


			// With varsa set here, the check below always takes the varsa == 1 branch and hides
			// the map 2 select button while the mode 2 page is open.
			varsa = 1;

			if (PlayerPrefs.GetInt ("dil") == 1) {
				bilgiekrani.text = "Critical Area Purchased";
			}

			if (PlayerPrefs.GetInt ("dil") == 2) {
				bilgiekrani.text = "Kritik Bölge Satın Alındı";
			}
			if (PlayerPrefs.GetInt ("dil") == 3) {

				bilgiekrani.text = "Критические области Приобретенные";
			}

			if (varsa == 0) {

				selectbuttonharita2.SetActive (true);

			} else if (varsa == 1) {

				selectbuttonharita2.SetActive (false);
			}
		} 
	}


		//haritalar başlangıç-------------------------------

	public void haritasagokbas()
	{
		// haritasagokbas and haritasolbas are identical: with two map pages, either arrow on page
		// 1 leads to page 2, which hides the map 1 select button, then shows buy buttons if map 2
		// is not owned, or its select button, subject to varsa, if it is.
		harita1.SetActive (false);
		harita2.SetActive (true);

		haritasagok.SetActive (false);
		haritasolok.SetActive (false);
		haritasagok2.SetActive (true);
		haritasolok2.SetActive (true);
		selectbuttonharita.SetActive (false);

		if (PlayerPrefs.GetInt ("harita2") == 1) {

			buybuttonharita.SetActive (false);
			buybuttonharitayanci.SetActive (false);


			if (varsa == 0) {

				selectbuttonharita2.SetActive (true);

			} else if (varsa == 1) {

				selectbuttonharita2.SetActive (false);
			}
		} else {

			buybuttonharita.SetActive (true);
			buybuttonharitayanci.SetActive (true);
		}
	}

	public void haritasolbas()
	{
		harita1.SetActive (false);
		harita2.SetActive (true);

		haritasagok.SetActive (false);
		haritasolok.SetActive (false);
		haritasagok2.SetActive (true);
		haritasolok2.SetActive (true);
		selectbuttonharita.SetActive (false);

		if (PlayerPrefs.GetInt ("harita2") == 1) {

			buybuttonharita.SetActive (false);
			buybuttonharitayanci.SetActive (false);


			if (varsa == 0) {

				selectbuttonharita2.SetActive (true);

			} else if (varsa == 1) {

				selectbuttonharita2.SetActive (false);
			}
		} else {

			buybuttonharita.SetActive (true);
			buybuttonharitayanci.SetActive (true);
		}
	}



	/// <summary>
	/// Both page 2 arrows return to page 1: map 1's select button reappears even after selectharita
	/// hid it, and every map 2 button is hidden.
	/// </summary>
	public void haritasagokbas2()
	{
		harita1.SetActive (true);
		harita2.SetActive (false);

		haritasagok.SetActive (true);
		haritasolok.SetActive (true);
		haritasagok2.SetActive (false);
		haritasolok2.SetActive (false);
		selectbuttonharita.SetActive (true);
		selectbuttonharita2.SetActive (false);
		buybuttonharita.SetActive (false);
		buybuttonharitayanci.SetActive (false);


	}

	public void haritasolbas2()
	{
		harita1.SetActive (true);
		harita2.SetActive (false);

		haritasagok.SetActive (true);
		haritasolok.SetActive (true);
		haritasagok2.SetActive (false);
		haritasolok2.SetActive (false);
		selectbuttonharita.SetActive (true);
		selectbuttonharita2.SetActive (false);
		buybuttonharita.SetActive (false);
		buybuttonharitayanci.SetActive (false);


	}
	//harita bitiş -------------------------------



		//bolum başlangıç-------------------------------

	public void bolumsagokbas()
	{
		// bolumsagokbas and bolumssolbas are identical moves to the mode 2 page. If "mod2" is
		// owned, its select button replaces the buy buttons and varsa becomes 1, hiding the map 2
		// select button even if the map 2 page is open; otherwise the buy buttons show.
		bolum1.SetActive (false);
		bolum2.SetActive (true);

		bolumsagok.SetActive (false);
		bolumsolok.SetActive (false);
		bolumsagok2.SetActive (true);
		bolumsolok2.SetActive (true);
		selectbuttonmod.SetActive (false);

		if (PlayerPrefs.GetInt ("mod2") == 1) {

			buybuttonmod.SetActive (false);
			buybuttonmodyanci.SetActive (false);
			selectbuttonmod2.SetActive (true);

			varsa = 1;
			Debug.Log ("1");
			selectbuttonharita2.SetActive (false);

		} else {

			
			buybuttonmod.SetActive (true);
			buybuttonmodyanci.SetActive (true);
		}

	}

	public void bolumssolbas()
	{
		bolum1.SetActive (false);
		bolum2.SetActive (true);

		bolumsagok.SetActive (false);
		bolumsolok.SetActive (false);
		bolumsagok2.SetActive (true);
		bolumsolok2.SetActive (true);
		selectbuttonmod.SetActive (false);

		if (PlayerPrefs.GetInt ("mod2") == 1) {

			buybuttonmod.SetActive (false);
			buybuttonmodyanci.SetActive (false);
			selectbuttonmod2.SetActive (true);

			varsa = 1;
			Debug.Log ("1");
			selectbuttonharita2.SetActive (false);

		} else {


			buybuttonmod.SetActive (true);
			buybuttonmodyanci.SetActive (true);
		}

	}


	/// <summary>
	/// Return to the mode 1 page, repeated in bolumssolbas2; mode 1's select button reappears and
	/// the mode buy buttons are hidden.
	/// </summary>
	public void bolumssagokbas2()
	{
		bolum1.SetActive (true);
		bolum2.SetActive (false);

		bolumsagok.SetActive (true);
		bolumsolok.SetActive (true);
		bolumsagok2.SetActive (false);
		bolumsolok2.SetActive (false);
		selectbuttonmod.SetActive (true);
		selectbuttonmod2.SetActive (false);
		// Leaving the mode 2 page clears varsa, so an owned map 2 can be selected again when its
		// page is showing.
		varsa = 0;

		// activeSelf limits this to when the map picker is showing its map 2 panel; with map 1
		// showing, the button stays hidden.
		if (PlayerPrefs.GetInt ("harita2") == 1 && harita2.activeSelf) {

			selectbuttonharita2.SetActive (true);
		}

		Debug.Log ("0");
		buybuttonmod.SetActive (false);
		buybuttonmodyanci.SetActive (false);

	}

	public void bolumssolbas2()
	{
		bolum1.SetActive (true);
		bolum2.SetActive (false);

		bolumsagok.SetActive (true);
		bolumsolok.SetActive (true);
		bolumsagok2.SetActive (false);
		bolumsolok2.SetActive (false);
		selectbuttonmod.SetActive (true);
		selectbuttonmod2.SetActive (false);
		varsa = 0;
		if (PlayerPrefs.GetInt ("harita2") == 1 && harita2.activeSelf) {

			selectbuttonharita2.SetActive (true);
		}

		Debug.Log ("0");
		buybuttonmod.SetActive (false);
		buybuttonmodyanci.SetActive (false);

	}

	//bolüm bitiş-------------------------------

	//heli başlangıç-------------------------------

	public void helisagokbas()
	{

		// Judged by the arrow pair each activates, helisagokbas, helisagokbas2, helisagokbas3 and
		// helisagokbas4 move to pages 2, 3, 4 and 1, and the sol handlers with the same suffixes
		// to pages 4, 1, 2 and 3, so the pages loop. Helicopter 2 is gated by "pack2" and
		// helicopters 3 and 4 both by "pack3": when owned, the purchased panel and its select
		// button show; otherwise the locked panel shows and all four select buttons are hidden.
		if (PlayerPrefs.GetInt ("pack2") == 1) {

			heli1.SetActive (false);
			helisatinalindi2.SetActive (true);
			helisatinalindi3.SetActive (false);
			helisatinalindi4.SetActive (false);
			heli3.SetActive (false);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (true);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		} else {
		
			heli1.SetActive (false);
			heli2.SetActive (true);
			heli3.SetActive (false);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		}

		// Every arrow pair is set explicitly, so the result does not depend on which page was
		// showing before.
		helisagok.SetActive (false);
		helisolok.SetActive (false);
		helisagok2.SetActive (true);
		helisolok2.SetActive (true);
		helisagok3.SetActive (false);
		helisolok3.SetActive (false);
		helisagok4.SetActive (false);
		helisolok4.SetActive (false);


	}
	/// <summary>
	/// Moves to page 4; helisagokbas3 repeats these steps.
	/// </summary>
	public void helisolokbas()
	{

		if (PlayerPrefs.GetInt ("pack3") == 1) {

			heli1.SetActive (false);
			heli2.SetActive (false);
			heli3.SetActive (false);
			helisatinalindi2.SetActive (false);
			helisatinalindi3.SetActive (false);
			helisatinalindi4.SetActive (true);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (true);
		} else {

			heli1.SetActive (false);
			heli2.SetActive (false);
			heli3.SetActive (false);
			heli4.SetActive (true);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		}
		helisagok.SetActive (false);
		helisolok.SetActive (false);
		helisagok2.SetActive (false);
		helisolok2.SetActive (false);
		helisagok3.SetActive (false);
		helisolok3.SetActive (false);
		helisagok4.SetActive (true);
		helisolok4.SetActive (true);



		
	}
	/// <summary>
	/// Page 3, gated by "pack3" like page 4.
	/// </summary>
	public void helisagokbas2()
	{
		if (PlayerPrefs.GetInt ("pack3") == 1) {

			heli1.SetActive (false);
			heli2.SetActive (false);
			helisatinalindi2.SetActive (false);
			helisatinalindi3.SetActive (true);
			helisatinalindi4.SetActive (false);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (true);
			selectbuttonheli4.SetActive (false);
		} else {


			heli1.SetActive (false);
			heli2.SetActive (false);
			helisatinalindi2.SetActive (false);
			heli3.SetActive (true);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		}

		helisagok.SetActive (false);
		helisolok.SetActive (false);
		helisagok2.SetActive (false);
		helisolok2.SetActive (false);
		helisagok3.SetActive (true);
		helisolok3.SetActive (true);
		helisagok4.SetActive (false);
		helisolok4.SetActive (false);
	}
	/// <summary>
	/// Back to page 1: helicopter 1 needs no pack, so its panel and select button always show;
	/// helisagokbas4 repeats these steps.
	/// </summary>
	public void helisolokbas2()
	{

		heli1.SetActive (true);
		heli2.SetActive (false);
		heli3.SetActive (false);
		heli4.SetActive (false);
		helisatinalindi2.SetActive (false);
		helisatinalindi3.SetActive (false);
		helisatinalindi4.SetActive (false);

		selectbuttonheli1.SetActive (true);
		selectbuttonheli2.SetActive (false);
		selectbuttonheli3.SetActive (false);
		selectbuttonheli4.SetActive (false);

		helisagok.SetActive (true);
		helisolok.SetActive (true);
		helisagok2.SetActive (false);
		helisolok2.SetActive (false);
		helisagok3.SetActive (false);
		helisolok3.SetActive (false);
		helisagok4.SetActive (false);
		helisolok4.SetActive (false); 
		
	}
	public void helisagokbas3()
	{

		if (PlayerPrefs.GetInt ("pack3") == 1) {

			heli1.SetActive (false);
			heli2.SetActive (false);
			heli3.SetActive (false);
			helisatinalindi2.SetActive (false);
			helisatinalindi3.SetActive (false);
			helisatinalindi4.SetActive (true);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (true);
		} else {

			heli1.SetActive (false);
			heli2.SetActive (false);
			heli3.SetActive (false);
			heli4.SetActive (true);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		}

		helisagok.SetActive (false);
		helisolok.SetActive (false);
		helisagok2.SetActive (false);
		helisolok2.SetActive (false);
		helisagok3.SetActive (false);
		helisolok3.SetActive (false);
		helisagok4.SetActive (true);
		helisolok4.SetActive (true); 
	}

	/// <summary>
	/// Page 2 from page 3, with the same "pack2" check as helisagokbas.
	/// </summary>
	public void helisolokbas3()
	{
		if (PlayerPrefs.GetInt ("pack2") == 1) {

			heli1.SetActive (false);
			helisatinalindi2.SetActive (true);
			helisatinalindi3.SetActive (false);
			helisatinalindi4.SetActive (false);
			heli3.SetActive (false);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (true);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		} else {
		
			heli1.SetActive (false);
			heli2.SetActive (true);
			heli3.SetActive (false);
			helisatinalindi3.SetActive (false);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		}

		helisagok.SetActive (false);
		helisolok.SetActive (false);
		helisagok2.SetActive (true);
		helisolok2.SetActive (true);
		helisagok3.SetActive (false);
		helisolok3.SetActive (false);
		helisagok4.SetActive (false);
		helisolok4.SetActive (false); 
	}
	public void helisagokbas4()
	{

		heli1.SetActive (true);
		heli2.SetActive (false);
		heli3.SetActive (false);
		heli4.SetActive (false);
		helisatinalindi2.SetActive (false);
		helisatinalindi3.SetActive (false);
		helisatinalindi4.SetActive (false);

		selectbuttonheli1.SetActive (true);
		selectbuttonheli2.SetActive (false);
		selectbuttonheli3.SetActive (false);
		selectbuttonheli4.SetActive (false);

		helisagok.SetActive (true);
		helisolok.SetActive (true);
		helisagok2.SetActive (false);
		helisolok2.SetActive (false);
		helisagok3.SetActive (false);
		helisolok3.SetActive (false);
		helisagok4.SetActive (false);
		helisolok4.SetActive (false); 
		
	}

	/// <summary>
	/// Page 3 from page 4, with the same "pack3" check as helisagokbas2.
	/// </summary>
	public void helisolokbas4()
	{

		if (PlayerPrefs.GetInt ("pack3") == 1) {

			heli1.SetActive (false);
			heli2.SetActive (false);
			helisatinalindi3.SetActive (true);
			helisatinalindi2.SetActive (false);
			helisatinalindi4.SetActive (false);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (true);
			selectbuttonheli4.SetActive (false);
		} else {
		
			heli1.SetActive (false);
			heli2.SetActive (false);
			heli3.SetActive (true);
			heli4.SetActive (false);

			selectbuttonheli1.SetActive (false);
			selectbuttonheli2.SetActive (false);
			selectbuttonheli3.SetActive (false);
			selectbuttonheli4.SetActive (false);
		}

		helisagok.SetActive (false);
		helisolok.SetActive (false);
		helisagok2.SetActive (false);
		helisolok2.SetActive (false);
		helisagok3.SetActive (true);
		helisolok3.SetActive (true);
		helisagok4.SetActive (false);
		helisolok4.SetActive (false); 
	}

}
