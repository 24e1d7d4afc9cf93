/*
 * Checks the garage, map, play and mission scripts. Each test seeds PlayerPrefs with money,
 * language and owned packs, then adds the scripts. Where a script needs its first update, the test
 * runs a frame. It then calls button methods and asserts the saved keys, the objects shown and the
 * prompt text. Purchases are tested on both sides of the price: money equal to the price buys and
 * leaves the rest, and money one short changes nothing. Ownership keys are sometimes set between
 * calls, which shows that the view methods read them on every call.
 */
using System;
using UnityEngine;
using Xunit;

public class GarageTests : Sahne
{
	[Fact]
	public void CoolClass_BuyingTakes100000AndShowsTheBoughtMarker()
	{
		// dil 1 gives the English labels seen below, dil 2 the Turkish ones and dil 3 the Russian
		// ones.
		PlayerPrefs.SetInt("dil", 1);
		PlayerPrefs.SetInt("money", 250000);
		ArabaSecme2 garaj = Host.Add<ArabaSecme2>();
		garaj.satinalindıbutonu.SetActive(false);
		Host.Frame();
		// 250000 minus the 100000 price leaves 150000, and the bought marker takes the place of
		// the select button.
		garaj.coolsatinalma();
		Assert.Equal(1, PlayerPrefs.GetInt("pack2"));
		Assert.Equal(150000, PlayerPrefs.GetInt("money"));
		Assert.False(garaj.selectbutton.activeSelf);
		Assert.True(garaj.satinalindıbutonu.activeSelf);
		garaj.selectcool();
		Assert.Equal("COOL CLASS SELECTED", garaj.anabilgiekrani.text.Trim());
	}

	[Fact]
	public void CoolClass_TooLittleMoneySavesNothing()
	{
		PlayerPrefs.SetInt("dil", 2);
		PlayerPrefs.SetInt("money", 99999);
		ArabaSecme2 garaj = Host.Add<ArabaSecme2>();
		Host.Frame();
		// 99999 is one short of 100000, so money, pack2 and the select button keep their values
		// and only the prompt changes.
		garaj.coolsatinalma();
		Assert.Equal("YETERLİ PARA YOK", garaj.anabilgiekrani.text.Trim());
		Assert.Equal(0, PlayerPrefs.GetInt("pack2"));
		Assert.Equal(99999, PlayerPrefs.GetInt("money"));
		Assert.True(garaj.selectbutton.activeSelf);
	}

	[Fact]
	public void CoolClass_VehicleViewsShowSelectOnlyWhenBought()
	{
		ArabaSecme2 garaj = Host.Add<ArabaSecme2>();
		// pack2 is still 0 here, so Lexis shows its camera and colour panel but no select button.
		garaj.lexicoSecme();
		Assert.True(garaj.LexisCoCamera.activeSelf && garaj.LexisCorenk.activeSelf);
		Assert.False(garaj.selectbuttonlexis.activeSelf || garaj.solok.activeSelf);
		PlayerPrefs.SetInt("pack2", 1);
		// pack2 is set after the script was added, yet the Kaudio view now shows its select
		// button.
		garaj.kaudioSecme();
		Assert.True(garaj.Kaudio8Camera.activeSelf && garaj.selectbuttonkaudio.activeSelf);
		Assert.False(garaj.LexisCoCamera.activeSelf);
		garaj.helie150Secme();
		Assert.True(garaj.E135Camera.activeSelf);
		Assert.False(garaj.selectbuttonkaudio.activeSelf);
		// Going back hides the vehicle camera and the full-back object, and shows the class page
		// again with its bought marker.
		garaj.Butungerigeri();
		Assert.True(garaj.solok.activeSelf && garaj.satinalindıbutonu.activeSelf);
		Assert.False(garaj.Fullgeri.activeSelf || garaj.E135Camera.activeSelf);
	}

