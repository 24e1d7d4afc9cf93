using UnityEngine;

/// <summary>
/// Menu actions that overwrite saved preferences without asking.
/// </summary>
public class parabasma : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}

	//Para ekle
	public void parabas()
	{
		// Replaces the balance with this amount rather than adding to it.
		PlayerPrefs.SetInt ("money", 1000000);
	}
	//Para yok
	public void parasil()
	{
		PlayerPrefs.SetInt ("money", 0);
	}
	//tüm arabalar kilitli
	public void pack2sifirla()
	{
		// Writing 0 resets these saved keys to their default state.
		PlayerPrefs.SetInt ("pack2", 0);
	}
	//tüm araclar kilitli
	public void pack3sifirla()
	{
		PlayerPrefs.SetInt ("pack3", 0);
	}
	//sifir
	public void harita2sifirla()
	{
		PlayerPrefs.SetInt ("harita2", 0);
	}
	//sifir
	public void mod2sifirla()
	{
		PlayerPrefs.SetInt ("mod2", 0);
	}
}
