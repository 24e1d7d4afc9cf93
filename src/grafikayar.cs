/*
 * Button handlers for quality presets, panels shown and hidden by toggle counters, exit and home
 * confirmations, scene restart, and the steering input flags in RCC_Settings. Each toggle has its
 * own counter field that flips between 0 and 1, so the first call shows its objects and the next
 * call hides them.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;


public class grafikayar : MonoBehaviour
{
	public GameObject fast;
	public GameObject orta;
	public GameObject fantastic;
	public GameObject cikis;
	public GameObject homeemin;

	/// <summary>
	/// Toggle counters: basti drives the three quality buttons, basti2 the ses entry and basti3
	/// kontrroler. Any value other than 0 or 1 set in the Inspector makes its toggle do nothing.
	/// </summary>
	public int basti;
	public int basti2;
	public int basti3;

	/// <summary>
	/// Indexed by hangiaraba minus one, so value 2 toggles ses[1].
	/// </summary>
	public GameObject[] ses = new GameObject[7];

	public GameObject kontrroler;

	// Start is called before the first frame update
	void Start()
	{
	}
	public void grafast()
	{
		// 0, 3 and 5 are positions in the project's Quality Settings list, so reordering or
		// trimming that list changes what these buttons select.
		QualitySettings.SetQualityLevel(0);


	}
	public void graorta()
	{
		QualitySettings.SetQualityLevel(3);


	}
	public void grafantastic()
	{
		QualitySettings.SetQualityLevel(5);

	}
	public void grafiksetting()
	{
		if (basti == 0)
		{
			fast.SetActive(true);
			orta.SetActive(true);
			fantastic.SetActive(true);
			basti = 1;
		}
		else
    if (basti == 1)
		{
			fast.SetActive(false);
			orta.SetActive(false);
			fantastic.SetActive(false);
			basti = 0;
		}
	}
	/// <summary>
	/// basti2 flips after either branch even when hangiaraba is outside 1 to 7 and no object
	/// changed, so the next call still takes the other branch.
	/// </summary>
	public void sesayarbutton()
	{
		if (basti2 == 0)
		{
			if (PlayerPrefs.GetInt("hangiaraba") == 1)
			{
				ses[0].SetActive(true);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 2)
			{
				ses[1].SetActive(true);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 3)
			{
				ses[2].SetActive(true);
			}


			if (PlayerPrefs.GetInt("hangiaraba") == 4)
			{
				ses[3].SetActive(true);
			}


			if (PlayerPrefs.GetInt("hangiaraba") == 5)
			{
				ses[4].SetActive(true);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 6)
			{
				ses[5].SetActive(true);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 7)
			{
				ses[6].SetActive(true);
			}


			basti2 = 1;
		}
		else
    if (basti2 == 1)
		{
			if (PlayerPrefs.GetInt("hangiaraba") == 1)
			{
				ses[0].SetActive(false);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 2)
			{
				ses[1].SetActive(false);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 3)
			{
				ses[2].SetActive(false);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 4)
			{
				ses[3].SetActive(false);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 5)
			{
				ses[4].SetActive(false);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 6)
			{
				ses[5].SetActive(false);
			}

			if (PlayerPrefs.GetInt("hangiaraba") == 7)
			{
				ses[6].SetActive(false);
			}
			basti2 = 0;
		}

	}
	public void exitgame()
	{
		cikis.SetActive(true);
	}
	public void exityes()
	{
		Application.Quit();
	}
	public void exitno()
	{
		cikis.SetActive(false);
	}
	/// <summary>
	/// timesayac, timesayac2 and puankaybetmemod2 are assigned through the class name, so these are
	/// static fields that keep their values across a scene load. They are reset here, with puan
	/// going back to 5000.
	/// </summary>
	public void restart()
	{
		Application.LoadLevel(Application.loadedLevel);
		timesayac.dakika = 0;
		timesayac.times = 0;
		timesayac2.dakika = 0;
		timesayac2.times = 0;

		puankaybetmemod2.puan = 5000;
	}
	public void home()
	{
		homeemin.SetActive(true);
	}
	public void homeyes()
	{
		// Writes sesac as 1 before loading the scene named arabasec.
		PlayerPrefs.SetInt("sesac", 1);
		Application.LoadLevel("arabasec");
	}
	public void homeno()
	{
		homeemin.SetActive(false);
	}
	public void controllerbutton()
	{
		if (basti3 == 0)
		{
			kontrroler.SetActive(true);
			basti3 = 1;
		}
		else
    if (basti3 == 1)
		{
			kontrroler.SetActive(false);
			basti3 = 0;
		}
	}
	/// <summary>
	/// The three steering handlers always write both flags, so after any of them at most one of
	/// useSteeringWheelForSteering and useAccelerometerForSteering is true; buttonui clears both.
	/// </summary>
	public void direksiyon()
	{
		RCC_Settings.Instance.useSteeringWheelForSteering = true;
		RCC_Settings.Instance.useAccelerometerForSteering = false;
	}
	public void accme()
	{
		RCC_Settings.Instance.useAccelerometerForSteering = true;
		RCC_Settings.Instance.useSteeringWheelForSteering = false;
	}
	public void buttonui()
	{
		RCC_Settings.Instance.useSteeringWheelForSteering = false;
		RCC_Settings.Instance.useAccelerometerForSteering = false;
	}




}