	[Fact]
	public void SpeedClass_BuyingTakes500000AndOpensItsCars()
	{
		PlayerPrefs.SetInt("dil", 3);
		PlayerPrefs.SetInt("money", 500000);
		ArabaSecme3 garaj = Host.Add<ArabaSecme3>();
		Host.Frame();
		// 500000 is exactly the price, so the purchase goes through and leaves 0.
		garaj.coolsatinalma();
		Assert.Equal(1, PlayerPrefs.GetInt("pack3"));
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
		Assert.Equal("Класс скорости Приобретенные", garaj.anabilgiekrani.text.Trim());
		// With pack3 owned, Ferganah shows its select button; moving to heliar1500 hides both that
		// button and the Ferganah camera.
		garaj.ferganahSecme();
		Assert.True(garaj.ferganahCamera.activeSelf && garaj.selectbutoonferganah.activeSelf);
		garaj.heliar1500Secme();
		Assert.True(garaj.heliar1500Camera.activeSelf);
		Assert.False(garaj.selectbutoonferganah.activeSelf || garaj.ferganahCamera.activeSelf);
		garaj.Butungerigeri();
		Assert.True(garaj.satinalindıbutonu.activeSelf && garaj.helilittle.activeSelf);
		Assert.False(garaj.selectbutton.activeSelf || garaj.heliar1500Camera.activeSelf);
		garaj.selectspeed();
		Assert.Equal("Класс скорости Выбранный", garaj.anabilgiekrani.text.Trim());
	}

	[Fact]
	public void SpeedClass_TooLittleMoneySavesNothingAndCarsStayLocked()
	{
		PlayerPrefs.SetInt("dil", 1);
		PlayerPrefs.SetInt("money", 499999);
		ArabaSecme3 garaj = Host.Add<ArabaSecme3>();
		Host.Frame();
		// 499999 is one short, so nothing is saved and Calistor later shows its camera without a
		// select button.
		garaj.coolsatinalma();
		Assert.Equal("NOT ENOUGH MONEY", garaj.anabilgiekrani.text.Trim());
		Assert.Equal(0, PlayerPrefs.GetInt("pack3"));
		Assert.Equal(499999, PlayerPrefs.GetInt("money"));
		garaj.CalistorSecme();
		Assert.True(garaj.CalistorCamera.activeSelf);
		Assert.False(garaj.selectbuttonCalistor.activeSelf);
	}

	[Fact]
	public void ConfirmVehicle_EachSelectSavesItsNumberAndOpensTheMapPanel()
	{
		Arabasecmehepsi secim = Host.Add<Arabasecmehepsi>();
		// The array order matters: the i-th method must save i + 1 as hangiaraba, from 1 for
		// Selectbuttonlambor up to 7 for SelectbuttonFerganah.
		Action[] secimler = { secim.Selectbuttonlambor, secim.SelectbuttonProc, secim.SelectbuttonKaudio, secim.SelectbuttonLexisco, secim.SelectbuttonLamborlt, secim.SelectbuttonCalistor, secim.SelectbuttonFerganah };
		for (int i = 0; i < secimler.Length; i++)
		{
			// These objects are reset before each call, so every method is shown to open the map
			// panel and hide Cameralar3 on its own.
			secim.haritasecmegoster.SetActive(false);
			secim.Cameralar3.SetActive(true);
			secimler[i]();
			Assert.Equal(i + 1, PlayerPrefs.GetInt("hangiaraba"));
			Assert.True(secim.haritasecmegoster.activeSelf && secim.gezgincamera.activeSelf);
			Assert.False(secim.Cameralar3.activeSelf);
		}
		Assert.False(secim.slectbutton7.activeSelf || secim.colorpanel7.activeSelf || secim.geributton3.activeSelf);
	}

	[Fact]
	public void BackFromMap_ReopensSavedCarWithSelectOnlyWhenBought()
	{
		fullgeri geri = Host.Add<fullgeri>();
		PlayerPrefs.SetInt("hangiaraba", 6);
		// hangiaraba 6 with pack3 not owned reopens the Calistor view without its select button
		// and hides the map panel.
		geri.fullgeributtonu();
		Assert.True(geri.Fullgeri3.activeSelf && geri.calistorcamera.activeSelf);
		Assert.False(geri.selectbuttonCalistor.activeSelf || geri.haritasecme.activeSelf || geri.gezgincamerapasif.activeSelf);
		PlayerPrefs.SetInt("pack2", 1);
		PlayerPrefs.SetInt("hangiaraba", 4);
		geri.selectbuttonlexis.SetActive(false);
		// hangiaraba 4 with pack2 owned reopens Lexis and shows the select button that the line
		// above hid.
		geri.fullgeributtonu();
		Assert.True(geri.Fullgeri.activeSelf && geri.lexisamera.activeSelf && geri.selectbuttonlexis.activeSelf);
	}

