using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.Serialization;
using DG.Tweening;
using Debug = UnityEngine.Debug;

public partial class gameScript : MonoBehaviour {
    /// <summary>
    /// Reverses what the last stored result added to both teams' standings, clears that match's
    /// played flag and reloads scene 1. Each team's standings are a PlayerPrefsX int array keyed by
    /// gamesData[id].Takim_adi. Slot 0 holds the team id and slots 1 to 5 hold counters. The team
    /// at secilmisUlkeDizisi[31] is the one whose match is replayed. Only sonuc 1, and sonuc 2 in
    /// the group stage, change any numbers. Any other value still clears the flag and reloads. The
    /// stored sonuc itself is never reset here.
    /// </summary>
    public void rematch_() {
        // Runs before any branch, so it happens even when no played-flag pattern matches and no
        // scene is loaded.
        StartCoroutine(panelAktif(pauseButton));
        // Like the line above, these two calls do not depend on which match, if any, is undone.
        buttonAllower(buttons[3]);
        buttonAllower(buttons[5]);
        // Time.timeScale is global and is not reset by LoadScene. Without this, a scale left at 0
        // would carry into the reloaded scene. It is set before any branch, so it applies even
        // when nothing below matches.
        Time.timeScale = 1;
        // Picks the latest played match from the played flags, in tournament order: mac1..mac3 for
        // the group stage, then ustturmac1..ustturmac4 for the knockout rounds. Each test pairs a
        // set flag with the next flag still at 0, and the else-if chain means at most one match is
        // undone per call. If no pattern fits, for example before any match has been played, no
        // standings change, no flag is cleared and no scene is loaded. Only the UI steps and the
        // time scale above have then taken effect.
        if (PlayerPrefs.GetInt("mac1oynandimi") == 1 && PlayerPrefs.GetInt("mac2oynandimi") == 0) {
            // sonuc 1: the opponent loses 3 from slot 1 and 1 from slot 3, and the team at index
            // 31 loses 1 from slot 4. Example: opponent [12, 7, 2, 3, 1, 4] becomes [12, 4, 2, 2,
            // 1, 4], and [5, 3, 1, 1, 2, 2] becomes [5, 3, 1, 1, 1, 2].
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // The match 1 opponent sits at secilmisUlkeDizisi[4 * mygroupId], which is 0, 4, 8
                // up to 28 for groups 0 to 7. With index 31 also in use, the array needs at least
                // 32 entries. A mygroupId outside 0 to 7 matches no branch, so nothing is
                // subtracted but the flag is still cleared.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // Each element re-reads the whole stored array under this team's Takim_adi key
                    // and copies it to a list, so one rebuild reads the key six times. The stored
                    // array must hold at least six ints. With fewer, the List indexer throws
                    // ArgumentOutOfRangeException before anything is written for this team. Slot 0
                    // is never read back: it is always rewritten with the id used to build the
                    // key, so a stale id in slot 0 gets replaced here.
                    int[] imkansızAHskor11a2 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    // The team at secilmisUlkeDizisi[31] is written before the opponent's array is
                    // read. If that later read throws, this change stays saved and the played flag
                    // stays set, so another call would subtract again. Nothing clamps at zero: a
                    // slot already at 0 is saved as -1, and a slot 1 below 3 goes negative on the
                    // opponent side.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a2);
                    
                  
                    // Group 0: 4 * 0 + 0 = 0. Only slots 1 and 3 change here; slots 2, 4 and 5 are
                    // copied as they are.
                    int[] imkansızAHskor11b2 = {
                        secilmisUlkeDizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[5] 
                    };
                    // Saved under the same key it was read from, so the next read of this team
                    // sees the reduced counters.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi,imkansızAHskor11b2);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // Same change for index 31 as in group 0, since only slot 4 drops by 1.
                    // mygroupId only decides which opponent is reduced next.
                    int[] imkansızAHskor11a3 =
                    {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a3);
                    
                    
                    // Group 1: 4 * 1 + 0 = 4.
                    int[] imkansızAHskor11b3 = {
                        secilmisUlkeDizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[5] 
                    };
		            PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi, imkansızAHskor11b3);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    int[] imkansızAHskor11a4 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a4);
                    
                
                    // Group 2: 4 * 2 + 0 = 8.
                    int[] imkansızAHskor11b4 = {
                        secilmisUlkeDizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi, imkansızAHskor11b4);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    int[] imkansızAHskor11a5 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a5);
                    
    
	
		             
                    // Group 3: 4 * 3 + 0 = 12.
                    int[] imkansızAHskor11b5 = {
                        secilmisUlkeDizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi, imkansızAHskor11b5);


                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    int[] imkansızAHskor11a6 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a6);
                    
                
                    // Group 4: 4 * 4 + 0 = 16.
                    int[] imkansızAHskor11b6 = {
                        secilmisUlkeDizisi[16],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi, imkansızAHskor11b6);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    int[] imkansızAHskor11a7 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a7);
                    
              
		            
                    // Group 5: 4 * 5 + 0 = 20.
                    int[] imkansızAHskor11b7 = {
                        secilmisUlkeDizisi[20],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi, imkansızAHskor11b7);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    int[] imkansızAHskor11a8 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a8);
                    
              
                    // Group 6: 4 * 6 + 0 = 24.
                    int[] imkansızAHskor11b8 = {
                        secilmisUlkeDizisi[24],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[1] - 3,
                       PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi, imkansızAHskor11b8);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    int[] imkansızAHskor11a9 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a9);
                    
                 
		             
                    // Group 7: 4 * 7 + 0 = 28, the last opponent slot before index 31.
                    int[] imkansızAHskor11b9 = {
                        secilmisUlkeDizisi[28],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi, imkansızAHskor11b9);
                }
            }
            else if (PlayerPrefs.GetInt("sonuc") == 2) {
                // sonuc 2 is symmetric: both teams lose 1 from slot 1 and 1 from slot 5, and slots
                // 2 to 4 stay. Example: [5, 4, 1, 1, 1, 2] becomes [5, 3, 1, 1, 1, 1]. The
                // opponent index uses the same 4 * mygroupId rule as sonuc 1.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // The team at index 31 gets exactly the same subtraction as its opponent
                    // below.
                    int[] imkansızAHskor11a12 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a12);
                    
                
                    
                    // Group 0 opponent, index 0.
                    int[] imkansızAHskor11b12 = {
                        secilmisUlkeDizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi, imkansızAHskor11b12);
                
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    int[] imkansızAHskor11a13 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a13);
                    
                
                    // Group 1 opponent, index 4.
                    int[] imkansızAHskor11b13 = {
                        secilmisUlkeDizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi, imkansızAHskor11b13);
                
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    int[] imkansızAHskor11a14 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a14);
                    
                
                    // Group 2 opponent, index 8.
                    int[] imkansızAHskor11b14 = {
                        secilmisUlkeDizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi, imkansızAHskor11b14);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    int[] imkansızAHskor11a15 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a15);
               
              
                
                    // Group 3 opponent, index 12.
                    int[] imkansızAHskor11b15 = {
                        secilmisUlkeDizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi, imkansızAHskor11b15);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    int[] imkansızAHskor11a16 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a16);
                    
                
                    // Group 4 opponent, index 16.
                    int[] imkansızAHskor11b16 = {
                        secilmisUlkeDizisi[16],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi, imkansızAHskor11b16);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    int[] imkansızAHskor11a17 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a17);
                    
                
                    // Group 5 opponent, index 20.
                    int[] imkansızAHskor11b17 = {
                        secilmisUlkeDizisi[20],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi,imkansızAHskor11b17);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    int[] imkansızAHskor11a18 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a18);
                    
                
                    // Group 6 opponent, index 24.
                    int[] imkansızAHskor11b18 = {
                        secilmisUlkeDizisi[24],
                       PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi, imkansızAHskor11b18);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    int[] imkansızAHskor11a19 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor11a19);
                    
                
                    // Group 7 opponent, index 28.
                    int[] imkansızAHskor11b19 = {
                        secilmisUlkeDizisi[28],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi, imkansızAHskor11b19);
                }
            }
            
            
		    // Cleared only after both teams are written. With mac1oynandimi at 0 this branch no
		    // longer matches, so a second call cannot undo the same result twice. The reloaded
		    // scene then sees match 1 as unplayed.
		    PlayerPrefs.SetInt("mac1oynandimi", 0);
            // Build index 1 is loaded in Single mode, replacing the current scene. Every standings
            // write and the flag reset happen before it, in the same call.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("mac1oynandimi") == 1 && PlayerPrefs.GetInt("mac2oynandimi") == 1  && PlayerPrefs.GetInt("mac3oynandimi") == 0) {
            // Match 2 is the latest: mac1 and mac2 are set and mac3 is at 0. The arithmetic is the
            // same as for match 1. Only the opponent index moves up by one, to 4 * mygroupId + 1.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // Group 0: 4 * 0 + 1 = 1.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {

                    // Only slot 4 of the team at index 31 drops, as in match 1.
                    int[] imkansızAHskor21a1 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a1);
                    
                
                    
                    // Opponent at index 1 loses 3 from slot 1 and 1 from slot 3. Example: [9, 6,
                    // 2, 2, 0, 3] becomes [9, 3, 2, 1, 0, 3].
                    int[] imkansızAHskor21b1 = {
                        secilmisUlkeDizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi, imkansızAHskor21b1);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    int[] imkansızAHskor21a2 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a2);
                    
                
                    // Group 1: 4 * 1 + 1 = 5.
                    int[] imkansızAHskor21b2 = {
                        secilmisUlkeDizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi, imkansızAHskor21b2);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    int[] imkansızAHskor21a3 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a3);
                    
                
                    // Group 2: 4 * 2 + 1 = 9.
                    int[] imkansızAHskor21b3 = {
                        secilmisUlkeDizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi, imkansızAHskor21b3);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    int[] imkansızAHskor21a4 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a4);
                    
                
                    // Group 3: 4 * 3 + 1 = 13.
                    int[] imkansızAHskor21b4 = {
                        secilmisUlkeDizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi, imkansızAHskor21b4);
                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    int[] imkansızAHskor21a5 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a5);
                    
                
                    // Group 4: 4 * 4 + 1 = 17.
                    int[] imkansızAHskor21b5 = {
                        secilmisUlkeDizisi[17],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi,imkansızAHskor21b5);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    int[] imkansızAHskor21a6 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a6);
                    
                
                    // Group 5: 4 * 5 + 1 = 21.
                    int[] imkansızAHskor21b6 = {
                        secilmisUlkeDizisi[21],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi, imkansızAHskor21b6);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    int[] imkansızAHskor21a7 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a7);
                    
                    
                    // Group 6: 4 * 6 + 1 = 25.
                    int[] imkansızAHskor21b7 = {
                        secilmisUlkeDizisi[25],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi, imkansızAHskor21b7);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    int[] imkansızAHskor21a8 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a8);
                    
                    
                    // Group 7: 4 * 7 + 1 = 29.
                    int[] imkansızAHskor21b8 = {
                        secilmisUlkeDizisi[29],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi, imkansızAHskor21b8);
                }
            }
            else if (PlayerPrefs.GetInt("sonuc") == 2) {
                // sonuc 2 for match 2: slots 1 and 5 of both teams drop by 1.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // Same subtraction for index 31 in every group of this branch; the local names
                    // do not follow group order.
                    int[] imkansızAHskor21a16 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a16);
                    
                   
                    // Group 0 opponent, index 1.
                    int[] imkansızAHskor21b16 = {
                        secilmisUlkeDizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi,imkansızAHskor21b16);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    int[] imkansızAHskor21a9 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,imkansızAHskor21a9);
                    
                
                    // Group 1 opponent, index 5.
                    int[] imkansızAHskor21b9 = {
                        secilmisUlkeDizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi, imkansızAHskor21b9);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    int[] imkansızAHskor21a10 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a10);
                    
                
                    // Group 2 opponent, index 9.
                    int[] imkansızAHskor21b10 = {
                        secilmisUlkeDizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi, imkansızAHskor21b10);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    int[] imkansızAHskor21a11 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a11);
                    
                
                    // Group 3 opponent, index 13.
                    int[] imkansızAHskor21b11 = {
                        secilmisUlkeDizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi, imkansızAHskor21b11);
                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    int[] imkansızAHskor21a12 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a12);
                    
                
                    // Group 4 opponent, index 17.
                    int[] imkansızAHskor21b12 = {
                        secilmisUlkeDizisi[17],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi, imkansızAHskor21b12);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    int[] imkansızAHskor21a13 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a13);
                    
                
                    // Group 5 opponent, index 21.
                    int[] imkansızAHskor21b13 = {
                        secilmisUlkeDizisi[21],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi,imkansızAHskor21b13);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    int[] imkansızAHskor21a14 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor21a14);
                    
                
                    // Group 6 opponent, index 25.
                    int[] imkansızAHskor21b14 = {
                        secilmisUlkeDizisi[25],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi, imkansızAHskor21b14);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    int[] imkansızAHskor21a15 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,imkansızAHskor21a15);
                    
                
                    // Group 7 opponent, index 29.
                    int[] imkansızAHskor21b15 = {
                        secilmisUlkeDizisi[29],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi,imkansızAHskor21b15);
                }
            }
            
            
            // After this, mac1 is set but mac2 is at 0, so the next call would pick the match 1
            // branch. Once match 2 is replayed and its flag set again, this branch fits again.
            PlayerPrefs.SetInt("mac2oynandimi", 0);
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("mac2oynandimi") == 1 && PlayerPrefs.GetInt("mac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac1oynandimi") == 0) {
            // Match 3 is the latest: mac2 and mac3 are set and ustturmac1 is at 0. mac1 is not
            // tested here. The opponent index is 4 * mygroupId + 2.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // Group 0: 4 * 0 + 2 = 2.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {

                    int[] imkansızAHskor31a1 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a1);
                    
                
                    
                    // Opponent at index 2 loses 3 from slot 1 and 1 from slot 3.
                    int[] imkansızAHskor31b1 = {
                        secilmisUlkeDizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi, imkansızAHskor31b1);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    int[] imkansızAHskor31a2 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a2);
                    
                
                    // Group 1: 4 * 1 + 2 = 6.
                    int[] imkansızAHskor31b2 = {
                        secilmisUlkeDizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi, imkansızAHskor31b2);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    int[] imkansızAHskor31a3 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a3);
                    
                
                    // Group 2: 4 * 2 + 2 = 10.
                    int[] imkansızAHskor31b3 = {
                        secilmisUlkeDizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi, imkansızAHskor31b3);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    int[] imkansızAHskor31a4 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a4);
                    
                
                    // Group 3: 4 * 3 + 2 = 14.
                    int[] imkansızAHskor31b4 = {
                        secilmisUlkeDizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi, imkansızAHskor31b4);
                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    int[] imkansızAHskor31a5 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a5);
                    
                
                    // Group 4: 4 * 4 + 2 = 18.
                    int[] imkansızAHskor31b5 = {
                        secilmisUlkeDizisi[18],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi,imkansızAHskor31b5);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    int[] imkansızAHskor31a6 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a6);
                    
                
                    // Group 5: 4 * 5 + 2 = 22.
                    int[] imkansızAHskor31b6 = {
                        secilmisUlkeDizisi[22],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi, imkansızAHskor31b6);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    int[] imkansızAHskor31a7 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a7);
                    
                
                    // Group 6: 4 * 6 + 2 = 26.
                    int[] imkansızAHskor31b7 = {
                        secilmisUlkeDizisi[26],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi, imkansızAHskor31b7);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    int[] imkansızAHskor31a8 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a8);
                    
                
                    // Group 7: 4 * 7 + 2 = 30, right below index 31.
                    int[] imkansızAHskor31b8 = {
                        secilmisUlkeDizisi[30],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi, imkansızAHskor31b8);
                }
            }
            else if (PlayerPrefs.GetInt("sonuc") == 2) {
                // sonuc 2 for match 3: both teams lose 1 from slot 1 and 1 from slot 5.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    int[] imkansızAHskor31a9 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a9);
                    
                
                    // Group 0 opponent, index 2.
                    int[] imkansızAHskor31b9 = {
                        secilmisUlkeDizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi, imkansızAHskor31b9);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    int[] imkansızAHskor31a10 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a10);
                    
                
                    // Group 1 opponent, index 6.
                    int[] imkansızAHskor31b10 = {
                        secilmisUlkeDizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi, imkansızAHskor31b10);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    int[] imkansızAHskor31a11 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a11);
                    
                
                    // Group 2 opponent, index 10.
                    int[] imkansızAHskor31b11 = {
                        secilmisUlkeDizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi, imkansızAHskor31b11);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    int[] imkansızAHskor31a12 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a12);
                    
                
                    // Group 3 opponent, index 14.
                    int[] imkansızAHskor31b12 = {
                        secilmisUlkeDizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi, imkansızAHskor31b12);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    int[] imkansızAHskor31a13 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a13);
                    
                
                    // Group 4 opponent, index 18.
                    int[] imkansızAHskor31b13 = {
                        secilmisUlkeDizisi[18],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi, imkansızAHskor31b13);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    int[] imkansızAHskor31a14 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, imkansızAHskor31a14);
                    
                
                    // Group 5 opponent, index 22.
                    int[] imkansızAHskor31b14 = {
                        secilmisUlkeDizisi[22],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi, imkansızAHskor31b14);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    int[] imkansızAHskor31a15 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,imkansızAHskor31a15);
                    
                
                    // Group 6 opponent, index 26.
                    int[] imkansızAHskor31b15 = {
                        secilmisUlkeDizisi[26],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi, imkansızAHskor31b15);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    int[] imkansızAHskor31a16 = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,imkansızAHskor31a16);
                    
                
                    // Group 7 opponent, index 30.
                    int[] imkansızAHskor31b16 = {
                        secilmisUlkeDizisi[30],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi, imkansızAHskor31b16);
                }
            }
            
            
            // With mac3 back at 0, the next call finds mac2 and mac3 no longer both set and falls
            // through to the match 2 test.
            PlayerPrefs.SetInt("mac3oynandimi", 0);
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("mac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac1oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac2oynandimi") == 0) {
            // First knockout round, undone when mac3 and ustturmac1 are set and ustturmac2 is at
            // 0. Only sonuc 1 changes numbers here. Any other sonuc, including 2, only clears
            // ustturmac1 and reloads.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // Reset only in the sonuc 1 case; for any other sonuc the value of mac1kaybedildi
                // stays as it was.
                PlayerPrefs.SetInt("mac1kaybedildi", 0);
                // ustTur16Dizisi is read as eight pairs: (0,1), (2,3) and so on up to (14,15). The
                // chain stops at the first index that holds the team at secilmisUlkeDizisi[31], so
                // if that id appears twice only the lower index counts. That entry loses 1 from
                // slot 4. The other entry of its pair loses 3 from slot 1 and 1 from slot 3, the
                // same amounts as sonuc 1 in the group stage. An even index k pairs with k + 1 and
                // an odd index with k - 1. If the id is in none of the 16 entries, no standings
                // change but the round's flag is still cleared below.
                if (ustTur16Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Index 0 holds the team; its partner is index 1.
                    int[] unityFirebaseIndie0 = {
                        ustTur16Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[4] -1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    // The key comes from the id just copied into slot 0, which is the same key
                    // read above.
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi,unityFirebaseIndie0);
                    
                
                    // Partner of index 0 takes the 3 off slot 1 and the 1 off slot 3. Example:
                    // [20, 9, 3, 3, 1, 2] becomes [20, 6, 3, 2, 1, 2].
                    int[] unityFirebaseIndie1 = {
                        ustTur16Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur16Dizisi[1] == secilmisUlkeDizisi[31]) {
                    // Index 1 holds the team, so its partner is index 0 and is written first here.
                    // Each key gets a single write, so the order between the two has no effect on
                    // the result.
                    int[] unityFirebaseIndie0 = {
                        ustTur16Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                
                    // The team at index 1 loses only 1 from slot 4.
                    int[] unityFirebaseIndie1 = {
                        ustTur16Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur16Dizisi[2] == secilmisUlkeDizisi[31]) {
                    // Index 2 holds the team; partner index 3.
                    int[] unityFirebaseIndie2 = {
                        ustTur16Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie2[0]].Takim_adi, unityFirebaseIndie2);
                    
                
                    int[] unityFirebaseIndie3 = {
                        ustTur16Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie3[0]].Takim_adi, unityFirebaseIndie3);
                }
                else if (ustTur16Dizisi[3] == secilmisUlkeDizisi[31]) {
                    // Index 3 holds the team; partner index 2 takes the slot 1 and slot 3
                    // reduction.
                    int[] unityFirebaseIndie2 = {
                        ustTur16Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie2[0]].Takim_adi, unityFirebaseIndie2);
                    
                
                    int[] unityFirebaseIndie3 = {
                        ustTur16Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[5] , 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie3[0]].Takim_adi, unityFirebaseIndie3);
                }
                else if (ustTur16Dizisi[4] == secilmisUlkeDizisi[31]) {
                    // Index 4 holds the team; partner index 5.
                    int[] unityFirebaseIndie4 = {
                        ustTur16Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie4[0]].Takim_adi, unityFirebaseIndie4);
                    
                
                    int[] unityFirebaseIndie5 = {
                        ustTur16Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie5[0]].Takim_adi, unityFirebaseIndie5);
                }
                else if (ustTur16Dizisi[5] == secilmisUlkeDizisi[31]) {
                    // Index 5 holds the team; partner index 4.
                    int[] unityFirebaseIndie4 = {
                        ustTur16Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie4[0]].Takim_adi, unityFirebaseIndie4);
                    
                
                    int[] unityFirebaseIndie5 = {
                        ustTur16Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie5[0]].Takim_adi, unityFirebaseIndie5);
                }
                else if (ustTur16Dizisi[6] == secilmisUlkeDizisi[31]) {
                    // Index 6 holds the team; partner index 7.
                    int[] unityFirebaseIndie6 = {
                        ustTur16Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[5] , 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie6[0]].Takim_adi, unityFirebaseIndie6);
                    
                
                    int[] unityFirebaseIndie7 = {
                        ustTur16Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie7[0]].Takim_adi, unityFirebaseIndie7);
                }
                else if (ustTur16Dizisi[7] == secilmisUlkeDizisi[31]) {
                    // Index 7 holds the team; partner index 6.
                    int[] unityFirebaseIndie6 = {
                        ustTur16Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie6[0]].Takim_adi, unityFirebaseIndie6);
                    
                
                    int[] unityFirebaseIndie7 = {
                        ustTur16Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie7[0]].Takim_adi, unityFirebaseIndie7);
                }
                else if (ustTur16Dizisi[8] == secilmisUlkeDizisi[31]) {
                    // Index 8 holds the team; partner index 9.
                    int[] unityFirebaseIndie8 = {
                        ustTur16Dizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[4] -1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie8[0]].Takim_adi, unityFirebaseIndie8);
                    
                
                    int[] unityFirebaseIndie9 = {
                        ustTur16Dizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie9[0]].Takim_adi, unityFirebaseIndie9);
                }
                else if (ustTur16Dizisi[9] == secilmisUlkeDizisi[31]) {
				   
                    // Index 9 holds the team; partner index 8. The "-0" terms leave those slots
                    // unchanged.
                    int[] unityFirebaseIndie8 = {
                        ustTur16Dizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie8[0]].Takim_adi, unityFirebaseIndie8);
                    
                
                    int[] unityFirebaseIndie9 = {
                        ustTur16Dizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[5]-0,				    
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie9[0]].Takim_adi, unityFirebaseIndie9);
                }
                else if (ustTur16Dizisi[10] == secilmisUlkeDizisi[31]) {
                   
                    // Index 10 holds the team; partner index 11.
                    int[] unityFirebaseIndie10 = {
                        ustTur16Dizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie10[0]].Takim_adi, unityFirebaseIndie10);
                    
                
                    int[] unityFirebaseIndie11 = {
                        ustTur16Dizisi[11],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie11[0]].Takim_adi, unityFirebaseIndie11);
                }
                else if (ustTur16Dizisi[11] == secilmisUlkeDizisi[31]) {
                    // Index 11 holds the team; partner index 10.
                    int[] unityFirebaseIndie10 = {
                        ustTur16Dizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie10[0]].Takim_adi, unityFirebaseIndie10);
                    
                
                    int[] unityFirebaseIndie11 = {
                        ustTur16Dizisi[11],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie11[0]].Takim_adi, unityFirebaseIndie11);
                }
                else if (ustTur16Dizisi[12] == secilmisUlkeDizisi[31]) {
                   
                    // Index 12 holds the team; partner index 13.
                    int[] unityFirebaseIndie12 = {
                        ustTur16Dizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie12[0]].Takim_adi, unityFirebaseIndie12);
                    
                
                    int[] unityFirebaseIndie13 = {
                        ustTur16Dizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie13[0]].Takim_adi, unityFirebaseIndie13);
                }
                else if (ustTur16Dizisi[13] == secilmisUlkeDizisi[31]) {
                    // Index 13 holds the team; partner index 12.
                    int[] unityFirebaseIndie12 = {
                        ustTur16Dizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie12[0]].Takim_adi, unityFirebaseIndie12);
                    
                
                    int[] unityFirebaseIndie13 = {
                        ustTur16Dizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie13[0]].Takim_adi, unityFirebaseIndie13);
                }
                else if (ustTur16Dizisi[14] == secilmisUlkeDizisi[31]) {
                   
                    // Index 14 holds the team; partner index 15.
                    int[] unityFirebaseIndie14 = {
                        ustTur16Dizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie14[0]].Takim_adi, unityFirebaseIndie14);
                    
                
                    int[] unityFirebaseIndie15 = {
                        ustTur16Dizisi[15],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie15[0]].Takim_adi, unityFirebaseIndie15);

                }
                else if (ustTur16Dizisi[15] == secilmisUlkeDizisi[31]) {

                    // Index 15, the last entry, holds the team; partner index 14. If none of the
                    // 16 tests matched, the chain ends without any write.
                    int[] unityFirebaseIndie14 = {
                        ustTur16Dizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie14[0]].Takim_adi, unityFirebaseIndie14);
                    
                
                    int[] unityFirebaseIndie15 = {
                        ustTur16Dizisi[15],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie15[0]].Takim_adi, unityFirebaseIndie15);
                }
            }
           
            
            // Cleared for every sonuc, even when nothing above was subtracted.
            PlayerPrefs.SetInt("ustturmac1oynandimi", 0);
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("ustturmac1oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac2oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac3oynandimi") == 0) {
            // Second knockout round: ustturmac1 and ustturmac2 set, ustturmac3 at 0. As in the
            // first round, only sonuc 1 changes numbers.
            if (PlayerPrefs.GetInt("sonuc") == 1) {

                // Reset only on sonuc 1, like mac1kaybedildi in the round before.
                PlayerPrefs.SetInt("mac2kaybedildi", 0);
                // ustTur8Dizisi is read as four pairs: (0,1), (2,3), (4,5) and (6,7). The first
                // index equal to secilmisUlkeDizisi[31] loses 1 from slot 4, and its pair partner
                // loses 3 from slot 1 and 1 from slot 3. With no match in the eight entries,
                // nothing changes.
                if (ustTur8Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Index 0 holds the team; partner index 1.
                    int[] unityFirebaseIndie0 = {
                        ustTur8Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                
                    int[] unityFirebaseIndie1 = {
                        ustTur8Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur8Dizisi[1] == secilmisUlkeDizisi[31]) {
                    // Index 1 holds the team; partner index 0.
                    int[] unityFirebaseIndie0 = {
                        ustTur8Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[2]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[4]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                
                    int[] unityFirebaseIndie1 = {
                        ustTur8Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur8Dizisi[2] == secilmisUlkeDizisi[31]) {
                    // Index 2 holds the team; partner index 3.
                    int[] unityFirebaseIndie2 = {
                        ustTur8Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie2[0]].Takim_adi, unityFirebaseIndie2);
                    
                
                    int[] unityFirebaseIndie3 = {
                        ustTur8Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie3[0]].Takim_adi, unityFirebaseIndie3);
                }
                else if (ustTur8Dizisi[3] == secilmisUlkeDizisi[31]) {
                    // Index 3 holds the team; partner index 2.
                    int[] unityFirebaseIndie2 = {
                        ustTur8Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie2[0]].Takim_adi, unityFirebaseIndie2);
                    
                
                    int[] unityFirebaseIndie3 = {
                        ustTur8Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie3[0]].Takim_adi, unityFirebaseIndie3);
                }
                else if (ustTur8Dizisi[4] == secilmisUlkeDizisi[31]) {
                   
                    // Index 4 holds the team; partner index 5.
                    int[] unityFirebaseIndie4 = {
                        ustTur8Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[4] -1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie4[0]].Takim_adi, unityFirebaseIndie4);
                    
                
                    int[] unityFirebaseIndie5 = {
                        ustTur8Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie5[0]].Takim_adi, unityFirebaseIndie5);
                }
                else if (ustTur8Dizisi[5] == secilmisUlkeDizisi[31]) {
                    // Index 5 holds the team; partner index 4.
                    int[] unityFirebaseIndie4 = {
                        ustTur8Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie4[0]].Takim_adi, unityFirebaseIndie4);
                    
                
                    int[] unityFirebaseIndie5 = {
                        ustTur8Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie5[0]].Takim_adi, unityFirebaseIndie5);
                }
                else if (ustTur8Dizisi[6] == secilmisUlkeDizisi[31]) {
                  
                    // Index 6 holds the team; partner index 7.
                    int[] unityFirebaseIndie6 = {
                        ustTur8Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie6[0]].Takim_adi, unityFirebaseIndie6);
                    
                
                    int[] unityFirebaseIndie7 = {
                        ustTur8Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie7[0]].Takim_adi, unityFirebaseIndie7);
                }
                else if (ustTur8Dizisi[7] == secilmisUlkeDizisi[31]) {
                    // Index 7 holds the team; partner index 6.
                    int[] unityFirebaseIndie6 = {
                        ustTur8Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie6[0]].Takim_adi, unityFirebaseIndie6);
                    
                
                    int[] unityFirebaseIndie7 = {
                        ustTur8Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie7[0]].Takim_adi, unityFirebaseIndie7);
                }
               
            }
           
            
             // With ustturmac2 back at 0, the next call lands in the first knockout branch
             // instead.
             PlayerPrefs.SetInt("ustturmac2oynandimi", 0);
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("ustturmac2oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac4oynandimi") == 0) {
            // Third knockout round: ustturmac2 and ustturmac3 set, ustturmac4 at 0. Only sonuc 1
            // changes numbers.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                
                // Reset only on sonuc 1.
                PlayerPrefs.SetInt("mac3kaybedildi", 0);

                // ustTur4Dizisi is read as two pairs, (0,1) and (2,3), with the same slot changes
                // as the rounds before.
                if (ustTur4Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Index 0 holds the team; partner index 1.
                    int[] unityFirebaseIndie0 = {
                        ustTur4Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                    int[] unityFirebaseIndie1 = {
                        ustTur4Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur4Dizisi[1] == secilmisUlkeDizisi[31]) {
			
                    // Index 1 holds the team; partner index 0.
                    int[] unityFirebaseIndie0 = {
                        ustTur4Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[2]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[4]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                    int[] unityFirebaseIndie1 = {
                        ustTur4Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur4Dizisi[2] == secilmisUlkeDizisi[31]) {
                   
                    // Index 2 holds the team; partner index 3.
                    int[] unityFirebaseIndie2 = {
                        ustTur4Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie2[0]].Takim_adi, unityFirebaseIndie2);
                    
                
                    int[] unityFirebaseIndie3 = {
                        ustTur4Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie3[0]].Takim_adi, unityFirebaseIndie3);
                }
                else if (ustTur4Dizisi[3] == secilmisUlkeDizisi[31]) {
                    // Index 3 holds the team; partner index 2.
                    int[] unityFirebaseIndie2 = {
                        ustTur4Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[2]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[3]  - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[4]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie2[0]].Takim_adi, unityFirebaseIndie2);
                    
                
                    int[] unityFirebaseIndie3 = {
                        ustTur4Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie3[0]].Takim_adi, unityFirebaseIndie3);
                }
               
            }
           
            
            // Once this is 0, the previous branch (ustturmac1 and ustturmac2 set, ustturmac3
            // clear) fits on the next call.
            PlayerPrefs.SetInt("ustturmac3oynandimi", 0);
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("ustturmac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac4oynandimi") == 1) {
            // Last knockout round. No later flag is tested, so any state with ustturmac3 and
            // ustturmac4 both set ends here, as long as no earlier test in the chain fit first.
            // Only sonuc 1 changes numbers.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                
            
                // Reset only on sonuc 1.
                PlayerPrefs.SetInt("mac4kaybedildi", 0);

                // ustTur2Dizisi holds one pair, (0,1). If neither entry equals
                // secilmisUlkeDizisi[31], nothing is subtracted.
                if (ustTur2Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Index 0 holds the team; index 1 takes the slot 1 and slot 3 reduction.
                    int[] unityFirebaseIndie0 = {
                        ustTur2Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[1], 
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                
                    int[] unityFirebaseIndie1 = {
                        ustTur2Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
                else if (ustTur2Dizisi[1] == secilmisUlkeDizisi[31]) {
                    // Index 1 holds the team; index 0 takes the slot 1 and slot 3 reduction.
                    int[] unityFirebaseIndie0 = {
                        ustTur2Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie0[0]].Takim_adi, unityFirebaseIndie0);
                    
                
                    int[] unityFirebaseIndie1 = {
                        ustTur2Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[unityFirebaseIndie1[0]].Takim_adi, unityFirebaseIndie1);
                }
               
            }
           
            
            // After this the third-round branch fits on the next call, because ustturmac3 is still
            // set.
            PlayerPrefs.SetInt("ustturmac4oynandimi", 0);
            // As in every branch, the reload comes last, after all writes and the flag reset.
            SceneManager.LoadScene(1);
        }
    }
}
