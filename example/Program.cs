// The host's part for one run of the game from a fresh install: it builds each scene that the
// scripts load, with the scripts that scene holds, and plays the main path as a player would.
using System;
using UnityEngine;

Host.Reset();

// The first-launch language screen: pick Turkish, continue.
Application.LoadLevel("dilsec");
dilsec dilekrani = Host.Add<dilsec>();
Host.Frame();
// Dil2sec picks the language, but the labels change only on the next frame, so the frame runs
// before they are printed.
dilekrani.Dil2sec();
Host.Frame();
Yaz(dilekrani.ustyazi.text + " [" + dilekrani.dil1.text + "] [" + dilekrani.dil2.text + "] [" + dilekrani.dil3.text + "] [" + dilekrani.Devam.text + "]");
// dilsecildi saves the choice and loads deses.
dilekrani.dilsecildi();
Yaz("scene: " + Host.scene);

// The loading screen.
Host.Add<digersahne>();
// deses switches to arabasec only after 10 s and clears sesac, so 10.1 s is enough.
Host.Run(10.1f);
Yaz("sesac " + PlayerPrefs.GetInt("sesac") + ", scene: " + Host.scene);

// The menu and garage.
musicackapa muzik = Host.Add<musicackapa>();
PLAYBUT menu = Host.Add<PLAYBUT>();
dildegistimekodu bayrak = Host.Add<dildegistimekodu>();
ArabaSecme garaj = Host.Add<ArabaSecme>();
ArabaSecme2 garaj2 = Host.Add<ArabaSecme2>();
Arabasecmehepsi secim = Host.Add<Arabasecmehepsi>();
haritasecme harita = Host.Add<haritasecme>();
playbuttonbasla oyna = Host.Add<playbuttonbasla>();
parabasma hile = Host.Add<parabasma>();
Host.Frame();
Yaz("music on: " + muzik.muzik.activeSelf + ", flag: " + bayrak.dildegisbutton.sprite.name);
// dildegis opens the flags and dil2 picks Turkish; the prompts printed after the next frame come
// out in Turkish.
bayrak.dildegis();
bayrak.dil2();
// parabas sets money to 1000000, enough for the 100000 purchase below.
hile.parabas();
Host.Frame();
Yaz(garaj.anabilgiekrani.text + " | " + harita.bilgiekrani.text + " | " + menu.moneyyazan.text);
// The play button shows only after 5 s.
Host.Run(5f);
Yaz("play button shown: " + menu.button.activeSelf);
menu.PLaybutton();
// Page one appears about 3.5 s after PLaybutton.
Host.Run(3.5f);
Yaz("page 1 shown: " + menu.secmesahnesi.activeSelf);
menu.solokbasma();
Yaz("page 2 shown: " + menu.secmesahnesi2.activeSelf + ", buy button shown: " + menu.selectbutton2.activeSelf);
// With 1000000 held, coolsatinalma saves pack2 and leaves 900000.
garaj2.coolsatinalma();
int satinalmadanSonra = PlayerPrefs.GetInt("money");
Yaz(garaj2.anabilgiekrani.text.Trim() + ", pack2 " + PlayerPrefs.GetInt("pack2") + ", money after the purchase: " + satinalmadanSonra);
// pack2 is owned now, so the third car's view shows its select button.
garaj2.kaudioSecme();
Yaz("car 3 shown with its select button: " + garaj2.selectbuttonkaudio.activeSelf);
// SelectbuttonKaudio saves hangiaraba 3 and opens the map panel.
secim.SelectbuttonKaudio();
Yaz("hangiaraba " + PlayerPrefs.GetInt("hangiaraba") + ", map panel shown: " + secim.haritasecmegoster.activeSelf);
harita.selectmod();
Yaz(harita.bilgiekrani.text);
harita.selectharita();
Yaz(harita.bilgiekrani.text);
harita.helisecme();
Yaz(harita.bilgiekrani.text);
// The play button shows only on the frame after mode, map and heli are all chosen.
Host.Frame();
Yaz("play shown: " + harita.playbutton.activeSelf);
oyna.playbutton();
Yaz("scene: " + Host.scene);

