/*
 * Checks the language screen, flag picker, loading screen, music switch, main menu pages and test
 * menu. Each test seeds PlayerPrefs, adds the scripts, then drives frames, elapsed time, Escape
 * and button methods. It asserts the labels, the objects shown, the saved keys and the loaded
 * scene.
 */
using UnityEngine;
using Xunit;

public class MenuTests : Sahne
{
	[Fact]
	public void LanguageScreen_RelabelsInPickedLanguageAndContinues()
	{
		Application.LoadLevel("dilsec");
		dilsec ekran = Host.Add<dilsec>();
		ekran.Dil3sec();
		Host.Frame();
		// After Dil3sec, one frame is enough for every label to turn Russian.
		Assert.Equal("Продолжать", ekran.Devam.text);
		Assert.Equal("Pусский", ekran.dil3.text);
		ekran.dilsecildi();
		Assert.Equal(1, PlayerPrefs.GetInt("dilseçilmiş"));
		Assert.Equal("deses", Host.scene);
	}

	[Fact]
	public void LanguageScreen_LaterLaunchHidesItAndLoadsDeses()
	{
		PlayerPrefs.SetInt("dilseçilmiş", 1);
		dilsec ekran = Host.Add<dilsec>();
		// The object is read before the frame, because that frame already hides it and loads
		// deses.
		GameObject hepsi = ekran.hepsi[0];
		Host.Frame();
		Assert.False(hepsi.activeSelf);
		Assert.Equal("deses", Host.scene);
	}

	[Fact]
	public void FlagPicker_RewritesBothPromptsInTurkishNextFrame()
	{
		PlayerPrefs.SetInt("dil", 3);
		dildegistimekodu bayrak = Host.Add<dildegistimekodu>();
		ArabaSecme garaj = Host.Add<ArabaSecme>();
		haritasecme harita = Host.Add<haritasecme>();
		Host.Frame();
		// dil 3 shows the Russian flag first; dil2 then hides the three choices and switches to
		// the Turkish flag.
		Assert.Same(bayrak.dildegisbuttonrus, bayrak.dildegisbutton.sprite);
		bayrak.dildegis();
		Assert.True(bayrak.tr.activeSelf && bayrak.ing.activeSelf && bayrak.rus.activeSelf);
		bayrak.dil2();
		Assert.False(bayrak.tr.activeSelf || bayrak.ing.activeSelf || bayrak.rus.activeSelf);
		Assert.True(bayrak.anabayrak.activeSelf);
		Assert.Same(bayrak.dildegisbuttontr, bayrak.dildegisbutton.sprite);
		// The garage and map prompts are rewritten only on the next frame, so the Turkish text is
		// checked after it.
		Host.Frame();
		Assert.Equal("ARAÇ SEÇ ...", garaj.anabilgiekrani.text);
		Assert.Equal("MOD , HARİTA , HELİCOPTER SEÇ ...", harita.bilgiekrani.text);
		PlayerPrefs.SetInt("dilseçilmiş", 1);
		bayrak.dilsıfırla();
		Assert.Equal(0, PlayerPrefs.GetInt("dilseçilmiş"));
	}

	[Fact]
	public void LoadingScreen_LoadsArabasecAfterTenSeconds()
	{
		Application.LoadLevel("deses");
		PlayerPrefs.SetInt("sesac", 1);
		Host.Add<digersahne>();
		// At 9.9 s the scene is still deses; by 10.1 s arabasec has loaded and sesac is cleared to
		// 0.
		Host.Run(9.9f);
		Assert.Equal("deses", Host.scene);
		Host.Run(0.2f);
		Assert.Equal("arabasec", Host.scene);
		Assert.Equal(0, PlayerPrefs.GetInt("sesac"));
	}

	[Theory]
	[InlineData(1, true)]
	[InlineData(0, false)]
	public void Music_FollowsSesac(int sesac, bool acik)
	{
		PlayerPrefs.SetInt("sesac", sesac);
		musicackapa muzik = Host.Add<musicackapa>();
		// The music object starts in the opposite state, so the frame has to set it from sesac.
		muzik.muzik.SetActive(!acik);
		Host.Frame();
		Assert.Equal(acik, muzik.muzik.activeSelf);
	}

