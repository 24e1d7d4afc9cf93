/*
 * Counts laps through ten trigger checkpoints whose tags are listed in ss. Entering the trigger
 * tagged ss[i], for i from 0 to 8, bumps sayac[i], plays ses and shows only the next marker,
 * tamam(i+2). Entering ss[9] completes a lap and increases kacturyapti. When sayac[9] reaches
 * kactur, it plays both sounds, enables songecisani, stores bittimi as 1 and hides every marker;
 * otherwise it shows tamam1 again. Update writes the lap count as kacturyapti / kactur in the
 * wording picked by dil.
 */
using UnityEngine;

using UnityEngine.UI;

public class bolumtamamla : MonoBehaviour {


    /// <summary>
    /// Checkpoint markers. After any trigger, at most one is active: the marker of the checkpoint
    /// to reach next.
    /// </summary>
    public GameObject tamam1;
    public GameObject tamam2;
    public GameObject tamam3;
    public GameObject tamam4;
    public GameObject tamam5;
    public GameObject tamam6;
    public GameObject tamam7;
    public GameObject tamam8;
    public GameObject tamam9;
    public GameObject tamam10;

    /// <summary>
    /// Tags of the ten checkpoint triggers. ss[9] is the one that completes a lap. No order is
    /// enforced, so any listed tag counts whenever it is entered.
    /// </summary>
    public string[] ss = new string[10];
    /// <summary>
    /// Entry counts per checkpoint. Only sayac[9] is compared, against kactur.
    /// </summary>
    public int[] sayac = new int[10];
    /// <summary>
    /// Laps needed. The final-lap branch runs only when sayac[9] equals this value exactly, so with
    /// kactur 3 the third entry of ss[9] triggers it.
    /// </summary>
    public int kactur;
    /// <summary>
    /// Laps shown in the label. It grows on every ss[9] entry, including the last, so starting from
    /// 0 it ends equal to kactur.
    /// </summary>
    public int kacturyapti;

    public Text tur;

    public AudioClip ses;
    public AudioClip sonses;
    /// <summary>
    /// AudioSource on this same object, fetched in Start. PlayOneShot lets clips overlap.
    /// </summary>
    private AudioSource sescal;

    public Animator songecisani;
    // Use this for initialization
    void Start () {
        
        // Kept off until the final lap; OnTriggerEnter enables it then.
        songecisani.enabled = false;
        // GetComponent returns null if this GameObject has no AudioSource, and every PlayOneShot
        // below needs one here.
        sescal = GetComponent<AudioSource>();
    }
	
	// Update is called once per frame
	void Update () {
		
        // Rebuilt every frame; for example, kacturyapti 1 and kactur 3 with dil 1 show "LAP :1 /
        // 3".
        if (PlayerPrefs.GetInt("dil") == 1)
        {

            tur.text = "LAP :" + kacturyapti.ToString() + " / " + kactur.ToString();
        }

        if (PlayerPrefs.GetInt("dil") == 2)
        {

            tur.text = "TUR :" + kacturyapti.ToString() + " / " + kactur.ToString();
        }


        if (PlayerPrefs.GetInt("dil") == 3)
        {

            tur.text = "тур :" + kacturyapti.ToString() + " / " + kactur.ToString();
        }




    }

    private void OnTriggerEnter(Collider other)
    {

        // Each tag is tested on its own with no else, so two equal entries in ss would run both
        // blocks for a single entry.
        if (other.tag == ss[0])
        {

            // Example: entering ss[0] makes sayac[0] 1 and leaves tamam2 as the only marker shown.
            sayac[0] = sayac[0] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(true);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }
        if (other.tag == ss[1])
        {
            sayac[1] = sayac[1] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(true);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[2])
        {
            sayac[2] = sayac[2] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(true);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[3])
        {
            sayac[3] = sayac[3] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(true);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[4])
        {
            sayac[4] = sayac[4] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(true);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[5])
        {
            sayac[5] = sayac[5] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(true);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[6])
        {
            sayac[6] = sayac[6] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(true);
            tamam9.SetActive(false);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[7])
        {
            sayac[7] = sayac[7] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(true);
            tamam10.SetActive(false);
            sescal.PlayOneShot(ses, 1);
        }

        if (other.tag == ss[8])
        {
            sayac[8] = sayac[8] + 1;

            tamam1.SetActive(false);
            tamam2.SetActive(false);
            tamam3.SetActive(false);
            tamam4.SetActive(false);
            tamam5.SetActive(false);
            tamam6.SetActive(false);
            tamam7.SetActive(false);
            tamam8.SetActive(false);
            tamam9.SetActive(false);
            tamam10.SetActive(true);
            sescal.PlayOneShot(ses, 1);
        }


        if (other.tag == ss[9])
        {
            sayac[9] = sayac[9] + 1;

            // With kactur 3, the first two ss[9] entries take the else branch and the third takes
            // this one.
            if (sayac[9] == kactur)
            {
                sescal.PlayOneShot(ses, 1);
                // Both clips start together, since each PlayOneShot plays over the other.
                sescal.PlayOneShot(sonses, 1);
                songecisani.enabled = true;
                // Stores bittimi as 1 in PlayerPrefs; nothing in this class reads it back.
                PlayerPrefs.SetInt("bittimi", 1);
                kacturyapti = kacturyapti + 1;

                tamam1.SetActive(false);
                tamam2.SetActive(false);
                tamam3.SetActive(false);
                tamam4.SetActive(false);
                tamam5.SetActive(false);
                tamam6.SetActive(false);
                tamam7.SetActive(false);
                tamam8.SetActive(false);
                tamam9.SetActive(false);
                tamam10.SetActive(false);
            }
            else
            {
                // A lap is done but not the last one, so tamam1 becomes the next target again.
                kacturyapti = kacturyapti + 1;
                tamam1.SetActive(true);
                tamam2.SetActive(false);
                tamam3.SetActive(false);
                tamam4.SetActive(false);
                tamam5.SetActive(false);
                tamam6.SetActive(false);
                tamam7.SetActive(false);
                tamam8.SetActive(false);
                tamam9.SetActive(false);
                tamam10.SetActive(false);
               sescal.PlayOneShot(ses, 1);
                sescal.PlayOneShot(sonses, 1);
            }

        }

        
    }

}
