/*
 * Holds eight preset colors, filled in Start, and offers eight public methods that each copy one
 * preset onto the lambor material's color.
 */
using UnityEngine;

public class colorpanel : MonoBehaviour
{

    public UnityEngine.Material lambor;



    /// <summary>
    /// Start overwrites all eight entries, so colors set in the Inspector are replaced before any
    /// method can use them.
    /// </summary>
    public Color[] renk = new Color[8];

    // Use this for initialization
    void Start()
    {


        renk[0] = new Color32(156, 55, 000, 255);
        renk[1] = new Color32(0, 79, 23, 255);
        renk[2] = new Color32(122, 108, 000, 255);
        renk[3] = new Color32(109, 0, 0, 255);
        renk[4] = new Color32(000, 74, 118, 255);
        renk[5] = new Color32(100, 0, 174, 255);
        renk[6] = new Color32(255, 0, 209, 255);
        renk[7] = new Color32(0, 200, 208, 255);


    }

    // Update is called once per frame
    void Update()
    {

    }



    public void Labborrenk1()
    {

        lambor.color = renk[0];
    }

    public void Labborrenk2()
    {

        lambor.color = renk[1];
    }

    /// <summary>
    /// Method numbers and indices do not always match: method 3 uses renk[3], 4 uses renk[2], 7
    /// uses renk[7] and 8 uses renk[6].
    /// </summary>
    public void Labborrenk3()
    {
        lambor.color = renk[3];
    }

    public void Labborrenk4()
    {

        lambor.color = renk[2];
    }
    public void Labborrenk5()
    {
        lambor.color = renk[4];
    }

    public void Labborrenk6()
    {

        lambor.color = renk[5];
    }
    public void Labborrenk7()
    {

        lambor.color = renk[7];
    }

    public void Labborrenk8()
    {
        lambor.color = renk[6];
    }
}
