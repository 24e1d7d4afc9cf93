/*
 * Checks the race scripts: car, heli and mode set-up, countdown and clock with medals, laps,
 * score, payout, race end, pause, settings, labels, and the ways to put a car back on track. Each
 * test seeds PlayerPrefs or the scripts' static fields, adds the scripts, then drives frames,
 * time, keys and trigger touches. It asserts the objects shown, the saved keys, the statics and
 * the loaded scene. Timings add up across Host.Run calls, and the clock starts only after a 4 s
 * countdown.
 */
using UnityEngine;
using Xunit;

public class RaceTests : Sahne
{
	[Fact]
	public void RaceSetUp_OnlySavedCarHeliAndModeAreActive()
	{
		PlayerPrefs.SetInt("hangiaraba", 4);
		PlayerPrefs.SetInt("heli", 2);
		PlayerPrefs.SetInt("mod", 2);
		// With hangiaraba 4, heli 2 and mod 2, only car 4 with its camera, heli 2 and the mode 2
		// objects stay on.
		hangiarabahmm araba = Host.Add<hangiarabahmm>();
		hangiarabason son = Host.Add<hangiarabason>();
		hangiheliee heli = Host.Add<hangiheliee>();
		hangimod mod = Host.Add<hangimod>();
		Host.Frame();
		Assert.True(araba.araba44.activeSelf && araba.kamera4.activeSelf && son.araba4.activeSelf && heli.heli22.activeSelf && mod.sakindeyme[29].activeSelf);
		Assert.False(araba.araba11.activeSelf || araba.kamera7.activeSelf || son.araba1.activeSelf || heli.heli11.activeSelf || mod.zamanaltyapı[1].activeSelf);
		// The mode buttons save mod as 1 and 2.
		mod.mod1button();
		Assert.Equal(1, PlayerPrefs.GetInt("mod"));
		mod.mod2button();
		Assert.Equal(2, PlayerPrefs.GetInt("mod"));
	}

	[Fact]
	public void RaceSetUp_ValueOutsideTheRangeLeavesTheSceneAsItIs()
	{
		// Values of 8, 5 and 3 match no case, so nothing is hidden and every object keeps its
		// starting state.
		PlayerPrefs.SetInt("hangiaraba", 8);
		PlayerPrefs.SetInt("heli", 5);
		PlayerPrefs.SetInt("mod", 3);
		hangiarabahmm araba = Host.Add<hangiarabahmm>();
		hangiarabason son = Host.Add<hangiarabason>();
		hangiheliee heli = Host.Add<hangiheliee>();
		hangimod mod = Host.Add<hangimod>();
		Host.Frame();
		Assert.True(araba.araba11.activeSelf && araba.kamera7.activeSelf && son.araba7.activeSelf && heli.heli11.activeSelf && heli.heli44.activeSelf);
		Assert.True(mod.sakindeyme[0].activeSelf && mod.zamanaltyapı[0].activeSelf);
	}

	[Fact]
	public void Timer_CountsDownThenTimesAndDropsTheMedals()
	{
		// The minutes that an earlier race left.
		timesayac.dakika = 2;
		// Even with dakika left at 2, the clock reads 00:07 below, so minutes left over from an
		// earlier race do not carry over.
		timesayac saat = Host.Add<timesayac>();
		saat.controller.SetActive(false);
		Host.Frame();
		// The countdown goes: 3 at once, 2 after 1 s, GO at 3 s, then at 4 s the controller
		// appears and escaktif turns from 0 to 1.
		Assert.True(saat.gerisayim3.activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("escaktif"));
		Host.Run(1f);
		Assert.True(saat.gerisayim2.activeSelf);
		Assert.False(saat.gerisayim3.activeSelf);
		Host.Run(2f);
		Assert.True(saat.gerisayimGO.activeSelf);
		Host.Run(1f);
		Assert.True(saat.controller.activeSelf);
		Assert.False(saat.gerisayimGO.activeSelf || saat.para1.activeSelf || saat.arkapara.activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("escaktif"));
		Host.Run(7f);
		// 7 s after the countdown the clock reads 00:07.
		Assert.Equal("00:07", saat.zaman.text);
		// zamanekle adds 10 s, so 7 + 10 + 42.8 is about 60 s, shown as 01:00 with the gold medal
		// still on.
		saat.zamanekle();
		Host.Run(42.8f);
		Assert.Equal("01:00", saat.zaman.text);
		Assert.True(saat.altin.activeSelf);
		// At 1:45 the gold medal is gone, silver shows and the time is read from zaman2.
		Host.Run(45.2f);
		Assert.Equal("01:45", saat.zaman2.text);
		Assert.False(saat.altin.activeSelf);
		Assert.True(saat.gumus.activeSelf);
		// At 2:00 silver is gone too and the time is read from zaman3.
		Host.Run(14.8f);
		Assert.Equal("02:00", saat.zaman3.text);
		Assert.False(saat.gumus.activeSelf);
		// bitti saves bittimi as 1.
		saat.bitti();
		Assert.Equal(1, PlayerPrefs.GetInt("bittimi"));
	}

