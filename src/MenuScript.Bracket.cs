/*
 * Redraws a sixteen-team knockout bracket from results saved in PlayerPrefs. Each round is stored
 * as an int array of TeamsData indices under the keys ustTur16Dizisi, ustTur8Dizisi, ustTur4Dizisi
 * and ustTur2Dizisi. Every index is mapped through TeamsData to a Takim_id, which then selects a
 * label from countryIOC and a flag sprite from bayrak. The method first restores every slot group
 * to full opacity and fills the sixteen first-round slots. Then, for each round whose saved
 * "played" flag is 1, it works out each pair's winner from the next round's array, places that
 * team in the next slot, shows confirm and denial icons, and dims the loser. It finishes by
 * calling dunyaKupasiPlayOffIsmiSariYap.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class MenuScript : MonoBehaviour {
    /// <summary>
    /// Call this after the four round arrays and the ustturmac flags have been saved. It has no
    /// parameters and returns nothing; everything comes from PlayerPrefs and the fields of this
    /// class. It throws an index exception if a stored array is shorter than the positions read
    /// here (16, 8, 4, and whatever the loop bounds reach). It also throws if a stored index falls
    /// outside TeamsData, or if a Takim_id falls outside countryIOC or bayrak.
    /// </summary>
    public void ustTurListele() {

                // Resets all 28 slot groups (16 first-round, 8 second-round, 4 third-round) to
                // full opacity so that losers dimmed to 0.5 on an earlier call don't stay dim when
                // results change. Only alpha is reset here; the confirm and denial icons and the
                // later-round slots are only ever switched on in this method, never switched off.
                c1GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c2GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c3GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c4GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c5GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c6GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c7GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c8GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c9GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c10GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c11GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c12GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c13GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c14GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c15GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                c16GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc1GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc2GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc3GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc4GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc5GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc6GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc7GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                cc8GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                ccc1GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                ccc2GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                ccc3GroupStage.GetComponent<CanvasGroup>().alpha = 1;
                ccc4GroupStage.GetComponent<CanvasGroup>().alpha = 1;
        
                // Slot cN shows the team at position N-1 of the saved sixteen-entry array.
                // Example: if entry 0 is 5 and TeamsData[5].Takim_id is 12, then c1 shows
                // countryIOC[12]. Every value read here must index TeamsData, and every Takim_id
                // must index both countryIOC and bayrak, so those two arrays have to share one
                // ordering.
                c1.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                c2.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                c3.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                c4.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                c5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                c6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                c7.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                c8.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                c9.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                c10.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                c11.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                c12.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                c13.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                c14.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                c15.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                c16.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];

                // First-round flags read the ustTur16Dizisi field and, like the labels and the later
                // rounds, index bayrak by that entry's Takim_id.
                c1Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[0]].Takim_id];
                c2Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[1]].Takim_id];
                c3Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[2]].Takim_id];
                c4Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[3]].Takim_id];
                c5Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[4]].Takim_id];
                c6Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[5]].Takim_id];
                c7Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[6]].Takim_id];
                c8Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[7]].Takim_id];
                c9Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[8]].Takim_id];
                c10Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[9]].Takim_id];
                c11Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[10]].Takim_id];
                c12Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[11]].Takim_id];
                c13Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[12]].Takim_id];
                c14Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[13]].Takim_id];
                c15Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[14]].Takim_id];
                c16Flag.GetComponent<Image>().sprite = bayrak[TeamsData[ustTur16Dizisi[15]].Takim_id];

                // The flags are turned on only after their sprites are set, so no slot becomes
                // visible with a stale sprite. Later-round flags stay as they were unless a winner
                // is found below.
                c1Flag.SetActive(true);
                c2Flag.SetActive(true);
                c3Flag.SetActive(true);
                c4Flag.SetActive(true);
                c5Flag.SetActive(true);
                c6Flag.SetActive(true);
                c7Flag.SetActive(true);
                c8Flag.SetActive(true);
                c9Flag.SetActive(true);
                c10Flag.SetActive(true);
                c11Flag.SetActive(true);
                c12Flag.SetActive(true);
                c13Flag.SetActive(true);
                c14Flag.SetActive(true);
                c15Flag.SetActive(true);
                c16Flag.SetActive(true);
    
                // The round-of-sixteen results are applied only when the saved flag for that round
                // is exactly 1. A missing key reads as 0 and is skipped, which leaves only the
                // first-round slots filled.
                if (PlayerPrefs.GetInt("ustturmac1oynandimi") == 1){
                    // The loop bound comes from the length of the ustTur8Dizisi field, but the
                    // values come from the stored ustTur8Dizisi array, so that stored array must
                    // have at least as many entries as the field. Every pass tests all eight pairs
                    // against entry i. A pair therefore gets its result on whichever pass finds
                    // its winner, so the order of winners in the next-round array doesn't matter.
                    for (int i = 0; i < ustTur8Dizisi.Length; i++)
                    {
                        // Pair 1 covers first-round positions 0 and 1, which feed slot cc1. The
                        // general pattern is that positions 2k and 2k+1 feed slot cc(k+1). If
                        // position 0 is found in the next-round array, it is the winner; otherwise
                        // position 1 is tested in the else branch.
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Winner branch for position 0: cc1 gets position 0's label and flag.
                            // c1 gets the confirm icon, c2 the denial icon, and c2's group drops
                            // to half opacity to mark the loser.
                            cc1.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                            cc1Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                            cc1Flag.SetActive(true);
                            cc1GroupStage.SetActive(true);
                            c1confirmIcon.SetActive(true);
                            c2denialIcon.SetActive(true);
                            c2GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Mirror case where position 1 advanced. Example: the stored
                            // sixteen-entry array starts [5, 9] and the eight-entry array holds 9
                            // at some index i. On that pass 5 fails to match and 9 matches, so cc1
                            // shows team 9, c2 is confirmed, and c1 is denied and dimmed. If
                            // neither team appears in the eight-entry array, cc1 is left
                            // untouched.
                            cc1.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                            cc1Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                            cc1Flag.SetActive(true);
                            cc1GroupStage.SetActive(true);
                            c2confirmIcon.SetActive(true);
                            c1denialIcon.SetActive(true);
                            c1GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        // A separate if, not else-if, starts each new pair, so all eight pairs are
                        // tested against the same entry i. The else-if applies only within a pair,
                        // which means both teams of one pair can never be marked on the same pass.
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 2 (positions 2 and 3) fills cc2, with the same winner/loser
                            // handling: the winner gets confirmed and the other team gets denied
                            // and dimmed.
                            cc2.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                            cc2Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                            cc2Flag.SetActive(true);
                            cc2GroupStage.SetActive(true);
                            c3confirmIcon.SetActive(true);
                            c4denialIcon.SetActive(true);
                            c4GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc2.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                            cc2Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                            cc2Flag.SetActive(true);
                            cc2GroupStage.SetActive(true);
                            c4confirmIcon.SetActive(true);
                            c3denialIcon.SetActive(true);
                            c3GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 3 (positions 4 and 5) fills cc3.
                            cc3.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                            cc3Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                            cc3Flag.SetActive(true);
                            cc3GroupStage.SetActive(true);
                            c5confirmIcon.SetActive(true);
                            c6denialIcon.SetActive(true);
                            c6GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc3.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                            cc3Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                            cc3Flag.SetActive(true);
                            cc3GroupStage.SetActive(true);
                            c6confirmIcon.SetActive(true);
                            c5denialIcon.SetActive(true);
                            c5GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 4 (positions 6 and 7) fills cc4, which completes the top half
                            // of the eight second-round slots.
                            cc4.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                            cc4Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                            cc4Flag.SetActive(true);
                            cc4GroupStage.SetActive(true);
                            c7confirmIcon.SetActive(true);
                            c8denialIcon.SetActive(true);
                            c8GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc4.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                            cc4Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                            cc4Flag.SetActive(true);
                            cc4GroupStage.SetActive(true);
                            c8confirmIcon.SetActive(true);
                            c7denialIcon.SetActive(true);
                            c7GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 5 (positions 8 and 9) fills cc5 and starts the lower half of
                            // the bracket.
                            cc5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                            cc5Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                            cc5Flag.SetActive(true);
                            cc5GroupStage.SetActive(true);
                            c9confirmIcon.SetActive(true);
                            c10denialIcon.SetActive(true);
                            c10GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                            cc5Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                            cc5Flag.SetActive(true);
                            cc5GroupStage.SetActive(true);
                            c10confirmIcon.SetActive(true);
                            c9denialIcon.SetActive(true);
                            c9GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 6 (positions 10 and 11) fills cc6.
                            cc6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                            cc6Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                            cc6Flag.SetActive(true);
                            cc6GroupStage.SetActive(true);
                            c11confirmIcon.SetActive(true);
                            c12denialIcon.SetActive(true);
                            c12GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                            cc6Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                            cc6Flag.SetActive(true);
                            cc6GroupStage.SetActive(true);
                            c12confirmIcon.SetActive(true);
                            c11denialIcon.SetActive(true);
                            c11GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 7 (positions 12 and 13) fills cc7.
                            cc7.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                            cc7Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                            cc7Flag.SetActive(true);
                            cc7GroupStage.SetActive(true);
                            c13confirmIcon.SetActive(true);
                            c14denialIcon.SetActive(true);
                            c14GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc7.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                            cc7Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                            cc7Flag.SetActive(true);
                            cc7GroupStage.SetActive(true);
                            c14confirmIcon.SetActive(true);
                            c13denialIcon.SetActive(true);
                            c13GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            // Pair 8 (positions 14 and 15) fills cc8. After the loop, each
                            // second-round slot whose winner appears in the eight-entry array is
                            // filled, and the rest keep their earlier state.
                            cc8.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                            cc8Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                            cc8Flag.SetActive(true);
                            cc8GroupStage.SetActive(true);
                            c15confirmIcon.SetActive(true);
                            c16denialIcon.SetActive(true);
                            c16GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15] == PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i])
                        {
                            cc8.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];
                            cc8Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];
                            cc8Flag.SetActive(true);
                            cc8GroupStage.SetActive(true);
                            c16confirmIcon.SetActive(true);
                            c15denialIcon.SetActive(true);
                            c15GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                    }
                }
                // This round is independent of the previous flag check, so it runs whenever its
                // own flag is 1. It reads the stored eight-entry array, so that array must hold
                // all eight positions used below even if the round-of-sixteen flag is off.
                if (PlayerPrefs.GetInt("ustturmac2oynandimi") == 1)
                {
                    // This loop has the same structure as the first one, one level up. The bound
                    // is the length of the ustTur4Dizisi field, the values come from the stored
                    // ustTur4Dizisi array, and positions 2k and 2k+1 of the eight-entry array feed
                    // slot ccc(k+1).
                    for (int i = 0; i < ustTur4Dizisi.Length; i++)
                    {
                        // Positions 0 and 1 of the second round decide ccc1. The labels and flags
                        // are taken from the stored eight-entry array, not from the cc slots, so
                        // the text shown in ccc1 doesn't depend on what the earlier block
                        // displayed.
                        if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            // Winner branch for position 0: ccc1 gets its label and flag, cc1 is
                            // confirmed, and cc2 is denied and its group dimmed to 0.5.
                            ccc1.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id];
                            ccc1Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id];
                            ccc1Flag.SetActive(true);
                            ccc1GroupStage.SetActive(true);
                            cc1confirmIcon.SetActive(true);
                            cc2denialIcon.SetActive(true);
                            cc2GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            // Position 1 advanced: ccc1 shows that team, cc2 is confirmed, and cc1
                            // is denied and dimmed.
                            ccc1.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id];
                            ccc1Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id];
                            ccc1Flag.SetActive(true);
                            ccc1GroupStage.SetActive(true);
                            cc2confirmIcon.SetActive(true);
                            cc1denialIcon.SetActive(true);
                            cc1GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            // Positions 2 and 3 decide ccc2, using the same confirm, deny and dim
                            // steps.
                            ccc2.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id];
                            ccc2Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id];
                            ccc2Flag.SetActive(true);
                            ccc2GroupStage.SetActive(true);
                            cc3confirmIcon.SetActive(true);
                            cc4denialIcon.SetActive(true);
                            cc4GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            ccc2.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id];
                            ccc2Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id];
                            ccc2Flag.SetActive(true);
                            ccc2GroupStage.SetActive(true);
                            cc4confirmIcon.SetActive(true);
                            cc3denialIcon.SetActive(true);
                            cc3GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            // Positions 4 and 5 decide ccc3.
                            ccc3.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id];
                            ccc3Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id];
                            ccc3Flag.SetActive(true);
                            ccc3GroupStage.SetActive(true);
                            cc5confirmIcon.SetActive(true);
                            cc6denialIcon.SetActive(true);
                            cc6GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            ccc3.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id];
                            ccc3Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id];
                            ccc3Flag.SetActive(true);
                            ccc3GroupStage.SetActive(true);
                            cc6confirmIcon.SetActive(true);
                            cc5denialIcon.SetActive(true);
                            cc5GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            // Positions 6 and 7 decide ccc4. That fills the last of the four
                            // third-round slots that this method handles.
                            ccc4.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id];
                            ccc4Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id];
                            ccc4Flag.SetActive(true);
                            ccc4GroupStage.SetActive(true);
                            cc7confirmIcon.SetActive(true);
                            cc8denialIcon.SetActive(true);
                            cc8GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7] == PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i])
                        {
                            ccc4.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id];
                            ccc4Flag.GetComponent<Image>().sprite = bayrak[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id];
                            ccc4Flag.SetActive(true);
                            ccc4GroupStage.SetActive(true);
                            cc8confirmIcon.SetActive(true);
                            cc7denialIcon.SetActive(true);
                            cc7GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                    }
                }
                // The third round only marks results. It places no team in a further slot and
                // changes no label or flag, so the two-entry array is used here only to find the
                // winners.
                if (PlayerPrefs.GetInt("ustturmac3oynandimi") == 1){
                    // The bound is the length of the ustTur2Dizisi field, and the values come from
                    // the stored two-entry array. Each of the four third-round positions is
                    // compared with every entry.
                    for (int i = 0; i < ustTur2Dizisi.Length; i++)
                    {
                        // Unlike the earlier rounds, all four checks are independent ifs with no
                        // else. If both teams of a pair appeared in the two-entry array, both
                        // branches would run, and each team would end up with a confirm icon, a
                        // denial icon and a dimmed group. Example: the four-entry array is [3, 7,
                        // 1, 4] and the two-entry array is [7, 1]. Then ccc2 and ccc3 are
                        // confirmed, ccc1 and ccc4 are denied, and ccc1 and ccc4 are dimmed.
                        if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0] == PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[i])
                        {
                            ccc1confirmIcon.SetActive(true);
                            ccc2denialIcon.SetActive(true);
                            ccc2GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        // Position 1 winning its pair: ccc2 gets the confirm icon, and ccc1 gets
                        // the denial icon and half opacity.
                        if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1] == PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[i])
                        {
                            ccc2confirmIcon.SetActive(true);
                            ccc1denialIcon.SetActive(true);
                            ccc1GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        // Positions 2 and 3 form the second semi-final pair. Position 2 winning
                        // confirms ccc3 and denies and dims ccc4.
                        if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2] == PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[i])
                        {
                            ccc3confirmIcon.SetActive(true);
                            ccc4denialIcon.SetActive(true);
                            ccc4GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
                        // Position 3 winning confirms ccc4 and denies and dims ccc3.
                        if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3] == PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[i])
                        {
                            ccc4confirmIcon.SetActive(true);
                            ccc3denialIcon.SetActive(true);
                            ccc3GroupStage.GetComponent<CanvasGroup>().alpha = 0.5f;
                        }
            
                    }
                }
                // This is called on every run, whatever the played flags are, as the last step
                // after all slots and icons for the saved rounds have been set.
                dunyaKupasiPlayOffIsmiSariYap();
               
    }
}
