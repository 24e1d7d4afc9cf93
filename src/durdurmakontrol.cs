/*
 * Switches a scene between a running and a paused layout, either from the Escape key in Update or
 * from the two public button handlers durdurma and baslatma. All three paths share the bastimi
 * flag and act only when PlayerPrefs key escaktif is 1. Pausing swaps the two button objects,
 * shows oyundurunca, hides oyunbaslayinca, both mode groups and the selected car, and disables the
 * Animator. Resuming reverses this: it picks the mode group from key mod and the car from key
 * hangiaraba.
 */
using UnityEngine;


public class durdurmakontrol : MonoBehaviour
{
	/// <summary>
	/// Pause state shared by Update, durdurma and baslatma. While it is 0 the next Escape press or
	/// pause button pauses, and while it is 1 the next action resumes. Start resets it to 0, so the
	/// component begins in the running state whatever value the Inspector serialized.
	/// </summary>
	public int bastimi;

	/// <summary>
	/// Disabled while paused and re-enabled on resume, which stops and restarts this Animator's
	/// updates.
	/// </summary>
	public Animator anim;

	public GameObject baslatmaandroid;

	public GameObject durdurmaandroid;

	/// <summary>
	/// Shown only while paused. The loops run to Length, so resizing the array in the Inspector
	/// needs no code change, but every slot must be assigned or SetActive is called on a null
	/// entry.
	/// </summary>
	public GameObject[] oyundurunca = new GameObject[1];

	/// <summary>
	/// Shown only while running: the mirror image of oyundurunca.
	/// </summary>
	public GameObject[] oyunbaslayinca = new GameObject[1];

	/// <summary>
	/// Indexed by hangiaraba minus one, so a saved value of 3 toggles arabalar[2]. Only the
	/// selected car is touched; the other six keep whatever state they had.
	/// </summary>
	public GameObject[] arabalar = new GameObject[7];

	/// <summary>
	/// Enabled on resume when PlayerPrefs mod is 1, with hangimod2 switched off; mod 2 does the
	/// reverse. Any other mod value leaves both groups untouched on both pause and resume.
	/// </summary>
	public GameObject[] hangimod1 = new GameObject[7];

	public GameObject[] hangimod2 = new GameObject[1];

	// Start is called before the first frame update
	void Start()
	{
		bastimi = 0;


	}

