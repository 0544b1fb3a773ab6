/*
 * Records the result of one finished league match and moves a stored 18-slot round-robin season
 * forward by one round. leagueMaciBitir first adds the match score, read from PlayerPrefs, to
 * running goal totals. It then takes the first of seventeen round flags that is still 0, sets it,
 * and rewrites two standings rows according to the result code in "durum": the row of the team in
 * slot 17 and the row of its opponent for that round. After that, and only once per round, it
 * hands the other eight pairings of the round to Puanlama. Every standings row is a six-int
 * PlayerPrefs array keyed by the team's Takim_adi plus an underscore, and LigVerisi is the shared
 * reader for those rows.
 */
using UnityEngine;

public partial class gameScript : MonoBehaviour {

	/// <summary>
	/// Returns element sira of the standings row stored for team index takim, which indexes
	/// gamesLeagueData; callers pass entries of leageDizisi. Each call fetches the whole array
	/// again, so a row builder below rereads the same row five times before writing it back. The
	/// stored array needs at least six elements, because callers ask for indexes 1 to 5. As the
	/// code below uses it, index 0 holds the team index, 1 points, 2 goal difference, 3 a count
	/// raised with a 3-point result, 4 a count raised on the losing side, and 5 a count raised on a
	/// draw.
	/// </summary>
	private int LigVerisi(int takim, int sira)
	{
		// The key is Takim_adi with an underscore appended. Every write below builds the same key
		// from the same team index, so the reads and writes for one team always hit one
		// PlayerPrefs entry.
		return PlayerPrefsX.GetIntArray(gamesLeagueData[takim].Takim_adi + "_")[sira];
	}
   