	[Fact]
	public void Paint_EachButtonSetsOneOfTheEightColours()
	{
		colorpanel boya = Host.Add<colorpanel>();
		Host.Frame();
		// After the first frame renk[0] holds 156, 55, 0 at full alpha.
		Assert.Equal((Color)new Color32(156, 55, 0, 255), boya.renk[0]);
		Action[] dugmeler = { boya.Labborrenk1, boya.Labborrenk2, boya.Labborrenk3, boya.Labborrenk4, boya.Labborrenk5, boya.Labborrenk6, boya.Labborrenk7, boya.Labborrenk8 };
		// Buttons 3 and 4 give renk[3] and renk[2], and buttons 7 and 8 give renk[7] and renk[6];
		// every other button gives the colour at its own position.
		int[] renkler = { 0, 1, 3, 2, 4, 5, 7, 6 };
		for (int i = 0; i < dugmeler.Length; i++)
		{
			dugmeler[i]();
			Assert.Equal(boya.renk[renkler[i]], boya.lambor.color);
		}
	}

	[Fact]
	public void ModeMapHeli_PlayShowsOnlyWhenEachIsChosen()
	{
		PlayerPrefs.SetInt("dil", 1);
		haritasecme harita = Host.Add<haritasecme>();
		Host.Frame();
		Assert.Equal("Select MOD , MAP , HELI ...", harita.bilgiekrani.text);
		Assert.False(harita.playbutton.activeSelf);
		harita.selectmod2();
		Assert.Equal("Critical Area Selected", harita.bilgiekrani.text);
		// Mode and map are chosen but no heli yet, so play stays hidden even after a frame.
		harita.selectharita2();
		Host.Frame();
		Assert.False(harita.playbutton.activeSelf);
		harita.helisecme3();
		Assert.Equal("Heli LITLE6 Selected", harita.bilgiekrani.text);
		// Play shows only on the frame after the last of the three choices, not within the call
		// itself.
		Host.Frame();
		Assert.True(harita.playbutton.activeSelf);
		Assert.Equal(2, PlayerPrefs.GetInt("mod"));
		Assert.Equal(2, PlayerPrefs.GetInt("harita"));
		Assert.Equal(3, PlayerPrefs.GetInt("heli"));
	}

	[Fact]
	public void ModeMapHeli_ArrowsShowLockedOrOwnedPages()
	{
		haritasecme harita = Host.Add<haritasecme>();
		// With pack3 at 0, the second heli page opens without a select button.
		harita.helisagokbas();
		Assert.True(harita.heli2.activeSelf && harita.helisagok2.activeSelf);
		Assert.False(harita.selectbuttonheli2.activeSelf || harita.helisagok.activeSelf);
		PlayerPrefs.SetInt("pack3", 1);
		// Once pack3 is 1, the page reached by the left arrow shows its bought marker and its
		// select button.
		harita.helisolokbas();
		Assert.True(harita.helisatinalindi4.activeSelf && harita.selectbuttonheli4.activeSelf);
		harita.haritasagokbas();
		Assert.True(harita.harita2.activeSelf && harita.buybuttonharita.activeSelf);
		Assert.False(harita.harita1.activeSelf);
		PlayerPrefs.SetInt("mod2", 1);
		// mod2 is owned, so the second mode page shows its select button in place of the buy
		// button.
		harita.bolumsagokbas();
		Assert.True(harita.bolum2.activeSelf && harita.selectbuttonmod2.activeSelf);
		Assert.False(harita.buybuttonmod.activeSelf);
		harita.bolumssagokbas2();
		Assert.True(harita.bolum1.activeSelf && harita.selectbuttonmod.activeSelf);
		Assert.False(harita.selectbuttonmod2.activeSelf);
		PlayerPrefs.SetInt("harita2", 1);
		// Even with harita2 owned, none of the arrow calls here shows selectbuttonharita2.
		harita.haritasagokbas2();
		harita.bolumsagokbas();
		harita.bolumssagokbas2();
		Assert.False(harita.selectbuttonharita2.activeSelf);
		harita.bolumssolbas();
		harita.bolumssolbas2();
		Assert.False(harita.selectbuttonharita2.activeSelf);
	}

