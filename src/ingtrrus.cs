/*
 * Rewrites the menu and controls labels every frame from the language choice stored under the
 * PlayerPrefs key "dil": 1 gives English text, 2 gives Turkish and 3 gives Russian. The three
 * blocks set the same fields in the same order, so a new label needs a field here and a line in
 * each block. Any other value leaves the texts as they are, including the 0 that GetInt returns
 * for an unset key.
 */
using UnityEngine;
using UnityEngine.UI;

public class ingtrrus : MonoBehaviour {
	public Text homebutton;
	public Text grafbutton;
	public Text soundbutton;
	public Text controlbutton;
	public Text restartbutton;
	public Text exitbutton;
	/// <summary>
	/// These three graphics-quality option labels get the fast, good and fantastic text in each
	/// language.
	/// </summary>
	public Text grafast;
	public Text graorta;
	public Text grafantass;
	public Text contro;
	public Text keybo;
	public Text gas;
	public Text brake;
	public Text left;
	public Text right;
	public Text nitro;
	public Text change;
	public Text light;
	public Text exityesno;
	public Text HOMEyesno;
	/// <summary>
	/// The initializer sizes this array to 7, but a size saved on the component in the inspector
	/// replaces it. The loops go by Length, so each slot, at whatever size, must hold a Text.
	/// </summary>
	public Text[] musicsound = new Text[7];
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () {
		
		//ingilizce
		if (PlayerPrefs.GetInt ("dil") == 1) {
			// Each language block gives every music-volume label the same text.
			for (int i = 0; i < musicsound.Length; i++) {
				musicsound[i].text = "MUSIC SOUND";
			}
			exityesno.text = "EXIT ?";
			HOMEyesno.text = "HOME ?";
			contro.text = "CONTROLS";
			keybo.text = "KEYBOARD";
			gas.text = "GAS = W & ";
			brake.text = "BRAKE & BACK = S &";
			left.text = "LEFT TURN = A & ";
			right.text = "RIGHT TURN = D & ";
			nitro.text = "NITRO = SHIFT";
			change.text = "CHANGE CAMERA = C";
			light.text = "LIGHT OPEN = L & K";
			grafast.text = "FAST";
			graorta.text = "GOOD";
			grafantass.text = "FANTASTIC";
			homebutton.text = "HOME";
			grafbutton.text = "GRAPHIC SETTINGS";
			soundbutton.text = "SOUND SETTING";
			controlbutton.text = "CONTROLS";
			restartbutton.text = "RESTART";
			exitbutton.text = "EXIT";
		}
		//türkce
		if (PlayerPrefs.GetInt ("dil") == 2) {
			for (int i = 0; i < musicsound.Length; i++) {
				musicsound[i].text = "MUZİK SESİ";
			}
			exityesno.text = "ÇIKIŞ ?";
			HOMEyesno.text = "ANA MENU ?";
			contro.text = "KONTROLLER";
			keybo.text = "KLAVYE";
			gas.text = "GAZ = W & ";
			brake.text = "FREN & GERİ  =     S &";
			left.text = "SOLA DÖN =  A & ";
			right.text = "SAGA DÖN =   D & ";
			nitro.text = "NİTRO = SHIFT";
			change.text = "KAMERA DEĞİŞTİR = C";
			light.text = "IŞIK AÇ = L & K";
			grafast.text = "HIZLI";
			graorta.text = "İYİ";
			grafantass.text = "MÜKEMMEL";
			homebutton.text = "ANA MENU";
			grafbutton.text = "GRAFİK AYARLARI";
			soundbutton.text = "SES AYARI";
			controlbutton.text = "KONTROLLER";
			restartbutton.text = "TEKRAR OYNA";
			exitbutton.text = "ÇIKIS";
		}
		//rusça
		if (PlayerPrefs.GetInt ("dil") == 3) {
			for (int i = 0; i < musicsound.Length; i++) {
				musicsound[i].text = "Музыка Звук";
			}
			exityesno.text = "Выход ?";
			HOMEyesno.text = "ГЛАВНАЯ ?";
			contro.text = "КОНТРОЛЬ";
			keybo.text = "КЛАВИАТУРА";
			gas.text = "ГАЗ = W & ";
			brake.text = "ТОРМОЗНАЯ  =      S   &";
			left.text = "ОСТАВИЛ  =     A  & ";
			right.text = "ПРАВИЛЬНО  =   D  & ";
			nitro.text = "нитро = SHIFT";
			change.text = "ПОМЕНЯЙ КАМЕРУ = C";
			light.text = "Свет открыт = L & K";
			grafast.text = "Быстро";
			graorta.text = "Хорошо";
			grafantass.text = "Фантастика";
			homebutton.text = "ГЛАВНАЯ";
			grafbutton.text = "Графические настройки";
			soundbutton.text = "Настройка звука";
			controlbutton.text = "управления";
			restartbutton.text = "Перезапуск";
			exitbutton.text = "Выход";
		}

	}
}
