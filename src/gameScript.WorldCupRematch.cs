/*
 * Reads saved progress flags from PlayerPrefs and picks the most recently flagged match. It
 * subtracts fixed amounts from the stored int arrays of the two teams in that match, clears that
 * match's played flag and reloads scene 1. rematch_ first resets the UI and Time.timeScale, then
 * runs an else-if chain over the flags mac1oynandimi to ustturmac4oynandimi, so at most one stage
 * is handled per call. The first three stages find the other team through mygroupId and
 * secilmisUlkeDizisi. The last four search the paired slots of ustTur16Dizisi, ustTur8Dizisi,
 * ustTur4Dizisi or ustTur2Dizisi. All lasting state lives in PlayerPrefs, so those arrays and
 * gamesData must already be filled when this is called.
 */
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
    /// Takes no arguments and returns nothing; every input comes from PlayerPrefs or from fields of
    /// the partial class. The order of steps matters. UI calls and Time.timeScale come first, so
    /// they run on every path. Next the else-if chain runs at most one branch, and inside that
    /// branch the team arrays are written before the played flag is cleared and before LoadScene is
    /// requested. When no flag combination matches, PlayerPrefs is left untouched and no scene is
    /// loaded, so the current scene stays active.
    /// </summary>
    public void rematch_() {
        // StartCoroutine runs panelAktif at once up to its first yield, on this MonoBehaviour.
        // Anything after that yield depends on this object still existing once the scene load
        // requested further down takes effect.
        StartCoroutine(panelAktif(pauseButton));
        // buttons[3] and buttons[5] go through buttonAllower before any flag is checked. They are
        // therefore handled even on calls where no branch matches and no scene is loaded. buttons
        // needs at least six elements, or these indexes throw.
        buttonAllower(buttons[3]);
        buttonAllower(buttons[5]);
        // Time.timeScale is static and survives SceneManager.LoadScene. Setting it back to 1 here
        // stops a value such as 0 from carrying into scene 1 and freezing time-scaled updates
        // there.
        Time.timeScale = 1;
        // First branch: mac1oynandimi is 1 and mac2oynandimi is 0. PlayerPrefs.GetInt returns 0
        // for a missing key, so on a fresh save every flag reads 0 and no branch matches. The
        // chain is checked top to bottom and the first true condition wins, so flags mac1=1,
        // mac2=0 select this branch whatever the later flags hold.
        if (PlayerPrefs.GetInt("mac1oynandimi") == 1 && PlayerPrefs.GetInt("mac2oynandimi") == 0) {
            // sonuc picks which amounts are subtracted. A value of 1 runs the block below and 2
            // runs the block further down. Any other value skips both, so only the flag reset and
            // the scene load at the end of this branch run.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // mygroupId picks the other team's slot in secilmisUlkeDizisi. In this branch the
                // slot is 4 × mygroupId: group 0 uses slot 0, group 3 uses 12 and group 7 uses 28.
                // A mygroupId outside 0 to 7 matches no case and leaves both arrays as stored.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // Builds the six-int array for the team at secilmisUlkeDizisi[31]. Index 0 is
                    // set from that slot rather than copied, indexes 1, 2, 3 and 5 are copied, and
                    // index 4 is lowered by 1. Each element reloads the stored array through
                    // GetIntArray, so the stored array needs at least six values or the List
                    // indexer throws. Example: stored {7, 4, 1, 0, 2, 3} becomes {t, 4, 1, 0, 1,
                    // 3}, with t = secilmisUlkeDizisi[31].
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    // Replaces the whole array stored under this team's Takim_adi key with the six
                    // rebuilt values, so anything the stored array held past index 5 is gone.
                    // gamesData needs an entry at the index held in secilmisUlkeDizisi[31].
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                  
                    // Builds the six-int array for the team at slot 0: index 1 loses 3, index 3
                    // loses 1, and the rest are copied. Example: stored {x, 9, 0, 3, 1, 5} becomes
                    // {s, 6, 0, 2, 1, 5}, with s = secilmisUlkeDizisi[0]. No lower bound is
                    // applied, so a stored 2 at index 1 would become -1.
                    int[] rakip = {
                        secilmisUlkeDizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[5] 
                    };
                    // This array was read from its own key, so writing the first team's array just
                    // before does not change these values. If both slots named the same Takim_adi,
                    // this write would replace the first one.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi,rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // mygroupId 1: the team at slot 31 gets the same change as in group 0, index 4
                    // lowered by 1. The other team comes from slot 4 (4 × 1).
                    int[] takimim =
                    {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    // Saved before the slot-4 array is read. Because each array is rebuilt only
                    // from its own key, the order of the two writes does not change either result.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                    
                    // Slot 4 example: stored {x, 5, 1, 1, 0, 2} is saved as {s, 2, 1, 0, 0, 2},
                    // with s = secilmisUlkeDizisi[4]. The value stored at index 0 is not read
                    // anywhere in this method.
                    int[] rakip = {
                        secilmisUlkeDizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[5] 
                    };
		            // The key comes from gamesData[secilmisUlkeDizisi[4]].Takim_adi; whatever
		            // array that key held before is overwritten.
		            PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    // mygroupId 2: the other team sits at slot 8. The slot-31 array again keeps
                    // indexes 1, 2, 3 and 5 and loses 1 at index 4, so {t, 6, 2, 0, 1, 1} becomes
                    // {t, 6, 2, 0, 0, 1}.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // The slot-8 array loses 3 at index 1 and 1 at index 3. Each element re-reads
                    // the stored array, so this one initializer makes five GetIntArray calls with
                    // ToList copies.
                    int[] rakip = {
                        secilmisUlkeDizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    // mygroupId 3: the other team comes from slot 12, and the team at slot 31 is
                    // rebuilt exactly as in the cases above.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
    
	
		             
                    // Slot 12 example: stored {x, 3, 0, 1, 2, 4} becomes {s, 0, 0, 0, 2, 4}. A
                    // stored value below 3 at index 1 turns negative, since nothing clamps it.
                    int[] rakip = {
                        secilmisUlkeDizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[5] 
                    };
                    // Written under gamesData[secilmisUlkeDizisi[12]].Takim_adi, which replaces
                    // the array held there.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi, rakip);


                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    // mygroupId 4: slot 16 is the other team. In these cases index 0 of the saved
                    // slot-31 array is always secilmisUlkeDizisi[31], whatever value was stored
                    // there.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // For slot 16, indexes 2, 4 and 5 are copied unchanged; only indexes 1 and 3
                    // drop, by 3 and by 1.
                    int[] rakip = {
                        secilmisUlkeDizisi[16],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    // mygroupId 5: the other team is at slot 20 (4 × 5). The slot-31 array loses 1
                    // at index 4 only.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
              
		            
                    // Slot 20 example: {x, 12, 1, 4, 0, 3} becomes {s, 9, 1, 3, 0, 3}.
                    int[] rakip = {
                        secilmisUlkeDizisi[20],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    // mygroupId 6: the other team is at slot 24 (4 × 6), and the slot-31 change is
                    // the same as above.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
              
                    // Slot 24 example: {x, 7, 2, 2, 1, 0} becomes {s, 4, 2, 1, 1, 0}.
                    // secilmisUlkeDizisi must hold at least 32 entries for slots 24 and 31 to
                    // exist.
                    int[] rakip = {
                        secilmisUlkeDizisi[24],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[1] - 3,
                       PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi, rakip);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    // mygroupId 7, the highest value handled: the other team is at slot 28 (4 ×
                    // 7).
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                 
		             
                    // Slot 28 example: {x, 3, 0, 1, 0, 2} becomes {s, 0, 0, 0, 0, 2}.
                    int[] rakip = {
                        secilmisUlkeDizisi[28],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[5] 
                    };
                    // Last write of the sonuc 1 block; execution then skips to the flag reset
                    // below.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi, rakip);
                }
            }
            else if (PlayerPrefs.GetInt("sonuc") == 2) {
                // sonuc 2 block. Here both teams get the same change: index 1 and index 5 each
                // lose 1, and indexes 2 to 4 are copied. The other team's slot is still 4 ×
                // mygroupId.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // Example for slot 31: stored {x, 5, 1, 1, 1, 2} becomes {t, 4, 1, 1, 1, 1}.
                    // Index 4, the value changed under sonuc 1, stays as stored here.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    // Stored under the slot-31 key before slot 0 is read; the two keys are
                    // separate, so the order does not matter.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    
                    // Slot 0 gets the same two decrements as slot 31. Example: {x, 1, 0, 0, 1, 1}
                    // becomes {s, 0, 0, 0, 1, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi).ToList()[5] - 1
                    };
                    // Overwrites the slot-0 array with the six values just built.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[0]].Takim_adi, rakip);
                
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // mygroupId 1 under sonuc 2: the other team is slot 4, and the slot-31 array
                    // loses 1 at indexes 1 and 5.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 4 example: {x, 6, 1, 3, 0, 2} becomes {s, 5, 1, 3, 0, 1}.
                    int[] rakip = {
                        secilmisUlkeDizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[4]].Takim_adi, rakip);
                
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    // mygroupId 2 under sonuc 2: the other team is slot 8.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 8 array: indexes 1 and 5 drop by 1; an initial 0 at either index
                    // becomes -1.
                    int[] rakip = {
                        secilmisUlkeDizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[8]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    // mygroupId 3 under sonuc 2: the other team is slot 12.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
               
              
                
                    // Slot 12 example: {x, 2, 0, 0, 2, 1} becomes {s, 1, 0, 0, 2, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[12]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    // mygroupId 4 under sonuc 2: the other team is slot 16.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 16 gets the same pair of decrements as slot 31, at indexes 1 and 5.
                    int[] rakip = {
                        secilmisUlkeDizisi[16],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[16]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    // mygroupId 5 under sonuc 2: the other team is slot 20.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 20 example: {x, 4, 1, 1, 0, 1} becomes {s, 3, 1, 1, 0, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[20],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[20]].Takim_adi,rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    // mygroupId 6 under sonuc 2: the other team is slot 24.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 24: indexes 1 and 5 each lose 1, and the rest are copied from the
                    // stored array.
                    int[] rakip = {
                        secilmisUlkeDizisi[24],
                       PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[24]].Takim_adi, rakip);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    // mygroupId 7 under sonuc 2: the other team is slot 28.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 28 example: {x, 3, 0, 3, 0, 3} becomes {s, 2, 0, 3, 0, 2}.
                    int[] rakip = {
                        secilmisUlkeDizisi[28],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi).ToList()[5] - 1
                    };
                    // Last write of the first branch's sonuc 2 block.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[28]].Takim_adi, rakip);
                }
            }
            
            
		    // Clears mac1oynandimi after the arrays are saved. With mac1=0 and mac2 still 0, none
		    // of the first three branches can match, so an immediate second call does not subtract
		    // from the same two arrays again.
		    PlayerPrefs.SetInt("mac1oynandimi", 0);
            // Build index 1 is loaded as a single scene and replaces the current one. Every
            // PlayerPrefs write above has already happened, so scene 1 reads the new values.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("mac1oynandimi") == 1 && PlayerPrefs.GetInt("mac2oynandimi") == 1  && PlayerPrefs.GetInt("mac3oynandimi") == 0) {
            // Second branch, reached when mac1oynandimi and mac2oynandimi are 1 and mac3oynandimi
            // is 0. The other team's slot is 4 × mygroupId + 1, so group 0 uses 1 and group 7 uses
            // 29.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // mygroupId 0: the other team is slot 1.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {

                    // Same rebuild as in the first branch: slot 31 keeps everything except index
                    // 4, which drops by 1. Example: {x, 3, 1, 0, 1, 2} becomes {t, 3, 1, 0, 0, 2}.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    
                    // Slot 1 loses 3 at index 1 and 1 at index 3. Example: {x, 6, 0, 2, 0, 0}
                    // becomes {s, 3, 0, 1, 0, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[5] 
                    };
                    // Replaces the slot-1 array under gamesData[secilmisUlkeDizisi[1]].Takim_adi.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // mygroupId 1 in the second branch: the other team is slot 5 (4 × 1 + 1).
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 5 example: {x, 4, 1, 1, 1, 0} becomes {s, 1, 1, 0, 1, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    // mygroupId 2 in the second branch: the other team is slot 9.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // The slot-9 array drops 3 at index 1 and 1 at index 3; indexes 2, 4 and 5
                    // pass through.
                    int[] rakip = {
                        secilmisUlkeDizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    // mygroupId 3 in the second branch: the other team is slot 13.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 13 example: {x, 9, 0, 3, 0, 1} becomes {s, 6, 0, 2, 0, 1}.
                    int[] rakip = {
                        secilmisUlkeDizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi, rakip);
                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    // mygroupId 4 in the second branch: the other team is slot 17.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 17 gets the same -3 at index 1 and -1 at index 3 as every other slot
                    // under sonuc 1.
                    int[] rakip = {
                        secilmisUlkeDizisi[17],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi,rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    // mygroupId 5 in the second branch: the other team is slot 21.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 21 example: {x, 3, 3, 0, 0, 0} becomes {s, 0, 3, -1, 0, 0}, which shows
                    // a value going below zero when index 3 starts at 0.
                    int[] rakip = {
                        secilmisUlkeDizisi[21],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    // mygroupId 6 in the second branch: the other team is slot 25.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                    
                    // Slot 25: the stored array must have at least six entries, since indexes up
                    // to 5 are read.
                    int[] rakip = {
                        secilmisUlkeDizisi[25],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi, rakip);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    // mygroupId 7 in the second branch: the other team is slot 29.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                    
                    // Slot 29 example: {x, 6, 0, 2, 1, 1} becomes {s, 3, 0, 1, 1, 1}.
                    int[] rakip = {
                        secilmisUlkeDizisi[29],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[5] 
                    };
                    // Last write of the second branch's sonuc 1 block.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi, rakip);
                }
            }
            else if (PlayerPrefs.GetInt("sonuc") == 2) {
                // sonuc 2 in the second branch: both teams lose 1 at indexes 1 and 5, and the
                // other team is at 4 × mygroupId + 1, starting here with slot 1.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // Slot 31 example: {x, 4, 1, 2, 0, 1} becomes {t, 4 - 1, 1, 2, 0, 0}, that is
                    // {t, 3, 1, 2, 0, 0}.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                   
                    // Slot 1 gets the same decrements at indexes 1 and 5. Example: {x, 2, 0, 1, 1,
                    // 1} becomes {s, 1, 0, 1, 1, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[1]].Takim_adi,rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // mygroupId 1 under sonuc 2 in the second branch: the other team is slot 5.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,takimim);
                    
                
                    // Slot 5: indexes 1 and 5 drop by 1, and indexes 2 to 4 are copied.
                    int[] rakip = {
                        secilmisUlkeDizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[5]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    // mygroupId 2 under sonuc 2 in the second branch: the other team is slot 9.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 9 example: {x, 5, 1, 1, 1, 2} becomes {s, 4, 1, 1, 1, 1}.
                    int[] rakip = {
                        secilmisUlkeDizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[9]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    // mygroupId 3 under sonuc 2 in the second branch: the other team is slot 13.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 13 array: the same two decrements, written back under slot 13's key
                    // below.
                    int[] rakip = {
                        secilmisUlkeDizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[13]].Takim_adi, rakip);
                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    // mygroupId 4 under sonuc 2 in the second branch: the other team is slot 17.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 17 example: {x, 1, 0, 0, 1, 1} becomes {s, 0, 0, 0, 1, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[17],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[17]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    // mygroupId 5 under sonuc 2 in the second branch: the other team is slot 21.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 21 loses 1 at indexes 1 and 5; index 0 is rebuilt from
                    // secilmisUlkeDizisi[21].
                    int[] rakip = {
                        secilmisUlkeDizisi[21],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[21]].Takim_adi,rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    // mygroupId 6 under sonuc 2 in the second branch: the other team is slot 25.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 25 example: {x, 7, 2, 0, 1, 3} becomes {s, 6, 2, 0, 1, 2}.
                    int[] rakip = {
                        secilmisUlkeDizisi[25],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[25]].Takim_adi, rakip);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    // mygroupId 7 under sonuc 2 in the second branch: the other team is slot 29.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,takimim);
                    
                
                    // Slot 29: the same -1 at indexes 1 and 5 as slot 31.
                    int[] rakip = {
                        secilmisUlkeDizisi[29],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi).ToList()[5] - 1
                    };
                    // Last write of the second branch.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[29]].Takim_adi,rakip);
                }
            }
            
            
            // Clears mac2oynandimi. The flags then read mac1=1, mac2=0, which is the first
            // branch's condition, so calling rematch_ again before mac2oynandimi is set back to 1
            // would subtract from the slot-31 array and the 4 × mygroupId pairing.
            PlayerPrefs.SetInt("mac2oynandimi", 0);
            // Loads scene 1 only after every write in this branch is done.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("mac2oynandimi") == 1 && PlayerPrefs.GetInt("mac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac1oynandimi") == 0) {
            // Third branch: mac2oynandimi and mac3oynandimi are 1 and ustturmac1oynandimi is 0;
            // mac1oynandimi is not checked. The other team's slot is 4 × mygroupId + 2, so group 7
            // uses slot 30, next to slot 31.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // mygroupId 0: the other team is slot 2.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {

                    // Slot 31 loses 1 at index 4 only. Example: {x, 6, 2, 0, 1, 0} becomes {t, 6,
                    // 2, 0, 0, 0}.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    
                    // Slot 2 example: {x, 4, 1, 1, 1, 0} becomes {s, 1, 1, 0, 1, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // mygroupId 1 in the third branch: the other team is slot 6.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 6 drops 3 at index 1 and 1 at index 3.
                    int[] rakip = {
                        secilmisUlkeDizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    // mygroupId 2 in the third branch: the other team is slot 10.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 10 example: {x, 7, 1, 2, 0, 0} becomes {s, 4, 1, 1, 0, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    // mygroupId 3 in the third branch: the other team is slot 14.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 14 array: each of its six elements re-reads the stored array under slot
                    // 14's key.
                    int[] rakip = {
                        secilmisUlkeDizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi, rakip);
                } 
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    // mygroupId 4 in the third branch: the other team is slot 18.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 18 example: {x, 3, 0, 1, 1, 1} becomes {s, 0, 0, 0, 1, 1}.
                    int[] rakip = {
                        secilmisUlkeDizisi[18],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi,rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    // mygroupId 5 in the third branch: the other team is slot 22.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 22 loses 3 at index 1 and 1 at index 3; the other indexes are copied.
                    int[] rakip = {
                        secilmisUlkeDizisi[22],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    // mygroupId 6 in the third branch: the other team is slot 26.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 26 example: {x, 6, 0, 2, 2, 0} becomes {s, 3, 0, 1, 2, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[26],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[5] 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi, rakip);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    // mygroupId 7 in the third branch: the other team is slot 30.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5]
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 30 example: {x, 9, 0, 3, 0, 0} becomes {s, 6, 0, 2, 0, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[30],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[5] 
                    };
                    // Last write of the third branch's sonuc 1 block.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi, rakip);
                }
            }
            else if (PlayerPrefs.GetInt("sonuc") == 2) {
                // sonuc 2 in the third branch: both teams lose 1 at indexes 1 and 5, and the other
                // team is at 4 × mygroupId + 2, starting here with slot 2.
                if (PlayerPrefs.GetInt("mygroupId") == 0) {
                    // Slot 31 example: {x, 5, 1, 2, 0, 2} becomes {t, 4, 1, 2, 0, 1}.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 2 gets the same two decrements. Example: {x, 3, 1, 0, 1, 3} becomes {s,
                    // 2, 1, 0, 1, 2}.
                    int[] rakip = {
                        secilmisUlkeDizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[2]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 1)
                {
                    // mygroupId 1 under sonuc 2 in the third branch: the other team is slot 6.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 6: indexes 1 and 5 drop by 1.
                    int[] rakip = {
                        secilmisUlkeDizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[6]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 2) {
                    // mygroupId 2 under sonuc 2 in the third branch: the other team is slot 10.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 10 example: {x, 1, 0, 0, 2, 1} becomes {s, 0, 0, 0, 2, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[10]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 3) {
                    // mygroupId 3 under sonuc 2 in the third branch: the other team is slot 14.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 14: the same -1 at indexes 1 and 5, with index 0 taken from
                    // secilmisUlkeDizisi[14].
                    int[] rakip = {
                        secilmisUlkeDizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[14]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 4) {
                    // mygroupId 4 under sonuc 2 in the third branch: the other team is slot 18.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 18 example: {x, 4, 1, 1, 1, 1} becomes {s, 3, 1, 1, 1, 0}.
                    int[] rakip = {
                        secilmisUlkeDizisi[18],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[18]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 5) {
                    // mygroupId 5 under sonuc 2 in the third branch: the other team is slot 22.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi, takimim);
                    
                
                    // Slot 22 loses 1 at indexes 1 and 5.
                    int[] rakip = {
                        secilmisUlkeDizisi[22],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[22]].Takim_adi, rakip);
                }
                else if (PlayerPrefs.GetInt("mygroupId") == 6) {
                    // mygroupId 6 under sonuc 2 in the third branch: the other team is slot 26.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,takimim);
                    
                
                    // Slot 26 example: {x, 2, 0, 0, 0, 2} becomes {s, 1, 0, 0, 0, 1}.
                    int[] rakip = {
                        secilmisUlkeDizisi[26],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[26]].Takim_adi, rakip);

                }
                else if (PlayerPrefs.GetInt("mygroupId") == 7) {
                    // mygroupId 7 under sonuc 2 in the third branch: the other team is slot 30.
                    int[] takimim = {
                        secilmisUlkeDizisi[31],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi).ToList()[5] - 1
                    };
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[31]].Takim_adi,takimim);
                    
                
                    // Slot 30: indexes 1 and 5 drop by 1, and the array is saved under slot 30's
                    // key next.
                    int[] rakip = {
                        secilmisUlkeDizisi[30],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[1] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi).ToList()[5] - 1
                    };
                    // Last write of the third branch.
                    PlayerPrefsX.SetIntArray(gamesData[secilmisUlkeDizisi[30]].Takim_adi, rakip);
                }
            }
            
            
            // Clears mac3oynandimi. If mac1oynandimi is 1, the flags now read mac1=1, mac2=1,
            // mac3=0, which matches the second branch on a later call.
            PlayerPrefs.SetInt("mac3oynandimi", 0);
            // Scene 1 is requested after the flag reset.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("mac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac1oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac2oynandimi") == 0) {
            // Fourth branch: mac3oynandimi and ustturmac1oynandimi are 1 and ustturmac2oynandimi
            // is 0. From here on only sonuc 1 changes any arrays; for 2 or any other value the
            // branch only clears its flag and reloads.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                // mac1kaybedildi is set to 0 before the slot search, so it is cleared even when
                // slot 31's team is not found in ustTur16Dizisi.
                PlayerPrefs.SetInt("mac1kaybedildi", 0);
                // ustTur16Dizisi is read in adjacent pairs (0,1), (2,3) … (14,15), and slots are
                // tested in order from 0. When the team at secilmisUlkeDizisi[31] sits at an even
                // slot its partner is the next slot; at an odd slot the partner is the slot
                // before. A team appearing twice is handled only at its lowest slot.
                if (ustTur16Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Slot 0 holds the same index as secilmisUlkeDizisi[31], so index 0 of this
                    // array is that team, and only index 4 drops by 1. Example: {x, 0, 0, 0, 2, 1}
                    // becomes {t, 0, 0, 0, 1, 1}.
                    int[] takimim = {
                        ustTur16Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[4] -1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    // gamesData[takimim[0]] is the entry for ustTur16Dizisi[0], because takimim[0]
                    // was just set from that slot.
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi,takimim);
                    
                
                    // The partner at slot 1 gets the same change as the other team under sonuc 1
                    // above: index 1 -3 and index 3 -1. Example: {x, 6, 1, 2, 0, 3} becomes {s, 3,
                    // 1, 1, 0, 3}.
                    int[] rakip = {
                        ustTur16Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    // Written under the key of rakip[0], the slot-1 team.
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[1] == secilmisUlkeDizisi[31]) {
                    // Odd slot 1: the partner at slot 0 is rebuilt and saved first, the reverse of
                    // the even-slot order. With separate keys each array is built only from its
                    // own stored values, so the results match either order.
                    int[] rakip = {
                        ustTur16Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    // Saves the slot-0 partner before slot 1's array is read.
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 1's team keeps indexes 1, 2, 3 and 5 and loses 1 at index 4.
                    int[] takimim = {
                        ustTur16Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    // Saved under gamesData[ustTur16Dizisi[1]].Takim_adi via takimim[0].
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[2] == secilmisUlkeDizisi[31]) {
                    // Slot 2 matches: this team is rebuilt first and its partner is slot 3.
                    int[] takimim = {
                        ustTur16Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Slot 3 example: {x, 3, 0, 1, 1, 0} becomes {s, 0, 0, 0, 1, 0}.
                    int[] rakip = {
                        ustTur16Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[3] == secilmisUlkeDizisi[31]) {
                    // Slot 3 matches: partner slot 2 is handled first with -3 at index 1 and -1 at
                    // index 3.
                    int[] rakip = {
                        ustTur16Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 3's own array loses 1 at index 4.
                    int[] takimim = {
                        ustTur16Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[3]].Takim_adi).ToList()[5] , 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[4] == secilmisUlkeDizisi[31]) {
                    // Slot 4 matches: pair (4,5), even slot, so this team first.
                    int[] takimim = {
                        ustTur16Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 5: index 1 -3, index 3 -1, as for every partner in these paired
                    // branches.
                    int[] rakip = {
                        ustTur16Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[5] == secilmisUlkeDizisi[31]) {
                    // Slot 5 matches: partner slot 4 is rebuilt and saved before slot 5.
                    int[] rakip = {
                        ustTur16Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 5's own array: index 4 -1. Example: {x, 3, 1, 1, 2, 1} becomes {t, 3,
                    // 1, 1, 1, 1}.
                    int[] takimim = {
                        ustTur16Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[5]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[6] == secilmisUlkeDizisi[31]) {
                    // Slot 6 matches: pair (6,7).
                    int[] takimim = {
                        ustTur16Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[5] , 
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 7 example: {x, 9, 0, 3, 0, 2} becomes {s, 6, 0, 2, 0, 2}.
                    int[] rakip = {
                        ustTur16Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[7] == secilmisUlkeDizisi[31]) {
                    // Slot 7 matches: partner slot 6 is handled first.
                    int[] rakip = {
                        ustTur16Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[6]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 7's own array loses 1 at index 4 only.
                    int[] takimim = {
                        ustTur16Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[8] == secilmisUlkeDizisi[31]) {
                    // Slot 8 matches: pair (8,9), the first pair of the second half of
                    // ustTur16Dizisi.
                    int[] takimim = {
                        ustTur16Dizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[4] -1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 9 loses 3 at index 1 and 1 at index 3.
                    int[] rakip = {
                        ustTur16Dizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[9] == secilmisUlkeDizisi[31]) {
				   
                    // Slot 9 matches, so partner slot 8 comes first. The -0 terms leave values
                    // unchanged, so this array gets the same -3 and -1 as the other partner
                    // arrays.
                    int[] rakip = {
                        ustTur16Dizisi[8],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[8]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 9's own array: only the -1 at index 4 changes anything; the -0 terms
                    // are no-ops.
                    int[] takimim = {
                        ustTur16Dizisi[9],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[9]].Takim_adi).ToList()[5]-0,				    
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[10] == secilmisUlkeDizisi[31]) {
                   
                    // Slot 10 matches: pair (10,11); the -0 terms again leave values as stored.
                    int[] takimim = {
                        ustTur16Dizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 11 example: {x, 4, 1, 1, 0, 0} becomes {s, 1, 1, 0, 0, 0}.
                    int[] rakip = {
                        ustTur16Dizisi[11],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[11] == secilmisUlkeDizisi[31]) {
                    // Slot 11 matches: partner slot 10 is rebuilt and saved first.
                    int[] rakip = {
                        ustTur16Dizisi[10],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[10]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 11's own array: index 4 drops by 1, and the other indexes are copied.
                    int[] takimim = {
                        ustTur16Dizisi[11],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[11]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[12] == secilmisUlkeDizisi[31]) {
                   
                    // Slot 12 matches: pair (12,13). Mixing -0 and plain terms gives the same
                    // values as copying.
                    int[] takimim = {
                        ustTur16Dizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 13: index 1 -3 and index 3 -1.
                    int[] rakip = {
                        ustTur16Dizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur16Dizisi[13] == secilmisUlkeDizisi[31]) {
                    // Slot 13 matches: partner slot 12 comes first.
                    int[] rakip = {
                        ustTur16Dizisi[12],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[12]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 13's own array: index 4 -1. Example: {x, 6, 0, 2, 1, 4} becomes {t, 6,
                    // 0, 2, 0, 4}.
                    int[] takimim = {
                        ustTur16Dizisi[13],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[13]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur16Dizisi[14] == secilmisUlkeDizisi[31]) {
                   
                    // Slot 14 matches: pair (14,15), the last pair, so ustTur16Dizisi must hold at
                    // least 16 entries.
                    int[] takimim = {
                        ustTur16Dizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 15 example: {x, 3, 3, 1, 0, 0} becomes {s, 0, 3, 0, 0, 0}.
                    int[] rakip = {
                        ustTur16Dizisi[15],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);

                }
                else if (ustTur16Dizisi[15] == secilmisUlkeDizisi[31]) {

                    // Slot 15 matches: partner slot 14 is handled first.
                    int[] rakip = {
                        ustTur16Dizisi[14],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[1]-3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[3]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[4]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[14]].Takim_adi).ToList()[5]-0,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 15's own array loses 1 at index 4.
                    int[] takimim = {
                        ustTur16Dizisi[15],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[1]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[2]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[3]-0,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[4]-1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur16Dizisi[15]].Takim_adi).ToList()[5]-0,
                    };
                    // If slot 31's team is in none of the 16 slots, no array in this branch
                    // changes, but the flag below is still cleared.
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
            }
           
            
            // Clears ustturmac1oynandimi. If mac2oynandimi is 1, the flags then match the third
            // branch on a later call.
            PlayerPrefs.SetInt("ustturmac1oynandimi", 0);
            // Scene 1 is requested once all writes for this branch are done.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("ustturmac1oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac2oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac3oynandimi") == 0) {
            // Fifth branch: ustturmac1oynandimi and ustturmac2oynandimi are 1 and
            // ustturmac3oynandimi is 0. Only sonuc 1 changes arrays.
            if (PlayerPrefs.GetInt("sonuc") == 1) {

                // mac2kaybedildi is reset before the slot search, so it is cleared whether or not
                // the team is found in ustTur8Dizisi.
                PlayerPrefs.SetInt("mac2kaybedildi", 0);
                // ustTur8Dizisi is searched in pairs (0,1), (2,3), (4,5), (6,7), the same pairing
                // rule as the 16-slot search, over eight slots.
                if (ustTur8Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Slot 0 holds slot 31's team: its array loses 1 at index 4. Example: {x, 9,
                    // 0, 3, 1, 2} becomes {t, 9, 0, 3, 0, 2}.
                    int[] takimim = {
                        ustTur8Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 1 gets index 1 -3 and index 3 -1.
                    int[] rakip = {
                        ustTur8Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur8Dizisi[1] == secilmisUlkeDizisi[31]) {
                    // Slot 1 matches: partner slot 0 is rebuilt and saved first.
                    int[] rakip = {
                        ustTur8Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[2]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[4]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 1's own array loses 1 at index 4.
                    int[] takimim = {
                        ustTur8Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur8Dizisi[2] == secilmisUlkeDizisi[31]) {
                    // Slot 2 matches: pair (2,3), own array first.
                    int[] takimim = {
                        ustTur8Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 3 example: {x, 6, 2, 2, 0, 1} becomes {s, 3, 2, 1, 0, 1}.
                    int[] rakip = {
                        ustTur8Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur8Dizisi[3] == secilmisUlkeDizisi[31]) {
                    // Slot 3 matches: partner slot 2 comes first.
                    int[] rakip = {
                        ustTur8Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[2]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 3's own array: index 4 -1.
                    int[] takimim = {
                        ustTur8Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur8Dizisi[4] == secilmisUlkeDizisi[31]) {
                   
                    // Slot 4 matches: pair (4,5).
                    int[] takimim = {
                        ustTur8Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[4] -1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 5 loses 3 at index 1 and 1 at index 3.
                    int[] rakip = {
                        ustTur8Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur8Dizisi[5] == secilmisUlkeDizisi[31]) {
                    // Slot 5 matches: partner slot 4 is handled first.
                    int[] rakip = {
                        ustTur8Dizisi[4],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[4]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 5's own array loses 1 at index 4.
                    int[] takimim = {
                        ustTur8Dizisi[5],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[5]].Takim_adi).ToList()[5],
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur8Dizisi[6] == secilmisUlkeDizisi[31]) {
                  
                    // Slot 6 matches: pair (6,7), the last pair, so ustTur8Dizisi needs at least
                    // eight entries.
                    int[] takimim = {
                        ustTur8Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 7 example: {x, 3, 0, 1, 2, 2} becomes {s, 0, 0, 0, 2, 2}.
                    int[] rakip = {
                        ustTur8Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur8Dizisi[7] == secilmisUlkeDizisi[31]) {
                    // Slot 7 matches: partner slot 6 comes first.
                    int[] rakip = {
                        ustTur8Dizisi[6],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[6]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 7's own array: index 4 -1.
                    int[] takimim = {
                        ustTur8Dizisi[7],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur8Dizisi[7]].Takim_adi).ToList()[5] ,
                    };
                    // Last write of the fifth branch; a team missing from ustTur8Dizisi leaves
                    // every array as stored.
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
               
            }
           
            
             // Clears ustturmac2oynandimi. If mac3oynandimi is 1, the flags then match the fourth
             // branch on a later call.
             PlayerPrefs.SetInt("ustturmac2oynandimi", 0);
            // Scene 1 is loaded after the flag reset.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("ustturmac2oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac4oynandimi") == 0) {
            // Sixth branch: ustturmac2oynandimi and ustturmac3oynandimi are 1 and
            // ustturmac4oynandimi is 0. Only sonuc 1 changes arrays.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                
                // mac3kaybedildi is reset before searching ustTur4Dizisi.
                PlayerPrefs.SetInt("mac3kaybedildi", 0);

                // ustTur4Dizisi is searched as pairs (0,1) and (2,3); the first slot equal to
                // secilmisUlkeDizisi[31] decides the pair.
                if (ustTur4Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Slot 0 is slot 31's team: index 4 drops by 1. Example: {x, 12, 0, 4, 1, 3}
                    // becomes {t, 12, 0, 4, 0, 3}.
                    int[] takimim = {
                        ustTur4Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                    // Partner slot 1: index 1 -3, index 3 -1.
                    int[] rakip = {
                        ustTur4Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur4Dizisi[1] == secilmisUlkeDizisi[31]) {
			
                    // Slot 1 matches: partner slot 0 is rebuilt and saved before slot 1.
                    int[] rakip = {
                        ustTur4Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[2]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[4]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                    // Slot 1's own array loses 1 at index 4.
                    int[] takimim = {
                        ustTur4Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
                else if (ustTur4Dizisi[2] == secilmisUlkeDizisi[31]) {
                   
                    // Slot 2 matches: pair (2,3), own array first; ustTur4Dizisi needs four
                    // entries for this pair.
                    int[] takimim = {
                        ustTur4Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 3 example: {x, 9, 1, 3, 0, 4} becomes {s, 6, 1, 2, 0, 4}.
                    int[] rakip = {
                        ustTur4Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur4Dizisi[3] == secilmisUlkeDizisi[31]) {
                    // Slot 3 matches: partner slot 2 comes first.
                    int[] rakip = {
                        ustTur4Dizisi[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[2]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[3]  - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[4]  ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[2]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 3's own array: index 4 -1.
                    int[] takimim = {
                        ustTur4Dizisi[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[1] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[3] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur4Dizisi[3]].Takim_adi).ToList()[5] ,
                    };
                    // Last write of the sixth branch.
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
               
            }
           
            
            // Clears ustturmac3oynandimi. If ustturmac1oynandimi is 1, the flags then match the
            // fifth branch on a later call.
            PlayerPrefs.SetInt("ustturmac3oynandimi", 0);
            // Scene 1 is requested after the flag reset.
            SceneManager.LoadScene(1);
        }
        
        else if (PlayerPrefs.GetInt("ustturmac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac4oynandimi") == 1) {
            // Seventh and last branch: ustturmac3oynandimi and ustturmac4oynandimi are both 1, and
            // no later flag is checked. Only sonuc 1 changes arrays.
            if (PlayerPrefs.GetInt("sonuc") == 1) {
                
            
                // mac4kaybedildi is reset before searching ustTur2Dizisi.
                PlayerPrefs.SetInt("mac4kaybedildi", 0);

                // ustTur2Dizisi holds a single pair (0,1); if slot 31's team is in neither slot,
                // no array changes.
                if (ustTur2Dizisi[0] == secilmisUlkeDizisi[31]) {
                    // Slot 0 is slot 31's team: only index 4 drops by 1. Example: {x, 15, 0, 5, 2,
                    // 1} becomes {t, 15, 0, 5, 1, 1}.
                    int[] takimim = {
                        ustTur2Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[1], 
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                    
                
                    // Partner slot 1 example: {x, 12, 3, 3, 0, 0} becomes {s, 9, 3, 2, 0, 0}.
                    int[] rakip = {
                        ustTur2Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                }
                else if (ustTur2Dizisi[1] == secilmisUlkeDizisi[31]) {
                    // Slot 1 matches: partner slot 0 is rebuilt and saved first.
                    int[] rakip = {
                        ustTur2Dizisi[0],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[1] - 3,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[2] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[3] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[4] ,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[0]].Takim_adi).ToList()[5] ,
                    };
                    // Saves slot 0's array under gamesData[rakip[0]].Takim_adi.
                    PlayerPrefsX.SetIntArray(gamesData[rakip[0]].Takim_adi, rakip);
                    
                
                    // Slot 1's own array loses 1 at index 4.
                    int[] takimim = {
                        ustTur2Dizisi[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[1],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[2],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[3],
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[4] - 1,
                        PlayerPrefsX.GetIntArray(gamesData[ustTur2Dizisi[1]].Takim_adi).ToList()[5] ,
                    };
                    // Last array write in the method.
                    PlayerPrefsX.SetIntArray(gamesData[takimim[0]].Takim_adi, takimim);
                }
               
            }
           
            
            // Clears ustturmac4oynandimi. If ustturmac2oynandimi is 1, the flags then match the
            // sixth branch on a later call.
            PlayerPrefs.SetInt("ustturmac4oynandimi", 0);
            // Scene 1 is loaded at the end of the last branch, as in every other branch.
            SceneManager.LoadScene(1);
        }
    }
}