// The track: the car carries the lap counter and the score.
GameObject araba = new GameObject("araba33");
araba.AddComponent<AudioSource>();
bolumtamamla tur = araba.AddComponent<bolumtamamla>();
for (int i = 0; i < 9; i++)
{
	tur.ss[i] = "cp" + (i + 1);
}
// Only ss[9] counts a lap, so the finish tag goes last; kactur 2 ends the race after the second
// crossing.
tur.ss[9] = "finish";
tur.kactur = 2;
Host.Wire(tur);
puankaybetmemod2 puan = araba.AddComponent<puankaybetmemod2>();
Host.Wire(puan);
hangiarabahmm hangi = new GameObject("hangiarabahmm").AddComponent<hangiarabahmm>();
hangi.araba33 = araba;
Host.Wire(hangi);
hangimod mod = Host.Add<hangimod>();
hangiheliee heli = Host.Add<hangiheliee>();
timesayac saat = Host.Add<timesayac>();
puanggoster skor = Host.Add<puanggoster>();
Host.Add<bittiiste>();
Host.Add<durdurmakontrol>();
ingtrrus etiketler = Host.Add<ingtrrus>();
Host.Frame();
Yaz("car 3: " + araba.activeSelf + ", car 1: " + hangi.araba11.activeSelf + ", heli 1: " + heli.heli11.activeSelf + ", mode 1 objects: " + mod.zamanaltyapı[0].activeSelf);
Yaz("countdown 3: " + saat.gerisayim3.activeSelf + ", " + etiketler.restartbutton.text + " / " + etiketler.exitbutton.text);
// The 4 s countdown turns the controller on and sets escaktif to 1.
Host.Run(4f);
Yaz("controller on: " + saat.controller.activeSelf + ", escaktif " + PlayerPrefs.GetInt("escaktif"));
Host.Run(20f);
Yaz("clock " + saat.zaman.text);
GameObject duvar = new GameObject("duvar");
duvar.tag = "carpmayeri";
// A carpmayeri touch costs 200 points.
Host.Trigger(araba, duvar.AddComponent<Collider>());
Host.Frame();
Yaz(skor.puan.text);
// Each lap touches all ten tags 1 s apart. After the second finish, bittimi pays the score into
// money.
for (int lap = 0; lap < 2; lap++)
{
	foreach (string kontrol in tur.ss)
	{
		GameObject nokta = new GameObject(kontrol);
		nokta.tag = kontrol;
		Host.Trigger(araba, nokta.AddComponent<Collider>());
		Host.Run(1f);
	}
	Yaz(tur.tur.text);
}
int skorPuani = puankaybetmemod2.puan;
Yaz("clock " + saat.zaman.text + ", money after the payout: " + PlayerPrefs.GetInt("money") + " = " + satinalmadanSonra + " + " + skorPuani);
// Once the race has ended, the end scene loads about 3.5 s later.
Host.Run(3.5f);
Yaz("scene: " + Host.scene);

// The end screen: home.
Host.Add<hangiarabason>();
sonanim son = Host.Add<sonanim>();
homeandagain bitis = Host.Add<homeandagain>();
TRLANGU yazilar = Host.Add<TRLANGU>();
// The end sequence shows home and again at about 9.8 s.
Host.Run(10f);
Yaz("home and again shown: " + son.home.activeSelf + " " + son.again.activeSelf + " [" + yazilar.homebutton.text + "] [" + yazilar.againbutton.text + "]");
// homebut sets sesac to 1 and loads arabasec, so the music added next is on.
bitis.homebut();
Yaz("sesac " + PlayerPrefs.GetInt("sesac") + ", scene: " + Host.scene);
muzik = Host.Add<musicackapa>();
menu = Host.Add<PLAYBUT>();
Host.Frame();
Yaz("music on: " + muzik.muzik.activeSelf + ", " + menu.moneyyazan.text);

// Every printed line starts with "> ".
static void Yaz(string satir)
{
	Console.WriteLine("> " + satir);
}
