using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Garage screen for the first vehicle class. Any script sets sayi to 1 to have the prompt rewritten
/// in the language saved under "dil" on the next frame; Update puts it back to 0.
/// </summary>
public class ArabaSecme : MonoBehaviour {

	public Text anabilgiekrani;
	public static int sayi;

	// Update is called once per frame
	void Update () {
		if (sayi == 1) {
			if (PlayerPrefs.GetInt ("dil") == 1) {
				anabilgiekrani.text = "SELECT A VEHICLE ...";
			}
			if (PlayerPrefs.GetInt ("dil") == 2) {
				anabilgiekrani.text = "ARAÇ SEÇ ...";
			}
			if (PlayerPrefs.GetInt ("dil") == 3) {
				anabilgiekrani.text = "Выберите машину ...";
			}
			sayi = 0;
		}
	}
}