	[Fact]
	public void Timer_AddedTimeThatJumpsAMedalMarkStillDropsIt()
	{
		timesayac saat = Host.Add<timesayac>();
		// 104 s minus the 4 s countdown gives 100 s on the clock, and gold still shows.
		Host.Run(104f);
		Assert.True(saat.altin.activeSelf);
		// Adding 10 s jumps straight to 1:50, past the gold mark, yet gold still drops and silver
		// shows.
		saat.zamanekle();
		Host.Frame();
		Assert.Equal("01:50", saat.zaman2.text);
		Assert.False(saat.altin.activeSelf);
		Assert.True(saat.gumus.activeSelf);
		Host.Run(5f);
		// 115 + 10 gives 125 s, which jumps past the silver mark in the same way.
		saat.zamanekle();
		Host.Run(0.1f);
		Assert.Equal("02:05", saat.zaman3.text);
		Assert.False(saat.gumus.activeSelf);
	}

	[Fact]
	public void Laps_CheckpointsLightTheNextMarkerAndTheLastCrossingEndsTheRace()
	{
		PlayerPrefs.SetInt("dil", 1);
		GameObject araba = new GameObject("araba");
		AudioSource ses = araba.AddComponent<AudioSource>();
		bolumtamamla tur = araba.AddComponent<bolumtamamla>();
		// The tags are cp0 to cp9, so ss[3] is cp3 and ss[9] is cp9.
		for (int i = 0; i < 10; i++)
		{
			tur.ss[i] = "cp" + i;
		}
		tur.kactur = 2;
		Host.Wire(tur);
		Host.Frame();
		// songecisani stays off until the race ends.
		Assert.False(tur.songecisani.enabled);
		// Touching ss[3] hides tamam4, shows tamam5 and plays ses.
		Host.Trigger(araba, Carpan("cp3"));
		Assert.True(tur.tamam5.activeSelf);
		Assert.False(tur.tamam4.activeSelf);
		Assert.Same(tur.ses, ses.played[0]);
		// ss[9] counts a lap even though cp4 to cp8 were never touched.
		Host.Trigger(araba, Carpan("cp9"));
		Host.Frame();
		Assert.Equal("LAP :1 / 2", tur.tur.text);
		Assert.True(tur.tamam1.activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("bittimi"));
		// The second crossing reaches kactur 2: bittimi becomes 1, songecisani turns on, tamam1
		// hides and sonses is the last sound played.
		Host.Trigger(araba, Carpan("cp9"));
		Host.Frame();
		Assert.Equal("LAP :2 / 2", tur.tur.text);
		Assert.Equal(1, PlayerPrefs.GetInt("bittimi"));
		Assert.True(tur.songecisani.enabled);
		Assert.False(tur.tamam1.activeSelf);
		Assert.Same(tur.sonses, ses.played[ses.played.Count - 1]);
	}

	[Fact]
	public void Score_StartsAt5000AndLoses200ForEachHit()
	{
		GameObject araba = new GameObject("araba");
		puankaybetmemod2 puan = araba.AddComponent<puankaybetmemod2>();
		Host.Wire(puan);
		Host.Frame();
		// After the first frame the shown score is 5000.
		Assert.Equal(5000, puankaybetmemod2.puangoster);
		// The hit and puandus cost 200 each, so 5000 minus 400 gives 4600 on the next frame, and
		// the animator's ss flag is set.
		Host.Trigger(araba, Carpan("carpmayeri"));
		puan.puandus();
		Host.Frame();
		Assert.Equal(4600, puankaybetmemod2.puangoster);
		Assert.True(puan.anim.GetBool("ss"));
	}

