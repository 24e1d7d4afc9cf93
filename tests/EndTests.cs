/*
 * Checks the end-of-race scripts. Each test adds them to the host, drives frames, elapsed time and
 * the Escape key, then asserts which objects show, what the labels read and which scene loads.
 * Host.Run calls add up, so each timing check counts from when the script was added.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class EndTests : Sahne
{
	[Fact]
	public void EndSequence_CamerasInTurnThenHomeAndAgain()
	{
		sonanim son = Host.Add<sonanim>();
		// Every object starts hidden, so a later true assert shows the script turned that object
		// on.
		foreach (GameObject nesne in new[] { son.camera1, son.camera2, son.camera3, son.ileri, son.geri, son.home, son.again })
		{
			nesne.SetActive(false);
		}
		Host.Frame();
		Assert.True(son.camera1.activeSelf);
		// Running totals: at 3.2 s ileri shows; at 4.7 s camera2; at 9.1 s camera3, but no home
		// yet; at 9.8 s home and again.
		Host.Run(3.2f);
		Assert.True(son.ileri.activeSelf);
		Assert.False(son.camera1.activeSelf || son.geri.activeSelf);
		Host.Run(1.5f);
		Assert.True(son.camera2.activeSelf);
		Assert.False(son.ileri.activeSelf);
		Host.Run(4.4f);
		Assert.True(son.camera3.activeSelf);
		Assert.False(son.home.activeSelf);
		Host.Run(0.7f);
		Assert.True(son.home.activeSelf && son.again.activeSelf);
	}

	[Fact]
	public void EndSequence_EscapeSkipsToTheLastCamera()
	{
		sonanim son = Host.Add<sonanim>();
		son.home.SetActive(false);
		son.camera3.SetActive(false);
		Host.Run(1f);
		// The test allows two frames after Escape before it expects camera3, home and again. The
		// 10 s run afterwards shows that the skipped steps do not come back later.
		Host.Press(KeyCode.Escape);
		Host.Frame();
		Host.Frame();
		Assert.True(son.camera3.activeSelf && son.home.activeSelf && son.again.activeSelf);
		Assert.False(son.camera1.activeSelf);
		Host.Run(10f);
		Assert.False(son.ileri.activeSelf || son.geri.activeSelf || son.camera2.activeSelf);
	}

	[Fact]
	public void EndScreen_HomeAgainAndLabels()
	{
		Application.LoadLevel("sonarabagosterme");
		PlayerPrefs.SetInt("dil", 1);
		PlayerPrefs.SetInt("mod", 1);
		PlayerPrefs.SetInt("harita", 1);
		homeandagain bitis = Host.Add<homeandagain>();
		TRLANGU yazi = Host.Add<TRLANGU>();
		homebutton dugme = Host.Add<homebutton>();
		Cursor.visible = false;
		Host.Frame();
		Assert.True(Cursor.visible);
		Assert.Equal("AGAIN !", yazi.againbutton.text);
		dugme.againbutton();
		Assert.Equal("sonarabagosterme", Host.scene);
		// Reloading the current scene empties the host's object list, yet the components held here
		// can still be called.
		Assert.Empty(Host.objects);
		bitis.againbut();
		// With mod 1 and harita 1 the again button loads one of dene1 to dene5, so only the
		// pattern is checked.
		Assert.Matches("^dene[1-5]$", Host.scene);
		dugme.homebuttons();
		Assert.Equal("menu2", Host.scene);
		bitis.homebut();
		Assert.Equal(1, PlayerPrefs.GetInt("sesac"));
		Assert.Equal("arabasec", Host.scene);
	}

	[Fact]
	public void EyeCandy_TextScrollsCamerasTakeTurnsPanelRecolours()
	{
		kayan kayan = Host.Add<kayan>();
		kayan.text.text = "ABC";
		cameragecis kamera = Host.Add<cameragecis>();
		GameObject panel = new GameObject("panel");
		Image resim = panel.AddComponent<Image>();
		panel.AddComponent<PanelColorer>();
		Host.Frame();
		Assert.Equal("ABC", kayan.text.text);
		Assert.True(kamera.kamera1.activeSelf);
		Assert.False(kamera.kamera2.activeSelf);
		Color ilk = resim.color;
		Assert.Equal(1f, ilk.a);
		// Each 0.03 s frame moves the first letter to the end: ABC becomes BCA, then CAB.
		Host.Frame(0.03f);
		Assert.Equal("BCA", kayan.text.text);
		Assert.NotEqual(ilk, resim.color);
		Host.Frame(0.03f);
		Assert.Equal("CAB", kayan.text.text);
		// About 5 s in, the two cameras swap; 15 s later kamera1 is back.
		Host.Run(5.1f);
		Assert.True(kamera.kamera2.activeSelf);
		Assert.False(kamera.kamera1.activeSelf);
		Host.Run(15f);
		Assert.True(kamera.kamera1.activeSelf);
	}
}
