using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class kayan : MonoBehaviour {
	public Text text;
	// Use this for initialization
	void Start () 
	{
		StartCoroutine(Example());

	}
	
	// Update is called once per frame
	void Update () 
	{

		



		
	}
	/// <summary>
	/// Rotates the text one character left every 0.03 seconds by moving the first character to the
	/// end. For example, "ABC" becomes "BCA".
	/// </summary>
	IEnumerator Example()
	{
		yield return new WaitForSeconds(0.03f);
		// An empty text makes Substring(0,1) throw, which stops the rotation.
		text.text = text.text.Substring(1)+text.text.Substring(0,1);
		// Restarts itself rather than looping, so the scroll never stops while the object lives.
		StartCoroutine(Example());

		
	}
}