	[Fact]
	public void Score_OtherTagsCostNothingAndItStopsAtZero()
	{
		GameObject araba = new GameObject("araba");
		puankaybetmemod2 puan = araba.AddComponent<puankaybetmemod2>();
		Host.Wire(puan);
		Host.Frame();
		// Any tag other than carpmayeri costs nothing and leaves ss off.
		Host.Trigger(araba, Carpan("agac"));
		Assert.Equal(5000, puankaybetmemod2.puan);
		Assert.False(puan.anim.GetBool("ss"));
		puankaybetmemod2.puan = 100;
		// 100 minus 200 gives -100. The next hit gives 0, not -300, and puandus then leaves 0 as
		// it is.
		Host.Trigger(araba, Carpan("carpmayeri"));
		Assert.Equal(-100, puankaybetmemod2.puan);
		Host.Trigger(araba, Carpan("carpmayeri"));
		Assert.Equal(0, puankaybetmemod2.puan);
		puan.puandus();
		Assert.Equal(0, puankaybetmemod2.puan);
	}

	[Fact]
	public void Payout_AddsTheScoreToMoneyOnce()
	{
		PlayerPrefs.SetInt("dil", 3);
		PlayerPrefs.SetInt("money", 1000);
		puankaybetmemod2.puangoster = 4800;
		puanggoster skor = Host.Add<puanggoster>();
		Host.Frame();
		// dil 3 gives the Russian label, and money stays unchanged until bittimi is set.
		Assert.Equal("Cчет: 4800", skor.puan.text);
		Assert.Equal(1000, PlayerPrefs.GetInt("money"));
		// bittimi 1 adds the shown 4800 to the 1000 already held, giving 5800, and sets bitti to
		// 1.
		PlayerPrefs.SetInt("bittimi", 1);
		Host.Frame();
		Assert.Equal(5800, PlayerPrefs.GetInt("money"));
		Assert.Equal(1, PlayerPrefs.GetInt("bitti"));
		// Another frame with the same score leaves 5800, so the payout happens once.
		puankaybetmemod2.puangoster = 4800;
		Host.Frame();
		Assert.Equal(5800, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void RaceEnd_LoadsTheEndSceneWithBothTimersAtZero()
	{
		Application.LoadLevel("dene1");
		Host.Add<bittiiste>();
		Host.Add<timesayac2>();
		Host.Run(6f);
		// After 6 s timesayac2.times reads 2.
		Assert.Equal(2f, timesayac2.times);
		timesayac.dakika = 1;
		// bitti 1 is cleared on the next frame. sonarabagosterme loads between 3.4 s and 3.6 s
		// later, with both timer statics back at 0.
		PlayerPrefs.SetInt("bitti", 1);
		Host.Frame();
		Assert.Equal(0, PlayerPrefs.GetInt("bitti"));
		Host.Run(3.4f);
		Assert.Equal("dene1", Host.scene);
		Host.Run(0.2f);
		Assert.Equal("sonarabagosterme", Host.scene);
		Assert.Equal(0f, timesayac.dakika);
		Assert.Equal(0f, timesayac.times);
	}

	[Fact]
	public void Pause_EscapeAndButtonsPauseAndResume()
	{
		// escaktif 1 lets Escape pause; hangiaraba 2 and mod 2 make arabalar[1] and hangimod2 the
		// objects that get switched.
		PlayerPrefs.SetInt("escaktif", 1);
		PlayerPrefs.SetInt("hangiaraba", 2);
		PlayerPrefs.SetInt("mod", 2);
		durdurmakontrol dur = Host.Add<durdurmakontrol>();
		dur.oyundurunca[0].SetActive(false);
		Host.Frame();
		// Pausing shows oyundurunca[0], arabalar[0] and the cursor. It hides oyunbaslayinca[0],
		// arabalar[1], hangimod2[0] and durdurmaandroid, and it disables anim.
		Host.Press(KeyCode.Escape);
		Host.Frame();
		Assert.True(dur.oyundurunca[0].activeSelf && dur.arabalar[0].activeSelf && Cursor.visible);
		Assert.False(dur.oyunbaslayinca[0].activeSelf || dur.arabalar[1].activeSelf || dur.hangimod2[0].activeSelf || dur.anim.enabled || dur.durdurmaandroid.activeSelf);
		// baslatma resumes, turns the mode 2 objects back on and keeps the mode 1 objects off.
		dur.baslatma();
		Assert.True(dur.arabalar[1].activeSelf && dur.hangimod2[0].activeSelf && dur.anim.enabled && dur.durdurmaandroid.activeSelf);
		Assert.False(dur.hangimod1[0].activeSelf || dur.oyundurunca[0].activeSelf || dur.baslatmaandroid.activeSelf);
		dur.durdurma();
		Assert.False(dur.arabalar[1].activeSelf || dur.durdurmaandroid.activeSelf);
		Assert.True(dur.baslatmaandroid.activeSelf);
		// Escape after a pause by button resumes the race and hides the cursor, so keys and
		// buttons share the same paused state.
		Host.Press(KeyCode.Escape);
		Host.Frame();
		Assert.True(dur.arabalar[1].activeSelf && dur.anim.enabled && dur.durdurmaandroid.activeSelf);
		Assert.False(Cursor.visible || dur.baslatmaandroid.activeSelf);
	}

	[Fact]
	public void Pause_DoesNothingWhileEscaktifIsZero()
	{
		PlayerPrefs.SetInt("hangiaraba", 1);
		durdurmakontrol dur = Host.Add<durdurmakontrol>();
		Host.Frame();
		// With escaktif at 0, neither Escape nor durdurma changes anything, and bastimi stays 0.
		Host.Press(KeyCode.Escape);
		Host.Frame();
		dur.durdurma();
		Assert.True(dur.arabalar[0].activeSelf && dur.oyunbaslayinca[0].activeSelf && dur.anim.enabled);
		Assert.Equal(0, dur.bastimi);
	}

	[Fact]
	public void Settings_QualityAndPanelsToggle()
	{
		PlayerPrefs.SetInt("hangiaraba", 3);
		grafikayar ayar = Host.Add<grafikayar>();
		// graorta, grafantastic and grafast set quality levels 3, 5 and 0.
		ayar.graorta();
		Assert.Equal(3, QualitySettings.GetQualityLevel());
		ayar.grafantastic();
		Assert.Equal(5, QualitySettings.GetQualityLevel());
		ayar.grafast();
		Assert.Equal(0, QualitySettings.GetQualityLevel());
		ayar.fast.SetActive(false);
		// grafiksetting toggles: the first call shows fast and fantastic, the second hides fast
		// and orta.
		ayar.grafiksetting();
		Assert.True(ayar.fast.activeSelf && ayar.fantastic.activeSelf);
		ayar.grafiksetting();
		Assert.False(ayar.fast.activeSelf || ayar.orta.activeSelf);
		ayar.ses[1].SetActive(false);
		ayar.ses[2].SetActive(false);
		// sesayarbutton toggles ses[2] and keeps ses[1] hidden; controllerbutton below toggles
		// kontrroler the same way.
		ayar.sesayarbutton();
		Assert.True(ayar.ses[2].activeSelf);
		Assert.False(ayar.ses[1].activeSelf);
		ayar.sesayarbutton();
		Assert.False(ayar.ses[2].activeSelf);
		ayar.kontrroler.SetActive(false);
		ayar.controllerbutton();
		Assert.True(ayar.kontrroler.activeSelf);
		ayar.controllerbutton();
		Assert.False(ayar.kontrroler.activeSelf);
	}

	[Fact]
	public void Settings_ExitHomeAndRestartAskFirstOrReset()
	{
		Application.LoadLevel("dene2");
		grafikayar ayar = Host.Add<grafikayar>();
		ayar.exitgame();
		Assert.True(ayar.cikis.activeSelf);
		ayar.exitno();
		Assert.False(ayar.cikis.activeSelf);
		timesayac.dakika = 1;
		timesayac.times = 30;
		puankaybetmemod2.puan = 1200;
		// restart reloads the current scene, empties the object list, zeroes both timer statics
		// and puts the score back to 5000.
		ayar.restart();
		Assert.Equal("dene2", Host.scene);
		Assert.Empty(Host.objects);
		Assert.Equal(0f, timesayac.dakika + timesayac.times);
		Assert.Equal(5000, puankaybetmemod2.puan);
		ayar.home();
		Assert.True(ayar.homeemin.activeSelf);
		ayar.homeno();
		Assert.False(ayar.homeemin.activeSelf);
		// homeyes sets sesac to 1 and loads arabasec; exityes then quits.
		ayar.homeyes();
		Assert.Equal(1, PlayerPrefs.GetInt("sesac"));
		Assert.Equal("arabasec", Host.scene);
		ayar.exityes();
		Assert.True(Host.quit);
	}

	[Fact]
	public void Settings_SteeringButtonsLeaveOnlyTheChosenFlagOn()
	{
		grafikayar ayar = Host.Add<grafikayar>();
		// Each steering button sets its own flag and clears the other one, and buttonui clears
		// both.
		ayar.direksiyon();
		Assert.True(RCC_Settings.Instance.useSteeringWheelForSteering);
		Assert.False(RCC_Settings.Instance.useAccelerometerForSteering);
		ayar.accme();
		Assert.True(RCC_Settings.Instance.useAccelerometerForSteering);
		Assert.False(RCC_Settings.Instance.useSteeringWheelForSteering);
		ayar.buttonui();
		Assert.False(RCC_Settings.Instance.useSteeringWheelForSteering || RCC_Settings.Instance.useAccelerometerForSteering);
	}

	[Fact]
	public void RaceLabels_AllInTheSavedLanguage()
	{
		PlayerPrefs.SetInt("dil", 2);
		ingtrrus etiket = Host.Add<ingtrrus>();
		Host.Frame();
		Assert.Equal("ÇIKIS", etiket.exitbutton.text);
		Assert.Equal("KLAVYE", etiket.keybo.text);
		Assert.Equal("MUZİK SESİ", etiket.musicsound[6].text);
		// Changing dil relabels everything on the next frame, so the labels are rewritten each
		// frame rather than once.
		PlayerPrefs.SetInt("dil", 1);
		Host.Frame();
		Assert.Equal("HOME ?", etiket.HOMEyesno.text);
		Assert.Equal("MUSIC SOUND", etiket.musicsound[0].text);
	}

	[Fact]
	public void BackToCheckpoint_PutsEveryCarUprightOnTheLastOneTouched()
	{
		arabadeydimi geri = Host.Add<arabadeydimi>();
		// The cars end up with the yaw of 90 set here.
		geri.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
		geri.kupler[1].transform.position = new Vector3(4f, 2f, 8f);
		geri.arabalar[6].transform.rotation = Quaternion.Euler(0f, 0f, 180f);
		Host.Frame();
		// Before any touch, Backspace leaves car 6 upside down.
		Host.Press(KeyCode.Backspace);
		Host.Frame();
		Assert.Equal(180.0, geri.arabalar[6].transform.eulerAngles.z, 2);
		// After two carpmayeri touches, Backspace puts arabalar[0] and arabalar[6] at kupler[1],
		// with yaw 90 and roll 0.
		Host.Trigger(geri.gameObject, Carpan("carpmayeri"));
		Host.Trigger(geri.gameObject, Carpan("carpmayeri"));
		Host.Press(KeyCode.Backspace);
		Host.Frame();
		Assert.Equal(new Vector3(4f, 2f, 8f), geri.arabalar[0].transform.position);
		Assert.Equal(new Vector3(4f, 2f, 8f), geri.arabalar[6].transform.position);
		Assert.Equal(90.0, geri.arabalar[6].transform.eulerAngles.y, 2);
		Assert.Equal(0.0, geri.arabalar[6].transform.eulerAngles.z, 2);
		geri.kupler[2].transform.position = new Vector3(5f, 2f, 9f);
		// Two more touches move the target to kupler[2].
		Host.Trigger(geri.gameObject, Carpan("carpmayeri"));
		Host.Trigger(geri.gameObject, Carpan("carpmayeri"));
		Host.Press(KeyCode.Backspace);
		Host.Frame();
		Assert.Equal(new Vector3(5f, 2f, 9f), geri.arabalar[0].transform.position);
	}

	[Fact]
	public void StartPlaces_EachFlagPutsAllCarsOnItsObjectOnce()
	{
		koordinat yer1 = Host.Add<koordinat>();
		koardi yer2 = Host.Add<koardi>();
		koardi3 yer3 = Host.Add<koardi3>();
		yer1.transform.position = new Vector3(1f, 0f, 0f);
		yer2.transform.position = new Vector3(2f, 0f, 0f);
		yer3.transform.position = new Vector3(3f, 0f, 0f);
		Host.Frame();
		// Only the script whose flag is set moves its cars to its own x, and it clears that flag,
		// so each move happens once.
		PlayerPrefs.SetInt("yer2", 1);
		Host.Frame();
		Assert.Equal(2f, yer2.araba1.transform.position.x);
		Assert.Equal(2f, yer2.araba7.transform.position.x);
		Assert.Equal(0f, yer1.araba1.transform.position.x);
		Assert.Equal(0, PlayerPrefs.GetInt("yer2"));
		PlayerPrefs.SetInt("yer", 1);
		PlayerPrefs.SetInt("yer3", 1);
		Host.Frame();
		Assert.Equal(1f, yer1.araba7.transform.position.x);
		Assert.Equal(3f, yer3.araba4.transform.position.x);
		Assert.Equal(0, PlayerPrefs.GetInt("yer") + PlayerPrefs.GetInt("yer3"));
	}

	[Fact]
	public void Righting_RRightsOnlyARolledCarAndLiftsIt()
	{
		reserr dogrult = Host.Add<reserr>();
		dogrult.transform.rotation = Quaternion.Euler(0f, 45f, 30f);
		Host.Frame();
		// A 30 degree roll is not enough: R leaves the car as it was.
		Host.Press(KeyCode.R);
		Host.Frame();
		Assert.Equal(0f, dogrult.transform.position.y);
		Assert.Equal(30.0, dogrult.transform.eulerAngles.z, 2);
		dogrult.transform.rotation = Quaternion.Euler(0f, 45f, 180f);
		// Upside down, R lifts the car from 0 to 3, keeps the yaw of 45 and zeroes the roll.
		Host.Press(KeyCode.R);
		Host.Frame();
		Assert.Equal(3f, dogrult.transform.position.y);
		Assert.Equal(45.0, dogrult.transform.eulerAngles.y, 2);
		Assert.Equal(0.0, dogrult.transform.eulerAngles.z, 2);
	}

	[Fact]
	public void ResetButton_ResetsTheFirstCarOnceItHasRolledPast170()
	{
		resetbutton reset = Host.Add<resetbutton>();
		Transform araba = reset.araba[0].transform;
		// A roll of 350 leaves sayi at 0; 175 sets it to 1.
		araba.rotation = Quaternion.Euler(0f, 0f, 350f);
		Host.Frame();
		Assert.Equal(0, reset.sayi);
		araba.rotation = Quaternion.Euler(0f, 0f, 175f);
		Host.Frame();
		Assert.Equal(1, reset.sayi);
		// R then gives the yaw checked here, zeroes the roll and sets sayi back to 0.
		Host.Press(KeyCode.R);
		Host.Frame();
		Assert.Equal(193.19, araba.eulerAngles.y, 2);
		Assert.Equal(0.0, araba.eulerAngles.z, 2);
		Assert.Equal(0, reset.sayi);
	}

	[Fact]
	public void HeliZones_SetTheAnimatorAndSaveTheZone()
	{
		har1heli heli = Host.Add<har1heli>();
		// Each heli zone sets its own animator flag and saves its number under uc.
		Host.Trigger(heli.gameObject, Carpan("helitime2"));
		Assert.True(heli.anim.GetBool("uc2"));
		Assert.False(heli.anim.GetBool("uc"));
		Assert.Equal(2, PlayerPrefs.GetInt("uc"));
		Host.Trigger(heli.gameObject, Carpan("helitime3"));
		Assert.True(heli.anim.GetBool("uc3"));
		Assert.Equal(3, PlayerPrefs.GetInt("uc"));
	}
}
