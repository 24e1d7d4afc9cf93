/*
 * Language picker: each frame, while the saved chosen flag is 0, it relabels the prompt and
 * buttons in the language stored under "dil", and the Dil1sec to Dil3sec handlers change that
 * value, so the labels switch on the next frame. Confirming sets the flag and loads "deses", and
 * on later runs the saved flag sends Update straight there.
 */
using UnityEngine;
using UnityEngine.UI;

public class dilsec : MonoBehaviour {


		public Text ustyazi;
		public Text dil1;
		public Text dil2;
		public Text dil3;
		public Text Devam;


		public GameObject[] hepsi = new GameObject[1];
	
		void Start () {
		
		}
		

		void Update () {
	
			// GetInt returns 0 for a missing key, so the first run shows the picker.
			if(PlayerPrefs.GetInt("dilseçilmiş")==0){
				// A "dil" value of 0 or above 3 leaves the labels as they are.
				if(PlayerPrefs.GetInt("dil")==1 ){
				ustyazi.text = "Please. Select a language.";
				dil1.text="English";
				dil2.text="Turkish";
				dil3.text="Russian";
				Devam.text="Continue";
				
			}
					if(PlayerPrefs.GetInt("dil")==2 ){
					ustyazi.text = "Lütfen. Bir dil seçiniz.";
					dil1.text="İngilizce";
					dil2.text="Türkçe";
					dil3.text="Rusça";
					Devam.text="Devam";
					
			}
					if(PlayerPrefs.GetInt("dil")==3 ){
					ustyazi.text = "Пожалуйста. Выберите язык.";
					dil1.text="Aнглийский";
					dil2.text="Tурецкий";
					dil3.text="Pусский";
					Devam.text="Продолжать";
					
			}
			}else if(PlayerPrefs.GetInt("dilseçilmiş")==1){
				
				for (int i = 0; i <hepsi.Length; i++) {
				        hepsi[i].SetActive(false);
				}
				Application.LoadLevel("deses");
				
			}
			
			
			
			
			
			
			

		}


	public void Dil1sec(){
		PlayerPrefs.SetInt("dil",1);
		Debug.Log("dil 1");
	}
	public void Dil2sec(){
		PlayerPrefs.SetInt("dil",2);
		Debug.Log("dil 2");
	}
	public void Dil3sec(){
		PlayerPrefs.SetInt("dil",3);
		Debug.Log("dil 3");
	}

	public void dilsecildi(){
	    PlayerPrefs.SetInt("dilseçilmiş",1);
		Application.LoadLevel("deses");
	}

}
