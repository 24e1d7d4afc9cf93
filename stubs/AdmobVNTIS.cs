using UnityEngine;

// Stand-in for the ad plug-in: no ad network, it only keeps whether the banner is shown and hides
// it when asked.
public class AdmobVNTIS {

	public static bool bannerShown = true;

	public static void _hideBanner ()
	{
		bannerShown = false;
		Debug.Log ("banner hidden");
	}
}
