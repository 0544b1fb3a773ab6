/*
 * Lowers stored stats on two team records for one league fixture, clears that fixture's played
 * flag and reloads scene build index 1. The fixture is picked by reading the PlayerPrefs flags
 * ligmac1oynandimi through ligmac17oynandimi and finding the highest set flag that is followed by
 * a clear one, or flag 17 when flags 16 and 17 are both set. The team at leageDizisi[17] is always
 * changed, and fixture n pairs it with leageDizisi[n - 1], so entries 0 to 16 cover fixtures 1 to
 * 17. Each record is a six-int array kept through PlayerPrefsX under the team's Takim_adi plus an
 * underscore, and the saved durum value decides which slots lose how much.
 */
using System.Linq;
using UnityEngine;
public partial class gameScript : MonoBehaviour {
	/// <summary>
	/// At most one branch of the else-if chain below runs, and all seventeen have the same shape:
	/// they differ only in the flags tested, the leageDizisi entry used as the second team and the
	/// flag cleared. Preconditions: leageDizisi needs at least 18 entries, gamesLeagueData must
	/// hold an entry for every value it yields, and each stored array needs at least six elements,
	/// because slot 5 is read through ToList()[5], which throws ArgumentOutOfRangeException on a
	/// shorter list. If no branch matches, for example when ligmac1oynandimi is 0 or missing, only
	/// the first four statements run and no scene is loaded.
	/// </summary>
	public void leagueRematch_() {
		// These UI calls run before any save data is read, so they happen on every call, including
		// calls where no fixture branch matches and the scene stays as it is.
		StartCoroutine(panelAktif(pauseButton));
		// buttons needs at least twelve entries for index 11 to exist.
		buttonAllower(buttons[9]);
		buttonAllower(buttons[11]);
		// Time.timeScale is static and is kept across LoadScene, so setting it back to 1 here
		// makes the reloaded scene run at normal speed even if it was 0 or another value when this
		// method was called.
		Time.timeScale = 1;
		// Fixture 1 branch: ligmac1oynandimi is 1 and ligmac2oynandimi is 0. PlayerPrefs.GetInt
		// returns 0 for a key that was never saved, so an unset flag counts as clear. The chain is
		// tested from the top and the first match wins. Example: with flags 1 to 5 set and flag 6
		// clear, branches 1 to 4 each fail on their test for a clear next flag, and branch 5 is
		// taken.
		if(PlayerPrefs.GetInt("ligmac1oynandimi")==1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 0){
			// durum 1: the first team loses 1 in slot 4, and the second team loses 3 in slot 1 and
			// 1 in slot 3. Every other slot is copied unchanged. Any durum other than 1 or 2,
			// including 0 for a missing key, changes no stats, but the flag is still cleared and
			// the scene still reloads.
			if(PlayerPrefs.GetInt("durum")==1){
				// Builds the first team's new record. Slot 0 is written from leageDizisi[17] and
				// is not copied from storage. Slots 1 to 5 each fetch the stored array again and
				// convert it to a list. All reads finish before the write that follows, so every
				// slot sees the same stored values. Example: stored {5, 12, 3, 1, 4, 20} with
				// leageDizisi[17] = 5 gives {5, 12, 3, 1, 3, 20}.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				// Replaces the whole stored array under the team's key, so any elements past index
				// 5 in the old array are dropped and the saved array always has exactly six.
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// For fixture 1 the second team is leageDizisi[0]. Example: stored {2, 9, 2, 3, 1,
				// 15} with leageDizisi[0] = 2 gives {2, 6, 2, 2, 1, 15}. No lower bound is
				// applied, so a slot 1 value of 2 becomes -1.
				int[] rakip1 = {leageDizisi[0],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[5]};
				// The key is built the same way for both teams, as the team's Takim_adi followed
				// by an underscore; a Takim_adi of X gives the key X_.
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2: the first team loses 1 in slot 1 and 1 in slot 5, and slots 2 to 4 are
				// copied unchanged. Example: {5, 12, 3, 1, 4, 20} becomes {5, 11, 3, 1, 4, 19}.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// The second team gets the same two decrements as the first team. Under durum 1
				// the two teams lose different slots, but here both lose the same ones. Example:
				// {2, 9, 2, 3, 1, 15} becomes {2, 8, 2, 3, 1, 14}.
				int[] rakip1 = {leageDizisi[0],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[0]].Takim_adi+"_", rakip1);
			}
			// The flag is cleared only after both records are saved and before the scene load is
			// requested. Once it is 0, a later call matches no branch until something sets
			// ligmac1oynandimi to 1 again.
			PlayerPrefs.SetInt("ligmac1oynandimi",0);
			// LoadScene by build index does not complete at this call but in a later frame, so the
			// writes above are already in PlayerPrefs when the scene changes. The else-if chain
			// means no other branch runs after this one.
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac1oynandimi")==1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 0){
			// Same split as fixture 1. durum 1 takes 1 from the first team's slot 4, and 3 from
			// slot 1 plus 1 from slot 3 of the second team.
			if(PlayerPrefs.GetInt("durum")==1){
				// Example: own slot 4 at 0 becomes -1, because nothing stops the value going below
				// zero.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[1]. Example: slot 1 of 18 and slot 3 of 6 become 15 and
				// 5, and slots 2, 4 and 5 are copied.
				int[] rakip1 = {leageDizisi[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2 for fixture 2: slots 1 and 5 of the first team each drop by 1. Example:
				// 7 and 9 become 6 and 8.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// The same slots 1 and 5 of leageDizisi[1]'s record drop by 1.
				int[] rakip1 = {leageDizisi[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[1]].Takim_adi+"_", rakip1);
			}
			// Clearing flag 2 leaves flag 1 set and flag 2 clear. That is exactly the fixture 1
			// branch's test, so calling this method again would reduce the records of the fixture
			// 1 pair next.
			PlayerPrefs.SetInt("ligmac2oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac2oynandimi")==1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: only slot 4 changes. Example: {5, 20, 6, 3, 8, 25} becomes
				// {5, 20, 6, 3, 7, 25}, with slot 0 taken from leageDizisi[17].
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[2]: slot 1 drops by 3 and slot 3 by 1. Example: 30 and 4
				// become 27 and 3.
				int[] rakip1 = {leageDizisi[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 each drop by 1, and slots 2 to 4 are copied.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[2], with the same slot 1 and slot 5 decrements as the
				// first team.
				int[] rakip1 = {leageDizisi[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[2]].Takim_adi+"_", rakip1);
			}
			// After flag 3 is cleared, the highest set flag is 2. Flag 4 was already 0 by this
			// branch's test.
			PlayerPrefs.SetInt("ligmac3oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac3oynandimi")==1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1 again removes 1 from the first team's slot 4. Each of the seventeen
				// branches applies the same amounts, so changing them means editing every branch.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[3]: slot 1 minus 3 and slot 3 minus 1. Slot 0 is
				// overwritten with leageDizisi[3] itself.
				int[] rakip1 = {leageDizisi[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[3]: slots 1 and 5 minus 1 each, and slots 2 to 4 are
				// copied.
				int[] rakip1 = {leageDizisi[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[3]].Takim_adi+"_", rakip1);
			}
			// Clears flag 4. Flags 2 and 3 stay set, so a repeat call would match the fixture 3
			// branch.
			PlayerPrefs.SetInt("ligmac4oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac4oynandimi")==1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1, and slots 1, 2, 3 and 5 are copied.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[4]. Example: {9, 11, 4, 2, 6, 13} with leageDizisi[4] =
				// 9 becomes {9, 8, 4, 1, 6, 13}.
				int[] rakip1 = {leageDizisi[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[4]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[4]].Takim_adi+"_", rakip1);
			}
			// Clears flag 5 only; flag 4 and every lower flag keep their values.
			PlayerPrefs.SetInt("ligmac5oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac5oynandimi")==1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1. All six slots are read before the write, so
				// the record written is based on one stored state.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[5]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[5],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[5]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[5],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[5]].Takim_adi+"_", rakip1);
			}
			// Clears flag 6, leaving flag 5 as the highest set flag.
			PlayerPrefs.SetInt("ligmac6oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac6oynandimi")==1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1. The first team is the same leageDizisi[17]
				// entry in every branch.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[6]: slot 1 minus 3 and slot 3 minus 1. Example: 3 and 0
				// become 0 and -1.
				int[] rakip1 = {leageDizisi[6],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[6]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[6],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[6]].Takim_adi+"_", rakip1);
			}
			// Clears flag 7. The method always clears only one flag per call.
			PlayerPrefs.SetInt("ligmac7oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac7oynandimi")==1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[7]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[7],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[7]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[7],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[7]].Takim_adi+"_", rakip1);
			}
			// Clears flag 8 before the scene load request.
			PlayerPrefs.SetInt("ligmac8oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac8oynandimi")==1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[8]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[8],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[8]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[8],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[8]].Takim_adi+"_", rakip1);
			}
			// Clears flag 9.
			PlayerPrefs.SetInt("ligmac9oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac9oynandimi")==1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[9]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[9],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[9]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[9],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[9]].Takim_adi+"_", rakip1);
			}
			// Clears flag 10.
			PlayerPrefs.SetInt("ligmac10oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac10oynandimi")==1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[10]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[10],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[10]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[10],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[10]].Takim_adi+"_", rakip1);
			}
			// Clears flag 11.
			PlayerPrefs.SetInt("ligmac11oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac11oynandimi")==1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[11]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[11],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[11]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[11],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[11]].Takim_adi+"_", rakip1);
			}
			// Clears flag 12.
			PlayerPrefs.SetInt("ligmac12oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac12oynandimi")==1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[12]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[12],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[12]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[12],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[12]].Takim_adi+"_", rakip1);
			}
			// Clears flag 13.
			PlayerPrefs.SetInt("ligmac13oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac13oynandimi")==1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[13]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[13],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[13]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[13],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[13]].Takim_adi+"_", rakip1);
			}
			// Clears flag 14.
			PlayerPrefs.SetInt("ligmac14oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac14oynandimi")==1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[14]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[14],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[14]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[14],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[14]].Takim_adi+"_", rakip1);
			}
			// Clears flag 15.
			PlayerPrefs.SetInt("ligmac15oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac15oynandimi")==1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 0){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[15]: slot 1 minus 3 and slot 3 minus 1.
				int[] rakip1 = {leageDizisi[15],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[15]: slots 1 and 5 minus 1 each.
				int[] rakip1 = {leageDizisi[15],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[15]].Takim_adi+"_", rakip1);
			}
			// Clears flag 16. Flag 17 was clear by this branch's test, so flag 15 is now the
			// highest set flag.
			PlayerPrefs.SetInt("ligmac16oynandimi",0);
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}else if(PlayerPrefs.GetInt("ligmac16oynandimi")==1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 1){
			if(PlayerPrefs.GetInt("durum")==1){
				// durum 1, first team: slot 4 minus 1, as in every other branch.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_",takimim__);
				// Second team leageDizisi[16]: slot 1 minus 3 and slot 3 minus 1. Example: {4, 40,
				// 10, 12, 5, 33} with leageDizisi[16] = 4 becomes {4, 37, 10, 11, 5, 33}.
				int[] rakip1 = {leageDizisi[16],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[1]-3,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[3]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[5]};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_", rakip1);
			}else if(PlayerPrefs.GetInt("durum")==2){
				// durum 2, first team: slots 1 and 5 minus 1 each.
				int[] takimim__ = {leageDizisi[17],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[17]].Takim_adi+"_", takimim__);
				// Second team leageDizisi[16]: slots 1 and 5 minus 1 each. Example: 40 and 33
				// become 39 and 32.
				int[] rakip1 = {leageDizisi[16],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[1]-1,PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[2],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[3],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[4],PlayerPrefsX.GetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_").ToList()[5]-1};
				PlayerPrefsX.SetIntArray(gamesLeagueData[leageDizisi[16]].Takim_adi+"_", rakip1);
			}
			// Clearing flag 17 leaves flag 16 set and flag 17 clear. That matches the fixture 16
			// branch if flag 15 is also set, so repeated calls step back one fixture at a time.
			PlayerPrefs.SetInt("ligmac17oynandimi",0);
			// The same scene build index 1 is loaded from every branch, after that branch's two
			// records and its flag have been saved.
			UnityEngine.SceneManagement.SceneManager.LoadScene(1);
		}
	}
}