	/// <summary>
	/// Run this once per finished league match. Each call uses up one round flag, so a second call
	/// for the same match would score the next round as well. Before the call, myleagueSkor,
	/// rakipleagueSkor and durum must already hold this match's values. When all seventeen
	/// ligmacNoynandimi flags are already 1, only the goal statistics change.
	/// </summary>
	public void leagueMaciBitir()
	{
		#region statistic_calculation
		
		// PlayerPrefs.GetInt returns 0 for a key that was never written, so on a fresh save these
		// running totals start from zero. Each of these three lines also logs the updated total
		// with print.
		PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored") + PlayerPrefs.GetInt("myleagueSkor")); print(PlayerPrefs.GetInt("leagueCountryGoalScored"));
		PlayerPrefs.SetInt("leagueCountryGoalAgainst",PlayerPrefs.GetInt("leagueCountryGoalAgainst") + PlayerPrefs.GetInt("rakipleagueSkor"));print(PlayerPrefs.GetInt("leagueCountryGoalAgainst"));
		// Goal difference accumulates across matches: a 3-1 result adds 2 to leagueCountryAverage,
		// and a 0-2 result takes 2 away.
		PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") + (PlayerPrefs.GetInt("myleagueSkor") - PlayerPrefs.GetInt("rakipleagueSkor"))); print(PlayerPrefs.GetInt("leagueCountryAverage"));
		// leagueAverage holds only this match's difference and is overwritten on every call: 3-1
		// stores 2, 1-3 stores -2. It has to be written here, before the standings section,
		// because that section reads it back from PlayerPrefs and not from a local variable.
		PlayerPrefs.SetInt("leagueAverage", PlayerPrefs.GetInt("myleagueSkor") - PlayerPrefs.GetInt("rakipleagueSkor")); 
		
		#endregion statistic_calculation
		
		#region standings
		
		// Rounds are tested in order from 1 to 17, and the first flag still at 0 selects the
		// round. On a fresh save every flag reads 0, so the first call plays round 1. In round N
		// the team in slot 17 meets the team in leageDizisi[N-1].
		if (PlayerPrefs.GetInt("ligmac1oynandimi") == 0)
		{
			// The flag is set before any row is written, and nothing in this method clears it, so
			// a later call moves on to round 2 and never applies round 1 again.
			PlayerPrefs.SetInt("ligmac1oynandimi", 1);
			// The values 0, 1 and 2 of durum are tested with separate ifs. durum does not change
			// between the tests, so at most one branch runs. Any other value updates no row, yet
			// it still uses up the round and still lets the other fixtures run.
			if (PlayerPrefs.GetInt("durum") == 0) // win
			{
				// Example: slot 17 wins 3-1 and its stored row is {t, 10, 4, 3, 1, 1}. The row
				// becomes {t, 13, 6, 4, 1, 1]: points rise by 3, goal difference rises by
				// leagueAverage (2), and index 3 rises by 1, while indexes 4 and 5 are copied
				// unchanged. Index 0 is written with the team index itself.
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3, // winner 3 pts
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1,
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				// The slot-17 row is saved before the opponent's row is read. The two keys differ
				// whenever the two teams have different Takim_adi values.
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				// For the same 3-1 win, the opponent's goal difference drops by 2 and its index 4
				// rises by 1; its points stay as they were.
				int[] arr1 = { leageDizisi[0], LigVerisi(leageDizisi[0], 1),
				LigVerisi(leageDizisi[0], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[0], 3), 
				LigVerisi(leageDizisi[0], 4) + 1, LigVerisi(leageDizisi[0], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[0])].Takim_adi + "_", arr1);
			}
			// Loss branch. When the scores match the result, leagueAverage is negative here.
			// Adding it to slot 17 and subtracting it from the opponent keeps the two
			// goal-difference changes equal and opposite: a 0-2 loss gives -2 to slot 17 and +2 to
			// the opponent.
			if (PlayerPrefs.GetInt("durum") == 1) // loss 
			{
				// On a loss slot 17 gains no points; only its index 4 goes up.
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3),
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				// The opponent takes the 3 points and the increment at index 3, which mirrors the
				// win branch with the two sides swapped.
				int[] arr3 = { leageDizisi[0], LigVerisi(leageDizisi[0], 1) + 3,
				LigVerisi(leageDizisi[0], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[0], 3) + 1, 
				LigVerisi(leageDizisi[0], 4), LigVerisi(leageDizisi[0], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[0])].Takim_adi + "_", arr3);
			}
			// Draw branch. Both sides gain 1 point and 1 at index 5. Index 2 is left as it is, so
			// leagueAverage is not applied here even if it is nonzero.
			if (PlayerPrefs.GetInt("durum") == 2) // draw
			{
				// Example: {t, 13, 6, 4, 1, 1} becomes {t, 14, 6, 4, 1, 2}.
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1,
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[0], LigVerisi(leageDizisi[0], 1) + 1,
				LigVerisi(leageDizisi[0], 2), LigVerisi(leageDizisi[0], 3), 
				LigVerisi(leageDizisi[0], 4), LigVerisi(leageDizisi[0], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[0])].Takim_adi + "_", arr5);
			}
			// A second guard, only for the eight other fixtures. It is checked only inside this
			// round's block and is set before the calls, so these pairings are passed to Puanlama
			// at most once, and they run regardless of the value of durum.
			if (PlayerPrefs.GetInt("birkezcalisanpref1") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref1", 1);
				// The eight pairs together with the slot-17 match use each of the 18 slots exactly
				// once. Across rounds the pairs follow a rotation over slots 0-16. In round N,
				// every pair (a, b) satisfies a + b ≡ 2(N-1) mod 17, and the one slot with 2a ≡
				// 2(N-1), which is slot N-1, meets slot 17. In round 1 each sum is 17 ≡ 0 (16+1,
				// 9+8) and slot 0 meets slot 17. Because 2 is invertible mod 17, every pair of
				// slots meets in exactly one of the seventeen rounds.
				Puanlama(leageDizisi[16], leageDizisi[1]);
				Puanlama(leageDizisi[15], leageDizisi[2]);
				Puanlama(leageDizisi[14], leageDizisi[3]);
				Puanlama(leageDizisi[13], leageDizisi[4]);
				Puanlama(leageDizisi[12], leageDizisi[5]);
				Puanlama(leageDizisi[11], leageDizisi[6]);
				Puanlama(leageDizisi[10], leageDizisi[7]);
				Puanlama(leageDizisi[9], leageDizisi[8]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac2oynandimi") == 0)
		{
			// Round 2 is reached only after round 1 has been flagged. Here slot 17 meets
			// leageDizisi[1].
			PlayerPrefs.SetInt("ligmac2oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				// Example: a 1-0 win from a fresh row {t, 0, 0, 0, 0, 0} gives {t, 3, 1, 1, 0, 0}.
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				// The beaten side loses 1 at index 2 and gains 1 at index 4: {u, 3, 1, 1, 0, 0}
				// becomes {u, 3, 0, 1, 1, 0}.
				int[] arr1 = { leageDizisi[1], LigVerisi(leageDizisi[1], 1),
				LigVerisi(leageDizisi[1], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[1], 3), 
				LigVerisi(leageDizisi[1], 4) + 1, LigVerisi(leageDizisi[1], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[1])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				// On a slot-17 loss the opponent's row changes the same way slot 17's row does on
				// a win, except that its goal difference moves by minus leagueAverage.
				int[] arr3 = { leageDizisi[1], LigVerisi(leageDizisi[1], 1) + 3, 
				LigVerisi(leageDizisi[1], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[1], 3) + 1, 
				LigVerisi(leageDizisi[1], 4), LigVerisi(leageDizisi[1], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[1])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2)
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				// Each side of a round-2 draw gains 1 point and 1 at index 5, and index 2 is
				// unchanged.
				int[] arr5 = { leageDizisi[1], LigVerisi(leageDizisi[1], 1) + 1, 
				LigVerisi(leageDizisi[1], 2), LigVerisi(leageDizisi[1], 3), 
				LigVerisi(leageDizisi[1], 4), LigVerisi(leageDizisi[1], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[1])].Takim_adi + "_", arr5);
			}
			// This guard is separate from the one for round 1, so round 2's other fixtures are
			// handled even though round 1's guard is already set.
			if (PlayerPrefs.GetInt("birkezcalisanpref2") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref2", 1);
				// Round 2 sums are ≡ 2 mod 17, for example 0+2 and 16+3 = 19. Slot 1 is the slot
				// left over to meet slot 17.
				Puanlama(leageDizisi[0], leageDizisi[2]);
				Puanlama(leageDizisi[16], leageDizisi[3]);
				Puanlama(leageDizisi[15], leageDizisi[4]);
				Puanlama(leageDizisi[14], leageDizisi[5]);
				Puanlama(leageDizisi[13], leageDizisi[6]);
				Puanlama(leageDizisi[12], leageDizisi[7]);
				Puanlama(leageDizisi[11], leageDizisi[8]);
				Puanlama(leageDizisi[10], leageDizisi[9]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac3oynandimi") == 0)
		{
			// Round 3: slot 17 meets leageDizisi[2].
			PlayerPrefs.SetInt("ligmac3oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) // win
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3, // winner 3 pts
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				// A 2-0 win for slot 17 gives this row -2 at index 2 and +1 at index 4.
				int[] arr1 = { leageDizisi[2], LigVerisi(leageDizisi[2], 1), 
				LigVerisi(leageDizisi[2], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[2], 3), // loser
				LigVerisi(leageDizisi[2], 4) + 1, LigVerisi(leageDizisi[2], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[2])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), // loser
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[2], LigVerisi(leageDizisi[2], 1) + 3, // winner 3 pts
				LigVerisi(leageDizisi[2], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[2], 3) + 1, 
				LigVerisi(leageDizisi[2], 4), LigVerisi(leageDizisi[2], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[2])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2)
			{
				// A draw leaves every team's goal difference as it was, whatever the stored score
				// difference.
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1,
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[2], LigVerisi(leageDizisi[2], 1) + 1,
				LigVerisi(leageDizisi[2], 2), LigVerisi(leageDizisi[2], 3), 
				LigVerisi(leageDizisi[2], 4), LigVerisi(leageDizisi[2], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[2])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref3") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref3", 1);
				// Round 3 sums are ≡ 4 mod 17 (1+3, 16+5 = 21), so slot 2 meets slot 17.
				Puanlama(leageDizisi[1], leageDizisi[3]);
				Puanlama(leageDizisi[0], leageDizisi[4]);
				Puanlama(leageDizisi[16], leageDizisi[5]);
				Puanlama(leageDizisi[15], leageDizisi[6]);
				Puanlama(leageDizisi[14], leageDizisi[7]);
				Puanlama(leageDizisi[13], leageDizisi[8]);
				Puanlama(leageDizisi[12], leageDizisi[9]);
				Puanlama(leageDizisi[11], leageDizisi[10]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac4oynandimi") == 0)
		{
			// Round 4: slot 17 meets leageDizisi[3].
			PlayerPrefs.SetInt("ligmac4oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) // win
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[3], LigVerisi(leageDizisi[3], 1),
				LigVerisi(leageDizisi[3], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[3], 3), 
				LigVerisi(leageDizisi[3], 4) + 1, LigVerisi(leageDizisi[3], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[3])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				// Example: a 1-4 loss makes leagueAverage -3, so index 2 of slot 17 drops by 3 and
				// index 4 rises by 1.
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[3], LigVerisi(leageDizisi[3], 1) + 3,
				LigVerisi(leageDizisi[3], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[3], 3) + 1, 
				LigVerisi(leageDizisi[3], 4), LigVerisi(leageDizisi[3], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[3])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2)
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[3], LigVerisi(leageDizisi[3], 1) + 1,
				LigVerisi(leageDizisi[3], 2), LigVerisi(leageDizisi[3], 3), 
				LigVerisi(leageDizisi[3], 4), LigVerisi(leageDizisi[3], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[3])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref4") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref4", 1);
				// Round 4 sums are ≡ 6 mod 17 (2+4, 16+7 = 23), leaving slot 3 for slot 17.
				Puanlama(leageDizisi[2], leageDizisi[4]);
				Puanlama(leageDizisi[1], leageDizisi[5]);
				Puanlama(leageDizisi[0], leageDizisi[6]);
				Puanlama(leageDizisi[16], leageDizisi[7]);
				Puanlama(leageDizisi[15], leageDizisi[8]);
				Puanlama(leageDizisi[14], leageDizisi[9]);
				Puanlama(leageDizisi[13], leageDizisi[10]);
				Puanlama(leageDizisi[12], leageDizisi[11]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac5oynandimi") == 0)
		{
			// Round 5: slot 17 meets leageDizisi[4].
			PlayerPrefs.SetInt("ligmac5oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[4],LigVerisi(leageDizisi[4], 1), 
				LigVerisi(leageDizisi[4], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[4], 3), 
				LigVerisi(leageDizisi[4], 4) + 1, LigVerisi(leageDizisi[4], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[4])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1) 
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				// The opponent wins, so it takes 3 points and has leagueAverage subtracted from
				// its index 2. For a 0-1 result that adds 1.
				int[] arr3 = { leageDizisi[4],LigVerisi(leageDizisi[4], 1) + 3,
				LigVerisi(leageDizisi[4], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[4], 3) + 1, 
				LigVerisi(leageDizisi[4], 4), LigVerisi(leageDizisi[4], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[4])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[4], LigVerisi(leageDizisi[4], 1) + 1,
				LigVerisi(leageDizisi[4], 2), LigVerisi(leageDizisi[4], 3), 
				LigVerisi(leageDizisi[4], 4), LigVerisi(leageDizisi[4], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[4])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref5") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref5", 1);
				// Round 5 sums are ≡ 8 mod 17 (3+5, 16+9 = 25), leaving slot 4 for slot 17.
				Puanlama(leageDizisi[3], leageDizisi[5]);
				Puanlama(leageDizisi[2], leageDizisi[6]);
				Puanlama(leageDizisi[1], leageDizisi[7]);
				Puanlama(leageDizisi[0], leageDizisi[8]);
				Puanlama(leageDizisi[16], leageDizisi[9]);
				Puanlama(leageDizisi[15], leageDizisi[10]);
				Puanlama(leageDizisi[14], leageDizisi[11]);
				Puanlama(leageDizisi[13], leageDizisi[12]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac6oynandimi") == 0)
		{
			// Round 6: slot 17 meets leageDizisi[5].
			PlayerPrefs.SetInt("ligmac6oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[5], LigVerisi(leageDizisi[5], 1), 
				LigVerisi(leageDizisi[5], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[5], 3), 
				LigVerisi(leageDizisi[5], 4) + 1, LigVerisi(leageDizisi[5], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[5])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[5],LigVerisi(leageDizisi[5], 1) + 3, 
				LigVerisi(leageDizisi[5], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[5], 3) + 1, 
				LigVerisi(leageDizisi[5], 4), LigVerisi(leageDizisi[5], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[5])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				// Example draw: {t, 7, 2, 2, 1, 1} becomes {t, 8, 2, 2, 1, 2}.
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1,
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[5], LigVerisi(leageDizisi[5], 1) + 1,
				LigVerisi(leageDizisi[5], 2), LigVerisi(leageDizisi[5], 3), 
				LigVerisi(leageDizisi[5], 4), LigVerisi(leageDizisi[5], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[5])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref6") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref6", 1);
				// Round 6 sums are ≡ 10 mod 17 (4+6, 16+11 = 27), leaving slot 5 for slot 17.
				Puanlama(leageDizisi[4], leageDizisi[6]);
				Puanlama(leageDizisi[3], leageDizisi[7]);
				Puanlama(leageDizisi[2], leageDizisi[8]);
				Puanlama(leageDizisi[1], leageDizisi[9]);
				Puanlama(leageDizisi[0], leageDizisi[10]);
				Puanlama(leageDizisi[16], leageDizisi[11]);
				Puanlama(leageDizisi[15], leageDizisi[12]);
				Puanlama(leageDizisi[14], leageDizisi[13]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac7oynandimi") == 0)
		{
			// Round 7: slot 17 meets leageDizisi[6].
			PlayerPrefs.SetInt("ligmac7oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3, 
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				// This row is read only after slot 17's row has been saved, so every value in it
				// comes from the opponent's own stored array.
				int[] arr1 = { leageDizisi[6], LigVerisi(leageDizisi[6], 1),
				LigVerisi(leageDizisi[6], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[6], 3), 
				LigVerisi(leageDizisi[6], 4) + 1, LigVerisi(leageDizisi[6], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[6])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), 
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[6], LigVerisi(leageDizisi[6], 1) + 3, 
				LigVerisi(leageDizisi[6], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[6], 3) + 1, 
				LigVerisi(leageDizisi[6], 4), LigVerisi(leageDizisi[6], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[6])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[6], LigVerisi(leageDizisi[6], 1) + 1,
				LigVerisi(leageDizisi[6], 2), LigVerisi(leageDizisi[6], 3), 
				LigVerisi(leageDizisi[6], 4), LigVerisi(leageDizisi[6], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[6])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref7") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref7", 1);
				// Round 7 sums are ≡ 12 mod 17 (5+7, 16+13 = 29), leaving slot 6 for slot 17.
				Puanlama(leageDizisi[5], leageDizisi[7]);
				Puanlama(leageDizisi[4], leageDizisi[8]);
				Puanlama(leageDizisi[3], leageDizisi[9]);
				Puanlama(leageDizisi[2], leageDizisi[10]);
				Puanlama(leageDizisi[1], leageDizisi[11]);
				Puanlama(leageDizisi[0], leageDizisi[12]);
				Puanlama(leageDizisi[16], leageDizisi[13]);
				Puanlama(leageDizisi[15], leageDizisi[14]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac8oynandimi") == 0)
		{
			// Round 8: slot 17 meets leageDizisi[7].
			PlayerPrefs.SetInt("ligmac8oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[7], LigVerisi(leageDizisi[7], 1), 
				LigVerisi(leageDizisi[7], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[7], 3), 
				LigVerisi(leageDizisi[7], 4) + 1, LigVerisi(leageDizisi[7], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[7])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				// A loss adds leagueAverage, so a 2-3 loss takes 1 from index 2 of slot 17.
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), 
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[7], LigVerisi(leageDizisi[7], 1) + 3, 
				LigVerisi(leageDizisi[7], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[7], 3) + 1, 
				LigVerisi(leageDizisi[7], 4), LigVerisi(leageDizisi[7], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[7])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[7], LigVerisi(leageDizisi[7], 1) + 1,
				LigVerisi(leageDizisi[7], 2), LigVerisi(leageDizisi[7], 3), 
				LigVerisi(leageDizisi[7], 4), LigVerisi(leageDizisi[7], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[7])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref8") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref8", 1);
				// Round 8 sums are ≡ 14 mod 17 (6+8, 16+15 = 31), leaving slot 7 for slot 17.
				Puanlama(leageDizisi[6], leageDizisi[8]);
				Puanlama(leageDizisi[5], leageDizisi[9]);
				Puanlama(leageDizisi[4], leageDizisi[10]);
				Puanlama(leageDizisi[3], leageDizisi[11]);
				Puanlama(leageDizisi[2], leageDizisi[12]);
				Puanlama(leageDizisi[1], leageDizisi[13]);
				Puanlama(leageDizisi[0], leageDizisi[14]);
				Puanlama(leageDizisi[16], leageDizisi[15]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac9oynandimi") == 0)
		{
			// Round 9: slot 17 meets leageDizisi[8].
			PlayerPrefs.SetInt("ligmac9oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				 LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[8], LigVerisi(leageDizisi[8], 1), 
				LigVerisi(leageDizisi[8], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[8], 3), 
				LigVerisi(leageDizisi[8], 4) + 1, LigVerisi(leageDizisi[8], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[8])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), 
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[8], LigVerisi(leageDizisi[8], 1) + 3, 
				LigVerisi(leageDizisi[8], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[8], 3) + 1, 
				LigVerisi(leageDizisi[8], 4), LigVerisi(leageDizisi[8], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[8])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				// Both drawing sides gain 1 point, so the points added in the whole round stay 2,
				// against 3 for a decided match.
				int[] arr5 = { leageDizisi[8], LigVerisi(leageDizisi[8], 1) + 1,
				LigVerisi(leageDizisi[8], 2), LigVerisi(leageDizisi[8], 3), 
				LigVerisi(leageDizisi[8], 4), LigVerisi(leageDizisi[8], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[8])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref9") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref9", 1);
				// Round 9 sums are ≡ 16 mod 17 (7+9, 6+10), leaving slot 8 for slot 17.
				Puanlama(leageDizisi[7], leageDizisi[9]);
				Puanlama(leageDizisi[6], leageDizisi[10]);
				Puanlama(leageDizisi[5], leageDizisi[11]);
				Puanlama(leageDizisi[4], leageDizisi[12]);
				Puanlama(leageDizisi[3], leageDizisi[13]);
				Puanlama(leageDizisi[2], leageDizisi[14]);
				Puanlama(leageDizisi[1], leageDizisi[15]);
				// In this round slot 0 meets slot 16, the last pair before the sums wrap past 17.
				Puanlama(leageDizisi[0], leageDizisi[16]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac10oynandimi") == 0)
		{
			// Round 10: slot 17 meets leageDizisi[9].
			PlayerPrefs.SetInt("ligmac10oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				// Example: a 4-2 win gives this row -2 at index 2 and +1 at index 4, while slot 17
				// gains 3 points.
				int[] arr1 = { leageDizisi[9], LigVerisi(leageDizisi[9], 1), 
				LigVerisi(leageDizisi[9], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[9], 3), 
				LigVerisi(leageDizisi[9], 4) + 1, LigVerisi(leageDizisi[9], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[9])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[9], LigVerisi(leageDizisi[9], 1) + 3, 
				LigVerisi(leageDizisi[9], 2) - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[9], 3) + 1, 
				LigVerisi(leageDizisi[9], 4), LigVerisi(leageDizisi[9], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[9])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1,
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[9], LigVerisi(leageDizisi[9], 1) + 1,
				LigVerisi(leageDizisi[9], 2), LigVerisi(leageDizisi[9], 3), 
				LigVerisi(leageDizisi[9], 4), LigVerisi(leageDizisi[9], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[9])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref10") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref10", 1);
				// Round 10 sums are 18 ≡ 1 mod 17 (8+10, 7+11). 2·9 = 18 ≡ 1, so slot 9 meets slot
				// 17.
				Puanlama(leageDizisi[8], leageDizisi[10]);
				Puanlama(leageDizisi[7], leageDizisi[11]);
				Puanlama(leageDizisi[6], leageDizisi[12]);
				Puanlama(leageDizisi[5], leageDizisi[13]);
				Puanlama(leageDizisi[4], leageDizisi[14]);
				Puanlama(leageDizisi[3], leageDizisi[15]);
				Puanlama(leageDizisi[2], leageDizisi[16]);
				// From this round on, some pairs list the lower slot second, as in 1+0. The order
				// of the two arguments still follows the rotation.
				Puanlama(leageDizisi[1], leageDizisi[0]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac11oynandimi") == 0)
		{
			// Round 11: slot 17 meets leageDizisi[10].
			PlayerPrefs.SetInt("ligmac11oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[10], LigVerisi(leageDizisi[10], 1), 
				LigVerisi(leageDizisi[10], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[10], 3), 
				LigVerisi(leageDizisi[10], 4) + 1, LigVerisi(leageDizisi[10], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[10])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), 
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				// Example: a 1-1 scoreline recorded as a loss makes leagueAverage 0, so the winner
				// gains 3 points while index 2 stays the same for both sides.
				int[] arr3 = { leageDizisi[10], LigVerisi(leageDizisi[10], 1) + 3, 
				LigVerisi(leageDizisi[10], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[10], 3) + 1, 
				LigVerisi(leageDizisi[10], 4), LigVerisi(leageDizisi[10], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[10])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[10], LigVerisi(leageDizisi[10], 1) + 1,
				LigVerisi(leageDizisi[10], 2), LigVerisi(leageDizisi[10], 3), 
				LigVerisi(leageDizisi[10], 4), LigVerisi(leageDizisi[10], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[10])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref11") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref11", 1);
				// Round 11 sums are 20 ≡ 3 mod 17 (9+11, 4+16). 2·10 = 20 ≡ 3, so slot 10 meets
				// slot 17.
				Puanlama(leageDizisi[9], leageDizisi[11]);
				Puanlama(leageDizisi[8], leageDizisi[12]);
				Puanlama(leageDizisi[7], leageDizisi[13]);
				Puanlama(leageDizisi[6], leageDizisi[14]);
				Puanlama(leageDizisi[5], leageDizisi[15]);
				Puanlama(leageDizisi[4], leageDizisi[16]);
				// 3+0 and 2+1 both sum to 3, completing the round's wrap-around pairs.
				Puanlama(leageDizisi[3], leageDizisi[0]);
				Puanlama(leageDizisi[2], leageDizisi[1]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac12oynandimi") == 0)
		{
			// Round 12: slot 17 meets leageDizisi[11].
			PlayerPrefs.SetInt("ligmac12oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[11], LigVerisi(leageDizisi[11], 1), 
				LigVerisi(leageDizisi[11], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[11], 3), 
				LigVerisi(leageDizisi[11], 4) + 1, LigVerisi(leageDizisi[11], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[11])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), 
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[11], LigVerisi(leageDizisi[11], 1) + 3, 
				LigVerisi(leageDizisi[11], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[11], 3) + 1, 
				LigVerisi(leageDizisi[11], 4), LigVerisi(leageDizisi[11], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[11])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				// Draw rows copy indexes 2 to 4 unchanged, whatever the stored score difference.
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[11], LigVerisi(leageDizisi[11], 1) + 1,
				LigVerisi(leageDizisi[11], 2), LigVerisi(leageDizisi[11], 3), 
				LigVerisi(leageDizisi[11], 4), LigVerisi(leageDizisi[11], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[11])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref12") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref12", 1);
				// Round 12 sums are 22 ≡ 5 mod 17 (10+12, 5+0), leaving slot 11 for slot 17.
				Puanlama(leageDizisi[10], leageDizisi[12]);
				Puanlama(leageDizisi[9], leageDizisi[13]);
				Puanlama(leageDizisi[8], leageDizisi[14]);
				Puanlama(leageDizisi[7], leageDizisi[15]);
				Puanlama(leageDizisi[6], leageDizisi[16]);
				Puanlama(leageDizisi[5], leageDizisi[0]);
				Puanlama(leageDizisi[4], leageDizisi[1]);
				Puanlama(leageDizisi[3], leageDizisi[2]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac13oynandimi") == 0)
		{
			// Round 13: slot 17 meets leageDizisi[12].
			PlayerPrefs.SetInt("ligmac13oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				// Example: a 5-0 win subtracts 5 from this row's index 2 and adds 5 to slot 17's.
				int[] arr1 = { leageDizisi[12], LigVerisi(leageDizisi[12], 1),
				LigVerisi(leageDizisi[12], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[12], 3), 
				LigVerisi(leageDizisi[12], 4) + 1, LigVerisi(leageDizisi[12], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[12])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[12], LigVerisi(leageDizisi[12], 1) + 3,
				LigVerisi(leageDizisi[12], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[12], 3) + 1, 
				LigVerisi(leageDizisi[12], 4), LigVerisi(leageDizisi[12], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[12])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[12], LigVerisi(leageDizisi[12], 1) + 1,
				LigVerisi(leageDizisi[12], 2), LigVerisi(leageDizisi[12], 3), 
				LigVerisi(leageDizisi[12], 4), LigVerisi(leageDizisi[12], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[12])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref13") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref13", 1);
				// Round 13 sums are 24 ≡ 7 mod 17 (11+13, 4+3), leaving slot 12 for slot 17.
				Puanlama(leageDizisi[11], leageDizisi[13]);
				Puanlama(leageDizisi[10], leageDizisi[14]);
				Puanlama(leageDizisi[9], leageDizisi[15]);
				Puanlama(leageDizisi[8], leageDizisi[16]);
				Puanlama(leageDizisi[7], leageDizisi[0]);
				Puanlama(leageDizisi[6], leageDizisi[1]);
				Puanlama(leageDizisi[5], leageDizisi[2]);
				Puanlama(leageDizisi[4], leageDizisi[3]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac14oynandimi") == 0)
		{
			// Round 14: slot 17 meets leageDizisi[13].
			PlayerPrefs.SetInt("ligmac14oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[13], LigVerisi(leageDizisi[13], 1),
				LigVerisi(leageDizisi[13], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[13], 3), 
				LigVerisi(leageDizisi[13], 4) + 1, LigVerisi(leageDizisi[13], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[13])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				// Slot 17's points at index 1 are copied without change on a loss.
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1), 
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[13], LigVerisi(leageDizisi[13], 1) + 3, 
				LigVerisi(leageDizisi[13], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[13], 3) + 1, 
				LigVerisi(leageDizisi[13], 4), LigVerisi(leageDizisi[13], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[13])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[13], LigVerisi(leageDizisi[13], 1) + 1,
				LigVerisi(leageDizisi[13], 2), LigVerisi(leageDizisi[13], 3), 
				LigVerisi(leageDizisi[13], 4), LigVerisi(leageDizisi[13], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[13])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref14") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref14", 1);
				// Round 14 sums are 26 ≡ 9 mod 17 (12+14, 9+0), leaving slot 13 for slot 17.
				Puanlama(leageDizisi[12], leageDizisi[14]);
				Puanlama(leageDizisi[11], leageDizisi[15]);
				Puanlama(leageDizisi[10], leageDizisi[16]);
				Puanlama(leageDizisi[9], leageDizisi[0]);
				Puanlama(leageDizisi[8], leageDizisi[1]);
				Puanlama(leageDizisi[7], leageDizisi[2]);
				Puanlama(leageDizisi[6], leageDizisi[3]);
				Puanlama(leageDizisi[5], leageDizisi[4]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac15oynandimi") == 0)
		{
			// Round 15: slot 17 meets leageDizisi[14].
			PlayerPrefs.SetInt("ligmac15oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[14], LigVerisi(leageDizisi[14], 1),
				LigVerisi(leageDizisi[14], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[14], 3), 
				LigVerisi(leageDizisi[14], 4) + 1, LigVerisi(leageDizisi[14], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[14])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[14], LigVerisi(leageDizisi[14], 1) + 3, 
				LigVerisi(leageDizisi[14], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[14], 3) + 1, 
				LigVerisi(leageDizisi[14], 4), LigVerisi(leageDizisi[14], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[14])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				// Example draw for the opponent: {u, 20, -3, 6, 5, 2} becomes {u, 21, -3, 6, 5,
				// 3}.
				int[] arr5 = { leageDizisi[14], LigVerisi(leageDizisi[14], 1) + 1,
				LigVerisi(leageDizisi[14], 2), LigVerisi(leageDizisi[14], 3), 
				LigVerisi(leageDizisi[14], 4), LigVerisi(leageDizisi[14], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[14])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref15") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref15", 1);
				// Round 15 sums are 28 ≡ 11 mod 17 (13+15, 6+5), leaving slot 14 for slot 17.
				Puanlama(leageDizisi[13], leageDizisi[15]);
				Puanlama(leageDizisi[12], leageDizisi[16]);
				Puanlama(leageDizisi[11], leageDizisi[0]);
				Puanlama(leageDizisi[10], leageDizisi[1]);
				Puanlama(leageDizisi[9], leageDizisi[2]);
				Puanlama(leageDizisi[8], leageDizisi[3]);
				Puanlama(leageDizisi[7], leageDizisi[4]);
				Puanlama(leageDizisi[6], leageDizisi[5]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac16oynandimi") == 0)
		{
			// Round 16: slot 17 meets leageDizisi[15].
			PlayerPrefs.SetInt("ligmac16oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[15], LigVerisi(leageDizisi[15], 1), 
				LigVerisi(leageDizisi[15], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[15], 3), 
				LigVerisi(leageDizisi[15], 4) + 1, LigVerisi(leageDizisi[15], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[15])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				 LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				// A winning opponent gains 1 at index 3 and 3 points, and its goal difference
				// moves by minus leagueAverage.
				int[] arr3 = { leageDizisi[15], LigVerisi(leageDizisi[15], 1) + 3, 
				LigVerisi(leageDizisi[15], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[15], 3) + 1, 
				LigVerisi(leageDizisi[15], 4), LigVerisi(leageDizisi[15], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[15])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[15], LigVerisi(leageDizisi[15], 1) + 1,
				LigVerisi(leageDizisi[15], 2), LigVerisi(leageDizisi[15], 3), 
				LigVerisi(leageDizisi[15], 4), LigVerisi(leageDizisi[15], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[15])].Takim_adi + "_", arr5);
			}
			if (PlayerPrefs.GetInt("birkezcalisanpref16") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref16", 1);
				// Round 16 sums are 30 ≡ 13 mod 17 (14+16, 7+6), leaving slot 15 for slot 17.
				Puanlama(leageDizisi[14], leageDizisi[16]);
				Puanlama(leageDizisi[13], leageDizisi[0]);
				Puanlama(leageDizisi[12], leageDizisi[1]);
				Puanlama(leageDizisi[11], leageDizisi[2]);
				Puanlama(leageDizisi[10], leageDizisi[3]);
				Puanlama(leageDizisi[9], leageDizisi[4]);
				Puanlama(leageDizisi[8], leageDizisi[5]);
				Puanlama(leageDizisi[7], leageDizisi[6]);
			}
		}
		else if (PlayerPrefs.GetInt("ligmac17oynandimi") == 0)
		{
			// Round 17 is the last round: slot 17 meets leageDizisi[16]. Once this flag is set,
			// later calls find no flag at 0 and update only the goal statistics.
			PlayerPrefs.SetInt("ligmac17oynandimi", 1);
			if (PlayerPrefs.GetInt("durum") == 0) 
			{
				// After this round, slot 17 has met each of slots 0-16 exactly once, one per round
				// in index order.
				int[] arr = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 3,
				LigVerisi(leageDizisi[17], 2) + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3) + 1, 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr);
			
				int[] arr1 = { leageDizisi[16], LigVerisi(leageDizisi[16], 1),
				LigVerisi(leageDizisi[16], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[16], 3), 
				LigVerisi(leageDizisi[16], 4) + 1, LigVerisi(leageDizisi[16], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[16])].Takim_adi + "_", arr1);
			}
			if (PlayerPrefs.GetInt("durum") == 1)
			{
				int[] arr2 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1),
				LigVerisi(leageDizisi[17], 2)  + PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4) + 1, LigVerisi(leageDizisi[17], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr2);
			
				int[] arr3 = { leageDizisi[16], LigVerisi(leageDizisi[16], 1) + 3, 
				LigVerisi(leageDizisi[16], 2)  - PlayerPrefs.GetInt("leagueAverage"), LigVerisi(leageDizisi[16], 3) + 1, 
				LigVerisi(leageDizisi[16], 4), LigVerisi(leageDizisi[16], 5) };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[16])].Takim_adi + "_", arr3);
			}
			if (PlayerPrefs.GetInt("durum") == 2) 
			{
				int[] arr4 = { leageDizisi[17], LigVerisi(leageDizisi[17], 1) + 1, 
				LigVerisi(leageDizisi[17], 2), LigVerisi(leageDizisi[17], 3), 
				LigVerisi(leageDizisi[17], 4), LigVerisi(leageDizisi[17], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[17])].Takim_adi + "_", arr4);
			
				int[] arr5 = { leageDizisi[16], LigVerisi(leageDizisi[16], 1) + 1,
				LigVerisi(leageDizisi[16], 2), LigVerisi(leageDizisi[16], 3), 
				LigVerisi(leageDizisi[16], 4), LigVerisi(leageDizisi[16], 5) + 1 };
				PlayerPrefsX.SetIntArray(gamesLeagueData[(leageDizisi[16])].Takim_adi + "_", arr5);
			}
			// Setting this last guard means every one of the seventeen rounds has now handed its
			// eight other pairings to Puanlama once.
			if (PlayerPrefs.GetInt("birkezcalisanpref17") == 0)
			{
				PlayerPrefs.SetInt("birkezcalisanpref17", 1);
				// Round 17 sums are 32 ≡ 15 mod 17 (15+0, 8+7), leaving slot 16 for slot 17. This
				// completes the single round-robin.
				Puanlama(leageDizisi[15], leageDizisi[0]);
				Puanlama(leageDizisi[14], leageDizisi[1]);
				Puanlama(leageDizisi[13], leageDizisi[2]);
				Puanlama(leageDizisi[12], leageDizisi[3]);
				Puanlama(leageDizisi[11], leageDizisi[4]);
				Puanlama(leageDizisi[10], leageDizisi[5]);
				Puanlama(leageDizisi[9], leageDizisi[6]);
				Puanlama(leageDizisi[8], leageDizisi[7]);
			}
		}
		#endregion standings
	}
}