	[Fact]
	public void MainMenu_ShowsMoneyThenPlayButtonThenPageOne()
	{
		PlayerPrefs.SetInt("dil", 1);
		PlayerPrefs.SetInt("money", 7000);
		PLAYBUT menu = Host.Add<PLAYBUT>();
		Host.Frame();
		// The English money line carries the saved amount.
		Assert.Equal("money : 7000   g-money", menu.moneyyazan.text);
		Assert.False(menu.button.activeSelf);
		// The play button stays hidden until 5 s have passed.
		Host.Run(5f);
		Assert.True(menu.button.activeSelf);
		menu.PLaybutton();
		Assert.False(menu.cameramenusu.activeSelf);
		menu.secmesahnesi.SetActive(false);
		// Page one appears between 3.4 s and 3.6 s after PLaybutton; it is hidden first so that
		// its showing is the script's doing.
		Host.Run(3.4f);
		Assert.False(menu.secmesahnesi.activeSelf);
		Host.Run(0.2f);
		Assert.True(menu.secmesahnesi.activeSelf && menu.camera1.activeSelf);
		menu.solokbasma();
		// Escape while page two is open hides page one and camera1.
		Host.Press(KeyCode.Escape);
		Host.Frame();
		Assert.False(menu.secmesahnesi.activeSelf || menu.camera1.activeSelf);
	}

	[Fact]
	public void MainMenu_EscapeOpensPageOneThenTogglesExitPanel()
	{
		PLAYBUT menu = Host.Add<PLAYBUT>();
		menu.secmesahnesi.SetActive(false);
		Host.Frame();
		// The first Escape opens page one when it is hidden, and the next one opens the exit
		// panel.
		Host.Press(KeyCode.Escape);
		Host.Frame();
		Assert.True(menu.secmesahnesi.activeSelf);
		Assert.False(menu.escbasildi.activeSelf);
		Host.Press(KeyCode.Escape);
		Host.Frame();
		Assert.True(menu.escbasildi.activeSelf);
		menu.cikisno();
		Assert.False(menu.escbasildi.activeSelf);
		menu.cikisyes();
		Assert.True(Host.quit);
	}

	[Fact]
	public void VehiclePages_ArrowsMoveBetweenPagesWithTheirCameras()
	{
		PlayerPrefs.SetInt("pack2", 1);
		PLAYBUT menu = Host.Add<PLAYBUT>();
		// Left arrows go from page 1 to 2 to 3 and back to 1, with camera2, camera4 and camera6.
		// Right arrows go from 1 to 3 to 2 and back to 1, with camera7, camera5 and camera3.
		menu.solokbasma();
		// pack2 is owned, so page two shows the bought marker and no select button.
		Assert.True(menu.secmesahnesi2.activeSelf && menu.camera2.activeSelf && menu.satinalindibutton2.activeSelf);
		Assert.False(menu.selectbutton2.activeSelf || menu.secmesahnesi.activeSelf);
		menu.solok2basma();
		Assert.True(menu.secmesahnesi3.activeSelf && menu.camera4.activeSelf && menu.selectbutton3.activeSelf);
		Assert.False(menu.satinalindibutton3.activeSelf || menu.camera2.activeSelf);
		menu.solok3basma();
		Assert.True(menu.secmesahnesi.activeSelf && menu.camera6.activeSelf);
		menu.sagokbasma();
		Assert.True(menu.secmesahnesi3.activeSelf && menu.camera7.activeSelf);
		menu.sagok3basma();
		Assert.True(menu.secmesahnesi2.activeSelf && menu.camera5.activeSelf);
		menu.sagok2basma();
		Assert.True(menu.secmesahnesi.activeSelf && menu.camera3.activeSelf);
		Assert.False(menu.secmesahnesi2.activeSelf || menu.camera5.activeSelf);
	}

	[Fact]
	public void TestMenu_SetsMoneyLocksAgainPicksCarAndReloads()
	{
		Application.LoadLevel("arabasec");
		parabasma para = Host.Add<parabasma>();
		hilehangiaraba hile = Host.Add<hilehangiaraba>();
		Host.Frame();
		// parabas sets money to 1000000 and parasil sets it back to 0.
		para.parabas();
		Assert.Equal(1000000, PlayerPrefs.GetInt("money"));
		para.parasil();
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
		foreach (string anahtar in new[] { "pack2", "pack3", "harita2", "mod2" })
		{
			PlayerPrefs.SetInt(anahtar, 1);
		}
		para.pack2sifirla();
		para.pack3sifirla();
		para.harita2sifirla();
		para.mod2sifirla();
		Assert.Equal(0, PlayerPrefs.GetInt("pack2") + PlayerPrefs.GetInt("pack3") + PlayerPrefs.GetInt("harita2") + PlayerPrefs.GetInt("mod2"));
		hile.araba6();
		Assert.Equal(6, PlayerPrefs.GetInt("hangiaraba"));
		Assert.False(hile.buttonac.activeSelf);
		// buttonacds shows buttonac and buttonacds2 hides it again.
		hile.buttonacds();
		Assert.True(hile.buttonac.activeSelf);
		hile.buttonacds2();
		Assert.False(hile.buttonac.activeSelf);
		// terar reloads arabasec, which empties the host's object list.
		hile.terar();
		Assert.Equal("arabasec", Host.scene);
		Assert.Empty(Host.objects);
	}
}
