using UnityEngine;
using UnityEngine.UI;

public class arabadeydimi : MonoBehaviour {

    public    int deydi;


    public GameObject[] arabalar = new GameObject[7];
    public GameObject[] kupler = new GameObject[3];

        // Use this for initialization
    void Start () {

     

    }
	
	// Update is called once per frame
	void Update () {

        // No reset is possible before the first checkpoint. Backspace moves every car to the last
        // one touched, so deydi 2 uses kupler[1], and keeps only this object's yaw.
        if(deydi >0)
        {

            if (Input.GetKeyDown(KeyCode.Backspace))

            {

                for (int a = 0; a < arabalar.Length; a++)
                {

                    arabalar[a].transform.rotation = Quaternion.Euler(0, transform.eulerAngles.y, 0);
                    arabalar[a].transform.position = kupler[deydi - 1].transform.position;

                }

            }

        }


 
	}

    private void OnTriggerEnter(Collider other)
    {

        if (other.tag == "carpmayeri" && deydi < kupler.Length)
        {


            // Every entry into a carpmayeri trigger counts, including re-entering the same one,
            // up to the last of kupler.
            deydi = deydi + 1;
         
        }


    }
}
