using UnityEngine;

public class reserr : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown (KeyCode.R))
		{
			// R rights the car only when its roll is between 60 and 300 degrees, meaning flipped
			// well past the side. It keeps the heading and lifts the car 3 units.
			if(transform.eulerAngles.z < 300f)
			{
				if (transform.eulerAngles.z > 60f)
				{
			transform.rotation = Quaternion.Euler(0f, transform.eulerAngles.y, 0f);
		transform.position = new Vector3(transform.position.x ,transform.position.y + 3f,transform.position.z);
				}
			}
	}
}
}
