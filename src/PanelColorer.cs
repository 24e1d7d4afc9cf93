using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Gives the panel a new random opaque colour every frame.
/// </summary>
public class PanelColorer : MonoBehaviour {
	Image panel;
	// Use this for initialization
	void Start () {

		// The object needs an Image component, or Update will fail.
		panel = GetComponent<Image>();	

	}
	
	// Update is called once per frame
	void Update () {

		panel.color = GetRandomColor();
	}

	Color GetRandomColor(){
		return new Color (Random.value, Random.value, Random.value);
	}
}
