/*
 * Handles panel navigation for the menu. Most handlers call buttonAllower with their own buttons
 * index, then start panelDeaktif on the current panel and panelAktif on the next. panelAktif waits
 * one fade length before showing the new panel, so starting both together gives a fade-out
 * followed by a fade-in. PlayerPrefs keys store where to return after settings or country
 * selection, how far the World Cup has progressed, and the sound state. ulkeSecimPaneli_Open reads
 * the progress keys to resume at the right screen. The end-screen handlers clear every list, zero
 * the playoff keys and call Start again to rebuild.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class MenuScript : MonoBehaviour
{
    //FONKSIYONLARIN BULUNDUGU ALAN//

    public void alfaSifirlama()
    {
        // Sets listed panels to alpha 0 so the DOFade to 1 in panelAktif starts from invisible;
        // only the first loadingPanel entry is reset.
        SelectCountryPanel.GetComponent<CanvasGroup>().alpha = 0;
        MyGroupWorldCupPanel.GetComponent<CanvasGroup>().alpha = 0;
        NextMatchPanel.GetComponent<CanvasGroup>().alpha =0;
        PlayOffPanel.GetComponent<CanvasGroup>().alpha= 0;
        EndWinScreen.GetComponent<CanvasGroup>().alpha =0;
        EndLostScreen.GetComponent<CanvasGroup>().alpha = 0 ;
        OptionsPanel.GetComponent<CanvasGroup>().alpha =0;
        CreditsPanel.GetComponent<CanvasGroup>().alpha =0;
        MyGroupLeaguePanel.GetComponent<CanvasGroup>().alpha = 0;
        SelectCountryLeaguePanel.GetComponent<CanvasGroup>().alpha = 0;
        PopUpMessageRESET.GetComponent<CanvasGroup>().alpha = 0;
        leagueNextMatchPanel.GetComponent<CanvasGroup>().alpha = 0;
        leagueEndWinScreen.GetComponent<CanvasGroup>().alpha = 0;
        leagueEndLostScreen.GetComponent<CanvasGroup>().alpha = 0;
        loadingPanel[0].GetComponent<CanvasGroup>().alpha = 0;
    }
    
    /// <summary>
    /// The wait comes first, so when started next to panelDeaktif the new panel appears only after
    /// the old one has faded. Example with panelAnimationFadeTime 0.5: the old panel fades from 0
    /// to 0.5 s, the new one activates at 0.5 s and reaches alpha 1 at 1.0 s.
    /// </summary>
    public IEnumerator panelAktif(GameObject a)
    {
        yield return new WaitForSeconds(panelAnimationFadeTime);//aktivasyon buraya acıklanmıstır ve aktivede yükleme zamanı
        a.SetActive(true);
        a.GetComponent<CanvasGroup>().DOFade(1f,panelAnimationFadeTime);

    }
    /// <summary>
    /// The fade starts at once and SetActive(false) comes only after the same duration;
    /// deactivating first would cut the panel off before the tween could be seen.
    /// </summary>
    public IEnumerator panelDeaktif(GameObject d)
    {
        d.GetComponent<CanvasGroup>().DOFade(0f,panelAnimationFadeTime);
        yield return  new WaitForSeconds(panelAnimationFadeTime);//deaktivasyon buraya buraya acıklanmıstır ve aktivede yükleme zamanı
        d.SetActive(false);
    }

    //AYARLAR SCREEN
    public void open_Settings()
    {
        buttonAllower(buttons[3]);
        // close_Settings reads this key to pick its return panel: 0 means mode selection, 1 the
        // World Cup group table, 3 the league group panel.
        PlayerPrefs.SetInt("settingFlag",0); //en basa donuse izin veren flag
        StartCoroutine(panelDeaktif(SelectModePanel));//desktop mode secim
        StartCoroutine(panelAktif(OptionsPanel));
        
    }

    public void close_Settings()
    {
        buttonAllower(buttons[8]);
        // A missing key reads as 0, so the default is SelectModePanel; any value other than 0, 1
        // or 3 matches no branch and OptionsPanel stays open.
        if (PlayerPrefs.GetInt("settingFlag")==0)
        {
            StartCoroutine(panelDeaktif(OptionsPanel));
            StartCoroutine(panelAktif(SelectModePanel));//desktop mode secim

        }else if (PlayerPrefs.GetInt("settingFlag")==1)
        {
            StartCoroutine(panelDeaktif(OptionsPanel));
            StartCoroutine(panelAktif(MyGroupWorldCupPanel));//dunya kupası secim
        }else if (PlayerPrefs.GetInt("settingFlag")==3)//league
        {
            StartCoroutine(panelDeaktif(OptionsPanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel)); //league selection
        }
        
    }

    public void open2_Settings()
    {
        buttonAllower(buttons[10]);
        // Value 1 makes close_Settings return to MyGroupWorldCupPanel instead of mode selection.
        PlayerPrefs.SetInt("settingFlag",1); //2. setting screen eventi
        StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));//world cup secim paneli
        StartCoroutine(panelAktif(OptionsPanel));
        
    }

    public void yenidenUlkeSecimi()
    {
        buttonAllower(buttons[12]);
        // enterWorldCupScreen reads and clears this key, so leaving country selection returns to
        // the group table instead of the mode screen.
        PlayerPrefs.SetInt("yenidenUlkeSecimineBasildi",1);
        StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));
        StartCoroutine(panelAktif(SelectCountryPanel));//ülke secim screen  
    }
    public void backMainMenu()
    {
        buttonAllower(buttons[11]);
        StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));//world cup secim paneli
        StartCoroutine(panelAktif(SelectModePanel));
        
    }

    public void back2MainMenu()
    {
        buttonAllower(buttons[64]);
        StartCoroutine(panelDeaktif(PlayOffPanel));
        StartCoroutine(panelAktif(SelectModePanel));
    }

    public void nextMatchButtonBack()
    {
        buttonAllower(buttons[68]);
        StartCoroutine(panelDeaktif(NextMatchPanel));
        // ustTurPaneliOpen sets this key to 1 once the knockout stage is reached, so going back
        // from the next-match panel then opens PlayOffPanel instead of the group table.
        if (PlayerPrefs.GetInt("ustPaneleGecildimi")==1)
        {
            StartCoroutine(panelAktif(PlayOffPanel));
        }
        else
        {
            StartCoroutine(panelAktif(MyGroupWorldCupPanel));
        }
    }
    
    
    public void kaybetmePanelineYazilacaklar()
    {
        // Index 31 of secilmisUlkeDizisi holds the player's team's index into TeamsData; that
        // entry's Takim_id indexes bayrak.
        endLostCountryName.GetComponent<Text>().text = TeamsData[secilmisUlkeDizisi[31]].Takim_adi;
        // The flag sprite is picked by the team's Takim_id, not by its position in TeamsData.
        endLostFlag.GetComponent<Image>().sprite= bayrak[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
        
        // Goal totals come from PlayerPrefs, while average and win, loss and draw counts come from
        // the TeamsData entry.
        CountryLossGoalScored.GetComponent<Text>().text = "Goal Scored:"+PlayerPrefs.GetInt("worldCupCountryGoalScored");
        CountryLossGoalAgainst.GetComponent<Text>().text = "Goal Against:"+PlayerPrefs.GetInt("worldCupCountryGoalAgainst");
        CountryLossAverage.GetComponent<Text>().text = "Average:"+TeamsData[secilmisUlkeDizisi[31]].Averaj;
        CountryLossGamesWon.GetComponent<Text>().text = "Games Won:"+TeamsData[secilmisUlkeDizisi[31]].KazandigiMacSayisi;
        CountryLossGamesLost.GetComponent<Text>().text = "Games Lost:"+TeamsData[secilmisUlkeDizisi[31]].KaybettigiMacSayisi;
        CountryLossGamesDraw.GetComponent<Text>().text = "Games Draw:"+TeamsData[secilmisUlkeDizisi[31]].BeraberlikSayisi;
    }
    
       public void kupaKazanmaPanelineYazilacaklar()
    {
        
        // Fills the win screen's texts from the same sources as kaybetmePanelineYazilacaklar.
        endWinountryName.GetComponent<Text>().text = TeamsData[secilmisUlkeDizisi[31]].Takim_adi;
        endWinFlag.GetComponent<Image>().sprite= bayrak[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
        
        CountryWinGoalScored.GetComponent<Text>().text = "Goal Scored:"+PlayerPrefs.GetInt("worldCupCountryGoalScored");
        CountryWinGoalAgainst.GetComponent<Text>().text = "Goal Against:"+PlayerPrefs.GetInt("worldCupCountryGoalAgainst");
        CountryWinAverage.GetComponent<Text>().text = "Average:"+TeamsData[secilmisUlkeDizisi[31]].Averaj;
        CountryWinGamesWon.GetComponent<Text>().text = "Games Won:"+TeamsData[secilmisUlkeDizisi[31]].KazandigiMacSayisi;
        CountryWinGamesLost.GetComponent<Text>().text = "Games Lost:"+TeamsData[secilmisUlkeDizisi[31]].KaybettigiMacSayisi;
        CountryWinGamesDraw.GetComponent<Text>().text = "Games Draw:"+TeamsData[secilmisUlkeDizisi[31]].BeraberlikSayisi;
    }
    
    public void losePanelOpen()
    {
        StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));
        // Texts are written before panelAktif shows EndLostScreen after its fade delay, so stale
        // values never appear.
        kaybetmePanelineYazilacaklar();
        StartCoroutine(panelAktif(EndLostScreen));
    }

    public void ustTurPaneliOpen()
    {
        // Stored before anything else so that a later ulkeSecimPaneli_Open resumes at
        // PlayOffPanel.
        PlayerPrefs.SetInt("ustPaneleGecildimi",1);
        reshuffle(ustTur16Dizisi);
        // Saved after reshuffle, so the stored order matches what ustTurListele lists and what a
        // resumed session loads.
        PlayerPrefsX.SetIntArray("ustTur16Dizisi",ustTur16Dizisi);
        ustTurListele();
        
        StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));
        StartCoroutine(panelAktif(PlayOffPanel));
    }

    public void losePaneldenMenuyeGecis()
    {
        buttonAllower(buttons[67]);
        again.SetActive(true);
        
        // The group, team and match lists are emptied so Start, called below, begins from empty
        // collections.
        GrupA.Clear();
        
        GrupB.Clear();
        
        GrupC.Clear();
        
        GrupD.Clear();
        
        GrupE.Clear();
        
        GrupF.Clear();
        
        GrupG.Clear();
        
        GrupH.Clear();

        TeamsData.Clear();
        
        Teams32List.Clear();
        
        Teams16List.Clear();

        list_1ms.Clear();
        
        list_2ms.Clear();
        
        list_3ms.Clear();
        
        // The playoff rematch and save keys and takimlarveSecilmisUlkeDizisiTanitildimi are zeroed
        // before Start runs, so Start reads the reset values.
        PlayerPrefs.SetInt("playoff1rematchmaked",0);
        PlayerPrefs.SetInt("playoff1usttur8prefkaydetmeflag",0);
        PlayerPrefs.SetInt("playoff2rematchmaked",0);
        PlayerPrefs.SetInt("playoff1usttur4prefkaydetmeflag",0);
        PlayerPrefs.SetInt("playoff3rematchmaked",0);
        PlayerPrefs.SetInt("playoff1usttur2prefkaydetmeflag",0);
        PlayerPrefs.SetInt("takimlarveSecilmisUlkeDizisiTanitildimi",0);
        
        // Start is called directly rather than by Unity; it must come after the clearing above.
        Start();
        StartCoroutine(panelDeaktif(EndLostScreen));
        StartCoroutine(panelAktif(SelectModePanel));
    }

    public void winnerPaneldenMenuyeGecis()
    {
        // Matches losePaneldenMenuyeGecis except for the buttons index and closing EndWinScreen
        // instead of EndLostScreen.
        buttonAllower(buttons[66]);
        again.SetActive(true);
        
        GrupA.Clear();
        
        GrupB.Clear();
        
        GrupC.Clear();
        
        GrupD.Clear();
        
        GrupE.Clear();
        
        GrupF.Clear();
        
        GrupG.Clear();
        
        GrupH.Clear();

        TeamsData.Clear();
        
        Teams32List.Clear();
        
        Teams16List.Clear();

        list_1ms.Clear();
        
        list_2ms.Clear();
        
        list_3ms.Clear();
        
        PlayerPrefs.SetInt("playoff1rematchmaked",0);
        PlayerPrefs.SetInt("playoff1usttur8prefkaydetmeflag",0);
        PlayerPrefs.SetInt("playoff2rematchmaked",0);
        PlayerPrefs.SetInt("playoff1usttur4prefkaydetmeflag",0);
        PlayerPrefs.SetInt("playoff3rematchmaked",0);
        PlayerPrefs.SetInt("playoff1usttur2prefkaydetmeflag",0);
        PlayerPrefs.SetInt("takimlarveSecilmisUlkeDizisiTanitildimi",0);
        
        Start();
        StartCoroutine(panelDeaktif(EndWinScreen));
        StartCoroutine(panelAktif(SelectModePanel));
    }
    
    public void enterWorldCupScreen()
    {
        buttonAllower(buttons[62]);
        // A value of 1 means yenidenUlkeSecimi opened country selection from the group table;
        // clearing it makes the next normal entry return to the mode screen.
        if (PlayerPrefs.GetInt("yenidenUlkeSecimineBasildi")==1)
        {
            PlayerPrefs.SetInt("yenidenUlkeSecimineBasildi",0);
            StartCoroutine(panelDeaktif(SelectCountryPanel));
            StartCoroutine(panelAktif(MyGroupWorldCupPanel));
        }
        else
        {
            StartCoroutine(panelDeaktif(SelectCountryPanel));
            StartCoroutine(panelAktif(SelectModePanel)); //bas ekrana dönüş
        }
       
    }
    

    
    public void enterAboutScreen()
    {   
        buttonAllower(buttons[5]);
        StartCoroutine(panelDeaktif(OptionsPanel));
        StartCoroutine(panelAktif(CreditsPanel));
    }

    public void backAboutScreen()
    {
        buttonAllower(buttons[9]);
        StartCoroutine(panelDeaktif(CreditsPanel));
        StartCoroutine(panelAktif(OptionsPanel));
    }

    //sound management
    public void enterSoundScreen()
    {
        // Stored value 0 means sound on, and a missing key reads as 0, so the first press stores 1
        // and shows OFF; the click sound plays only when switching back on.
        if (PlayerPrefs.GetInt("sesAcikmi")==0)
        {
            PlayerPrefs.SetInt("sesAcikmi",1);
            buttonSoundStatusText.GetComponent<Text>().text = "SOUND = OFF";
            buttonSoundImage.GetComponent<Image>().sprite = sesKapali;
            Button_Sound.GetComponent<Image>().sprite = turuncu;
        }else if (PlayerPrefs.GetInt("sesAcikmi")==1)
        {
            PlayerPrefs.SetInt("sesAcikmi",0);
            buttonSoundStatusText.GetComponent<Text>().text = "SOUND = ON";
            buttonSoundImage.GetComponent<Image>().sprite = sesAcik;
            Button_Sound.GetComponent<Image>().sprite = yesil;
            clickSoundPlay();
        }
    }
    
    //RATE US
    public void enterRateUsScreen()
    {
        // Only buttonAllower runs here; no panel changes.
        buttonAllower(buttons[6]);
    }

    public void backRateUsScreen()
    {
        
    }
    
    public void enterResetScreen()
    {
        
        buttonAllower(buttons[7]);
        StartCoroutine(panelDeaktif(OptionsPanel));
        StartCoroutine(panelAktif(PopUpMessageRESET));
    }

    public void confirmResetScreen()
    {
        buttonAllower(buttons[69]);
        StartCoroutine(panelDeaktif(OptionsPanel));
        StartCoroutine(panelAktif(PopUpMessageRESET));
        // DeleteAll removes every key, so after reloading build index 0 all progress, settings and
        // sound keys read 0.
        PlayerPrefs.DeleteAll();
        SceneManager.LoadScene(0);
    }

    public void cancelResetScreen()
    {
        buttonAllower(buttons[70]);
        StartCoroutine(panelDeaktif(PopUpMessageRESET));
        StartCoroutine(panelAktif(OptionsPanel));
    }

    //CUP PANEL
    public void ulkeSecimPaneli_Open()
    {
        //World Cup world cup secim ekranı dunya cup panelingi desktop modu secip hadi basla dedigin an aktif olcak
        PlayerPrefs.SetString("matchType","worldCup");
        // Both result markers are hidden first; at most one later branch turns one of them back
        // on.
        lost.SetActive(false);
        win.SetActive(false);
        buttonAllower(buttons[0]);
        
         //oyunu ilk defa mı aciyorum
         if (PlayerPrefs.GetInt("4luGrupBelirlenmismiydi")==0)
         {
             print("world cup ilk giris");
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(SelectCountryPanel));
         }else if (PlayerPrefs.GetInt("4luGrupBelirlenmismiydi")==1 && PlayerPrefs.GetInt("mac1basladimi")==0)
         {
             print("grup secilmiş ama ilk macı oynamamıs");
             SiraListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(MyGroupWorldCupPanel)); //tablo ekranına geçiş datasına göre
         }else if (PlayerPrefs.GetInt("mac1basladimi")==1 && PlayerPrefs.GetInt("mac1oynandimi")==1 && PlayerPrefs.GetInt("mac2basladimi")==0)//mac 1 bitmis tablo select ekranı 2. mac oynat butonuavta
         {
             // Hides again once at least one group match is finished; the previous branch, where
             // no match has started, leaves it as it was.
             again.SetActive(false);
             SiraListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(MyGroupWorldCupPanel)); //tablo ekranına geçiş datasına göre
         }else if (PlayerPrefs.GetInt("mac2basladimi")==1 && PlayerPrefs.GetInt("mac2oynandimi")==1 && PlayerPrefs.GetInt("mac3basladimi")==0)//mac2 bitmis 3. mac oynatacak
         {
             again.SetActive(false);
             SiraListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(MyGroupWorldCupPanel)); //tablo ekranına geçiş datasına göre
         }else if (PlayerPrefs.GetInt("mac3basladimi")==1 && PlayerPrefs.GetInt("mac3oynandimi")==1 && PlayerPrefs.GetInt("ustPaneleGecildimi")==0)
         {
             again.SetActive(false);
             SiraListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(MyGroupWorldCupPanel)); //tablo ekranına geçiş datasına göre  
         }else if (PlayerPrefs.GetInt("mac3oynandimi")==1 && PlayerPrefs.GetInt("ustPaneleGecildimi")==1 && PlayerPrefs.GetInt("ustturmac1basladimi")==0)
         {
             // Group stage is over and the knockout table is shown, but no knockout match has
             // started yet.
             print("ust panelegecilmis ama 1. maclar oynanmamis");
             ustTurListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(PlayOffPanel));
         }else if (PlayerPrefs.GetInt("ustturmac1basladimi")==1 && PlayerPrefs.GetInt("ustturmac1oynandimi")==1 && PlayerPrefs.GetInt("ustturmac2basladimi")==0)
         {
             print("ustpanel 1.ler oynanmis 2.ler oynanmamıs");
             // A saved loss for that knockout round shows the lost marker on the playoff panel.
             if (PlayerPrefs.GetInt("mac1kaybedildi")==1)
             {
                 print("play off 1 kaybedilmis");
                 lost.SetActive(true); 
             }
             
             ustTurListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(PlayOffPanel));
         }else if (PlayerPrefs.GetInt("ustturmac2basladimi")==1 && PlayerPrefs.GetInt("ustturmac2oynandimi")==1 && PlayerPrefs.GetInt("ustturmac3basladimi")==0)
         {
             print("ustpanel 2. maclar oynanmıs 3.ler oynanmamıs");
             if (PlayerPrefs.GetInt("mac2kaybedildi")==1)
             {
                 print("play off 2 kaybedilmis");
                 lost.SetActive(true); 
             }
             ustTurListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(PlayOffPanel));
         }else if (PlayerPrefs.GetInt("ustturmac3basladimi")==1 && PlayerPrefs.GetInt("ustturmac3oynandimi")==1 && PlayerPrefs.GetInt("ustturmac4basladimi")==0)
         {
             print("ustpanel 3. maclar oynanmıs 4.ler oynanmamıs");
             if (PlayerPrefs.GetInt("mac3kaybedildi")==1)
             {
                 print("play off 3 kaybedilmis");
                 lost.SetActive(true); 
             }
             ustTurListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(PlayOffPanel));
         }else if (PlayerPrefs.GetInt("ustturmac4basladimi")==1 && PlayerPrefs.GetInt("ustturmac4oynandimi")==1)
         {
             ustTurListele();
             StartCoroutine(panelDeaktif(SelectModePanel));
             StartCoroutine(panelAktif(PlayOffPanel));
             if (PlayerPrefs.GetInt("mac4kaybedildi")==1)
             {
                 print("play off 4 kaybedilmis");
                 lost.SetActive(true); 
             }
             else
             {
                 win.SetActive(true); //world cupi kazandınız
             }
         }
    }
    
    
}
