/*
 * Switches on a set of UI and camera objects for the car saved under PlayerPrefs key hangiaraba
 * whenever fullgeributtonu is called. Every matching case hides haritasecme, geributtonupasif,
 * gezgincamerapasif, ustmenu and money, then enables one panel plus that car's renk, gosterge,
 * camera and select button objects. Cars 1 and 2 share Laborgeri, 3 and 4 share Fullgeri, and 5 to
 * 7 share Fullgeri3. The select button is always shown for cars 1 and 2; for the others it depends
 * on key pack2 or pack3 being 1.
 */
using UnityEngine;


public class fullgeri : MonoBehaviour
{
	/// <summary>
	/// ustmenu and money are hidden in every hangiaraba case, together with haritasecme,
	/// geributtonupasif and gezgincamerapasif.
	/// </summary>
	public GameObject ustmenu;
	public GameObject money;
	/// <summary>
	/// Panel enabled for cars 1 and 2.
	/// </summary>
	public GameObject Laborgeri;
	public GameObject laborrenk;
	public GameObject procrenk;
	public GameObject gostlabor;
	public GameObject gostproc;
	public GameObject selectbuttonlabor;
	public GameObject selectbuttonproc;
	/// <summary>
	/// Panel enabled for cars 3 and 4.
	/// </summary>
	public GameObject Fullgeri;
	public GameObject LexisCorenk;
	public GameObject Kaudio8renk;
	public GameObject gostergelexis;
	public GameObject gostergekaudio;
	public GameObject selectbuttonlexis;
	public GameObject selectbuttonkaudio;
	/// <summary>
	/// Panel enabled for cars 5, 6 and 7.
	/// </summary>
	public GameObject Fullgeri3;
	public GameObject Lambaratorltrenk;
	public GameObject Calistorrenk;
	public GameObject ferganahrenk;
	public GameObject gostegelamborlt;
	public GameObject gostergeCalistor;
	public GameObject gostegeferganah;
	public GameObject selectbuttonLamborlt;
	public GameObject selectbuttonCalistor;
	public GameObject selectbutoonferganah;
	public GameObject haritasecme;

	public GameObject geributtonupasif;

	/// <summary>
	/// One camera per car, enabled for its hangiaraba value. Nothing here disables the other
	/// cameras, so they keep whatever state the scene gave them.
	/// </summary>
	public GameObject lamborcamera;
	public GameObject proccamera;
	public GameObject kaudiocamera;
	public GameObject lexisamera;
	public GameObject lamborltcamera;
	public GameObject calistorcamera;
	public GameObject ferganahcamera;
	public GameObject gezgincamerapasif;

	// Start is called before the first frame update
	void Start()
	{

	}

	// Update is called once per frame
	void Update()
	{

	}
	/// <summary>
	/// Only switches objects on or off. A hangiaraba outside 1 to 7, including 0 when the key was
	/// never saved, matches no case and changes nothing.
	/// </summary>
	public void fullgeributtonu()
	{

		// Each case reads PlayerPrefs again; at most one can match because the key is not written
		// here.
		if (PlayerPrefs.GetInt("hangiaraba") == 1)
        {
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Laborgeri.SetActive(true);
			laborrenk.SetActive(true);
			gostlabor.SetActive(true);
			selectbuttonlabor.SetActive(true);
			lamborcamera.SetActive(true);
        }

		// Same as car 1 apart from the proc objects; both cars share Laborgeri and show their
		// select button unconditionally.
		if (PlayerPrefs.GetInt("hangiaraba") == 2)
		{
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Laborgeri.SetActive(true);
			procrenk.SetActive(true);
			gostproc.SetActive(true);
			selectbuttonproc.SetActive(true);
			proccamera.SetActive(true);
		}

		if (PlayerPrefs.GetInt("hangiaraba") == 3)
		{
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Fullgeri.SetActive(true);
			Kaudio8renk.SetActive(true);
			gostergekaudio.SetActive(true);
			kaudiocamera.SetActive(true);
			// The select button appears only when pack2 is exactly 1. Any other value, including a
			// missing key, hides it rather than leaving it as it was.
			if (PlayerPrefs.GetInt("pack2") == 1)
			{
				selectbuttonkaudio.SetActive(true);
			}
			else
			{
				selectbuttonkaudio.SetActive(false);
			}
		}

		if (PlayerPrefs.GetInt("hangiaraba") == 4)
		{
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Fullgeri.SetActive(true);
			LexisCorenk.SetActive(true);
			gostergelexis.SetActive(true);
			lexisamera.SetActive(true);
			if (PlayerPrefs.GetInt("pack2") == 1)
			{
				selectbuttonlexis.SetActive(true);
			}
			else
			{
				selectbuttonlexis.SetActive(false);
			}
		}


		if (PlayerPrefs.GetInt("hangiaraba") == 5)
		{
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Fullgeri3.SetActive(true);
			Lambaratorltrenk.SetActive(true);
			gostegelamborlt.SetActive(true);
			lamborltcamera.SetActive(true);
			// Cars 5 to 7 gate their select buttons on pack3 instead of pack2.
			if (PlayerPrefs.GetInt("pack3") == 1)
			{
				selectbuttonLamborlt.SetActive(true);
			}
			else
			{
				selectbuttonLamborlt.SetActive(false);
			}
		}

		if (PlayerPrefs.GetInt("hangiaraba") == 6)
		{
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Fullgeri3.SetActive(true);
			Calistorrenk.SetActive(true);
			gostergeCalistor.SetActive(true);
			calistorcamera.SetActive(true);
			if (PlayerPrefs.GetInt("pack3") == 1)
			{
				selectbuttonCalistor.SetActive(true);
			}
			else
			{
				selectbuttonCalistor.SetActive(false);
			}
		}

		if (PlayerPrefs.GetInt("hangiaraba") == 7)
		{
			haritasecme.SetActive(false);
			geributtonupasif.SetActive(false);
			gezgincamerapasif.SetActive(false);
			ustmenu.SetActive(false);
			money.SetActive(false);
			Fullgeri3.SetActive(true);
			ferganahrenk.SetActive(true);
			gostegeferganah.SetActive(true);
			ferganahcamera.SetActive(true);
			if (PlayerPrefs.GetInt("pack3") == 1)
			{
				selectbutoonferganah.SetActive(true);
			}
			else
			{
				selectbutoonferganah.SetActive(false);
			}
		}

	}
}