	[Fact]
	public void Buying_MapAndModeTakeTheirPriceAndOpenTheirSelectButton()
	{
		PlayerPrefs.SetInt("money", 35000);
		haritasecme harita = Host.Add<haritasecme>();
		harita.selectbuttonharita2.SetActive(false);
		harita.selectbuttonmod2.SetActive(false);
		Host.Frame();
		// 35000 minus the 25000 map price leaves 10000, which is exactly the mode price, so the
		// next purchase leaves 0.
		harita.haritasatinal();
		Assert.Equal(10000, PlayerPrefs.GetInt("money"));
		Assert.Equal(1, PlayerPrefs.GetInt("harita2"));
		Assert.True(harita.selectbuttonharita2.activeSelf);
		Assert.False(harita.buybuttonharita.activeSelf);
		Host.Frame();
		harita.modsatinal();
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
		Assert.Equal(1, PlayerPrefs.GetInt("mod2"));
		Assert.True(harita.selectbuttonmod2.activeSelf);
		Assert.False(harita.buybuttonmod.activeSelf);
	}

	[Fact]
	public void Buying_WithTooLittleMoneyChangesNothing()
	{
		PlayerPrefs.SetInt("money", 24999);
		haritasecme harita = Host.Add<haritasecme>();
		Host.Frame();
		// 24999 is one short of the map price, and 9999 below is one short of the mode price.
		harita.haritasatinal();
		Assert.Equal(24999, PlayerPrefs.GetInt("money"));
		Assert.Equal(0, PlayerPrefs.GetInt("harita2"));
		Assert.True(harita.buybuttonharita.activeSelf);
		PlayerPrefs.SetInt("money", 9999);
		Host.Frame();
		harita.modsatinal();
		Assert.Equal(9999, PlayerPrefs.GetInt("money"));
		Assert.Equal(0, PlayerPrefs.GetInt("mod2"));
		Assert.True(harita.buybuttonmod.activeSelf);
	}

	[Fact]
	public void Play_LoadsATrackOfTheSavedMapAndMode()
	{
		playbuttonbasla oyna = Host.Add<playbuttonbasla>();
		PlayerPrefs.SetInt("mod", 1);
		PlayerPrefs.SetInt("harita", 2);
		// Forty presses with mod 1 and harita 2 must all land on one of sehirdene1 to sehirdene5;
		// with mod 2 the result is one of dene1 to dene5.
		for (int i = 0; i < 40; i++)
		{
			oyna.playbutton();
			Assert.Matches("^sehirdene[1-5]$", Host.scene);
		}
		PlayerPrefs.SetInt("mod", 2);
		oyna.playbutton();
		Assert.Matches("^dene[1-5]$", Host.scene);
		Host.Add<playbuttonbasma>().playbutton();
		Assert.Equal("loading", Host.scene);
	}

	[Fact]
	public void Play_WithNoModeLoadsNothing()
	{
		Application.LoadLevel("arabasec");
		PlayerPrefs.SetInt("harita", 1);
		// mod is 0 here, so play loads no scene and the current objects stay listed.
		Host.Add<playbuttonbasla>().playbutton();
		Assert.Equal("arabasec", Host.scene);
		Assert.NotEmpty(Host.objects);
	}

	[Fact]
	public void Missions_UnlockedOneShowsItsSpriteHidesTheBannerAndLoads()
	{
		Application.LoadLevel("missions");
		PlayerPrefs.SetInt("mission4", 1);
		missionselect gorev = Host.Add<missionselect>();
		Host.Frame();
		// Only the unlocked mission gets its sprite; mission5's image keeps none.
		Assert.Same(gorev.mission4kilit, gorev.mission4.image.sprite);
		Assert.Null(gorev.mission5.image.sprite);
		AdmobVNTIS.bannerShown = true;
		// The locked mission5 button neither hides the banner nor loads a scene. The unlocked
		// mission4 button does both, loading loadings5.
		gorev.mission5button();
		Assert.True(AdmobVNTIS.bannerShown);
		Assert.Equal("missions", Host.scene);
		gorev.mission4button();
		Assert.False(AdmobVNTIS.bannerShown);
		Assert.Equal("loadings5", Host.scene);
	}
}
