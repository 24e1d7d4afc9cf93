using UnityEngine;

public class playbuttonbasla : MonoBehaviour {
	public int rsagaele;
	public int belli;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}

	/// <summary>
	/// Picks a track from 1 to 5, since Random.Range with ints excludes the upper bound.
	/// </summary>
	public void playbutton()
	{
		rsagaele = Random.Range (1, 6);
		//Kariyer-min 1 max 5 hangi sayilarda haritaya gitmek zorunda 
		if (PlayerPrefs.GetInt ("mod") == 1)
		{
				// A roll of 1 or 3 is rolled again, so track numbers are not evenly likely. Tracks
				// 2, 4 and 5 come out more often.
				if (rsagaele == 1 || rsagaele == 3)
				{
					belli =  Random.Range(1,6);
					if (PlayerPrefs.GetInt ("harita") == 1)
					{
						Application.LoadLevel ("dene"+ belli);
					}
					if (PlayerPrefs.GetInt ("harita") == 2)
					{
						Application.LoadLevel ("sehirdene"+ belli);
					}
				}
				else
				{
					// "harita" 1 uses the "dene" scenes and 2 uses the "sehirdene" scenes. Any
					// other value loads nothing.
					if (PlayerPrefs.GetInt ("harita") == 1)
					{
						Application.LoadLevel ("dene"+ rsagaele);
					}
					if (PlayerPrefs.GetInt ("harita") == 2)
					{
						Application.LoadLevel ("sehirdene"+ rsagaele);
					}

				}
		}
		//Multiplayer-Her tur haritalardan birinde zorunlu oyuncak
		if (PlayerPrefs.GetInt ("mod") == 2)
		{
			// Mode 2 always uses the "dene" scenes, whatever "harita" is set to.
			if (rsagaele == 1 || rsagaele == 3)
			{
				belli =  Random.Range(1,6);
				Application.LoadLevel ("dene"+ belli);
			}
			else
			{
				Application.LoadLevel ("dene"+ rsagaele);
			}
		}
	}
}