	// Update is called once per frame
	void Update()
	{
		// GetKeyDown is true only on the frame the key goes down, so holding Escape toggles once.
		// An escaktif of 0, or a missing key (GetInt returns 0), blocks the toggle entirely.
		if (Input.GetKeyDown(KeyCode.Escape) && PlayerPrefs.GetInt("escaktif") == 1)
		{
			// Hidden before branching. The pause branch below turns it back on, so the net effect
			// is a hidden cursor only after resuming.
			Cursor.visible = false;


			// Resume path. The else-if below is skipped once this branch runs, so resetting
			// bastimi to 0 here cannot also trigger the pause branch in the same frame.
			if (bastimi == 1)
			{
				baslatmaandroid.SetActive(false);
				durdurmaandroid.SetActive(true);

				for (int numara = 0; numara < oyunbaslayinca.Length; numara++)
				{
					oyunbaslayinca[numara].SetActive(true);
				}


				for (int numara = 0; numara < oyundurunca.Length; numara++)
				{
					oyundurunca[numara].SetActive(false);
				}


				// Only mod 1 and mod 2 are handled; any other value matches neither block and
				// leaves both groups as they were.
				if (PlayerPrefs.GetInt("mod") == 1)
				{
					for (int numara = 0; numara < hangimod1.Length; numara++)
					{
						hangimod1[numara].SetActive(true);
					}

					for (int numara = 0; numara < hangimod2.Length; numara++)
					{
						hangimod2[numara].SetActive(false);
					}
				}


				if (PlayerPrefs.GetInt("mod") == 2)
				{
					for (int numara = 0; numara < hangimod1.Length; numara++)
					{
						hangimod1[numara].SetActive(false);
					}

					for (int numara = 0; numara < hangimod2.Length; numara++)
					{
						hangimod2[numara].SetActive(true);
					}
				}


				// Only the car matching the saved hangiaraba is re-enabled, and a value outside 1
				// to 7 re-enables none. For example, hangiaraba 5 reaches only arabalar[4].
				if (PlayerPrefs.GetInt("hangiaraba") == 1)
				{
					arabalar[0].SetActive(true);




				}



				if (PlayerPrefs.GetInt("hangiaraba") == 2)
				{
					arabalar[1].SetActive(true);




				}

				if (PlayerPrefs.GetInt("hangiaraba") == 3)
				{
					arabalar[2].SetActive(true);




				}

				if (PlayerPrefs.GetInt("hangiaraba") == 4)
				{
					arabalar[3].SetActive(true);

				}

				if (PlayerPrefs.GetInt("hangiaraba") == 5)
				{
					arabalar[4].SetActive(true);




				}

				if (PlayerPrefs.GetInt("hangiaraba") == 6)
				{
					arabalar[5].SetActive(true);


				}

				if (PlayerPrefs.GetInt("hangiaraba") == 7)
				{
					arabalar[6].SetActive(true);




				}



				anim.enabled = true;


				// Back to running, so the next Escape press takes the pause branch.
				bastimi = 0;

			}
			else
    if (bastimi == 0)
			{
				// Pause path: this overrides the hide above, so after pausing the cursor is
				// visible.
				Cursor.visible = true;
				baslatmaandroid.SetActive(true);
				durdurmaandroid.SetActive(false);

				for (int numara = 0; numara < oyunbaslayinca.Length; numara++)
				{
					oyunbaslayinca[numara].SetActive(false);
				}


				for (int numara = 0; numara < oyundurunca.Length; numara++)
				{
					oyundurunca[numara].SetActive(true);
				}







				// Hides only the selected car; with hangiaraba 7 this is arabalar[6].
				if (PlayerPrefs.GetInt("hangiaraba") == 1)
				{
					arabalar[0].SetActive(false);




				}



				if (PlayerPrefs.GetInt("hangiaraba") == 2)
				{
					arabalar[1].SetActive(false);




				}

				if (PlayerPrefs.GetInt("hangiaraba") == 3)
				{
					arabalar[2].SetActive(false);




				}

				if (PlayerPrefs.GetInt("hangiaraba") == 4)
				{
					arabalar[3].SetActive(false);

				}

				if (PlayerPrefs.GetInt("hangiaraba") == 5)
				{
					arabalar[4].SetActive(false);




				}

				if (PlayerPrefs.GetInt("hangiaraba") == 6)
				{
					arabalar[5].SetActive(false);


				}

				if (PlayerPrefs.GetInt("hangiaraba") == 7)
				{
					arabalar[6].SetActive(false);




				}

				// Both mode groups are hidden whether mod is 1 or 2; the two blocks differ only in
				// their condition.
				if (PlayerPrefs.GetInt("mod") == 1)
				{
					for (int numara = 0; numara < hangimod1.Length; numara++)
					{
						hangimod1[numara].SetActive(false);
					}

					for (int numara = 0; numara < hangimod2.Length; numara++)
					{
						hangimod2[numara].SetActive(false);
					}
				}


				if (PlayerPrefs.GetInt("mod") == 2)
				{
					for (int numara = 0; numara < hangimod1.Length; numara++)
					{
						hangimod1[numara].SetActive(false);
					}

					for (int numara = 0; numara < hangimod2.Length; numara++)
					{
						hangimod2[numara].SetActive(false);
					}
				}

				// Marks the scene as paused, so the next Escape press or baslatma call resumes it.
				bastimi = 1;

				anim.enabled = false;
			}
		}
	}
	/// <summary>
	/// Pause button handler. It matches the Escape pause branch but leaves the cursor alone.
	/// </summary>
	public void durdurma()
	{

		// Acts only from the running state, so repeated presses while paused do nothing.
		if (PlayerPrefs.GetInt("escaktif") == 1 && bastimi == 0)
		{
			baslatmaandroid.SetActive(true);
			durdurmaandroid.SetActive(false);


			for (int numara = 0; numara < oyunbaslayinca.Length; numara++)
			{
				oyunbaslayinca[numara].SetActive(false);
			}


			for (int numara = 0; numara < oyundurunca.Length; numara++)
			{
				oyundurunca[numara].SetActive(true);
			}


			if (PlayerPrefs.GetInt("hangiaraba") == 1)
			{
				arabalar[0].SetActive(false);




			}



			if (PlayerPrefs.GetInt("hangiaraba") == 2)
			{
				arabalar[1].SetActive(false);




			}

			if (PlayerPrefs.GetInt("hangiaraba") == 3)
			{
				arabalar[2].SetActive(false);




			}

			if (PlayerPrefs.GetInt("hangiaraba") == 4)
			{
				arabalar[3].SetActive(false);

			}

			if (PlayerPrefs.GetInt("hangiaraba") == 5)
			{
				arabalar[4].SetActive(false);




			}

			if (PlayerPrefs.GetInt("hangiaraba") == 6)
			{
				arabalar[5].SetActive(false);


			}

			if (PlayerPrefs.GetInt("hangiaraba") == 7)
			{
				arabalar[6].SetActive(false);




			}

			if (PlayerPrefs.GetInt("mod") == 1)
			{
				for (int numara = 0; numara < hangimod1.Length; numara++)
				{
					hangimod1[numara].SetActive(false);
				}

				for (int numara = 0; numara < hangimod2.Length; numara++)
				{
					hangimod2[numara].SetActive(false);
				}
			}


			if (PlayerPrefs.GetInt("mod") == 2)
			{
				for (int numara = 0; numara < hangimod1.Length; numara++)
				{
					hangimod1[numara].SetActive(false);
				}

				for (int numara = 0; numara < hangimod2.Length; numara++)
				{
					hangimod2[numara].SetActive(false);
				}
			}
			// Shared with Update, so after this button the next Escape press resumes.
			bastimi = 1;

			anim.enabled = false;
		}
	}
	/// <summary>
	/// Resume button handler; it mirrors the Escape resume branch.
	/// </summary>
	public void baslatma()
	{

		// Runs only while paused with escaktif at 1. Cursor.visible is not changed here, so a
		// cursor shown by an Escape pause stays visible after this resume.
		if (PlayerPrefs.GetInt("escaktif") == 1 && bastimi == 1)
		{
			Debug.Log("bastsss");

			baslatmaandroid.SetActive(false);
			durdurmaandroid.SetActive(true);

			for (int numara = 0; numara < oyunbaslayinca.Length; numara++)
			{
				oyunbaslayinca[numara].SetActive(true);
			}


			for (int numara = 0; numara < oyundurunca.Length; numara++)
			{
				oyundurunca[numara].SetActive(false);
			}


			if (PlayerPrefs.GetInt("mod") == 1)
			{
				for (int numara = 0; numara < hangimod1.Length; numara++)
				{
					hangimod1[numara].SetActive(true);
				}

				for (int numara = 0; numara < hangimod2.Length; numara++)
				{
					hangimod2[numara].SetActive(false);
				}
			}


			if (PlayerPrefs.GetInt("mod") == 2)
			{
				for (int numara = 0; numara < hangimod1.Length; numara++)
				{
					hangimod1[numara].SetActive(false);
				}

				for (int numara = 0; numara < hangimod2.Length; numara++)
				{
					hangimod2[numara].SetActive(true);
				}
			}


			if (PlayerPrefs.GetInt("hangiaraba") == 1)
			{
				arabalar[0].SetActive(true);




			}



			if (PlayerPrefs.GetInt("hangiaraba") == 2)
			{
				arabalar[1].SetActive(true);




			}

			if (PlayerPrefs.GetInt("hangiaraba") == 3)
			{
				arabalar[2].SetActive(true);




			}

			if (PlayerPrefs.GetInt("hangiaraba") == 4)
			{
				arabalar[3].SetActive(true);

			}

			if (PlayerPrefs.GetInt("hangiaraba") == 5)
			{
				arabalar[4].SetActive(true);




			}

			if (PlayerPrefs.GetInt("hangiaraba") == 6)
			{
				arabalar[5].SetActive(true);


			}

			if (PlayerPrefs.GetInt("hangiaraba") == 7)
			{
				arabalar[6].SetActive(true);




			}



			anim.enabled = true;


			// Back to running, so the next Escape press or durdurma call pauses again.
			bastimi = 0;
		}
	}
}
