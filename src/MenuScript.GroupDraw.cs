/*
 * Handles the player's pick of a country for the World Cup mode and draws the eight four-team
 * groups around it. selectWorldCup can first wipe earlier tournament state. It then stores the
 * picked id and a random group index in PlayerPrefs and calls gruplariBelirle. That method fills
 * secilmisUlkeDizisi through 31 calls to idUretici, which draws distinct ids checked by
 * secilmislerdenMi and writes them at the slot counted by the "atanacakId" pref. The picked id
 * goes in slot 31, and the array is cut into groups saved under the keys "A" to "H", with the
 * player's country first in its own group, before SiraListele is called.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class MenuScript : MonoBehaviour
{
	/// <summary>
	/// Click handler for a country button. The clicked object's name must parse as an integer,
	/// because int.Parse throws on anything else. That stops the method after the optional reset
	/// but before any choice is stored.
	/// </summary>
	public void selectWorldCup(GameObject c)
	{
		// The reset runs only when the pref is exactly 1, and PlayerPrefs.GetInt returns 0 for a
		// missing key, so a first run skips it. The flag is cleared at once, so a second pick
		// doesn't repeat the wipe unless something sets it to 1 again.
		if(PlayerPrefs.GetInt("yenidenUlkeSecimineBasildi") == 1)
        {
			PlayerPrefs.SetInt("yenidenUlkeSecimineBasildi", 0);


			// Empties the group lists, the team lists and the three knockout lists, so the new
			// draw starts from empty collections instead of adding to the previous tournament's
			// entries.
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
			// Returns the playoff flags and the draw flag to their unset value of 0.
			// gruplariBelirle sets the last of these back to 1 once the new groups are saved.
			PlayerPrefs.SetInt("playoff1rematchmaked", 0);
			PlayerPrefs.SetInt("playoff1usttur8prefkaydetmeflag", 0);
			PlayerPrefs.SetInt("playoff2rematchmaked", 0);
			PlayerPrefs.SetInt("playoff1usttur4prefkaydetmeflag", 0);
			PlayerPrefs.SetInt("playoff3rematchmaked", 0);
			PlayerPrefs.SetInt("playoff1usttur2prefkaydetmeflag", 0);
			PlayerPrefs.SetInt("takimlarveSecilmisUlkeDizisiTanitildimi", 0);

			// Start is called again by hand after the wipe, so its setup runs over the cleared
			// collections before the new pick is processed below.
			Start();
		}

		// Names 0 to 47 map to buttons[name + 14]; for example, name 5 passes buttons[19] and name
		// 47 passes buttons[61]. A number outside 0..47 matches no branch and no button is passed,
		// but that id is still stored as myCountryId below.
		if (int.Parse(c.gameObject.name) == 0)
		{
			buttonAllower(buttons[14]);

		}
		else if (int.Parse(c.gameObject.name) == 1)
		{
			buttonAllower(buttons[15]);

		}
		else if (int.Parse(c.gameObject.name) == 2)
		{
			buttonAllower(buttons[16]);

		}
		else if (int.Parse(c.gameObject.name) == 3)
		{
			buttonAllower(buttons[17]);

		}
		else if (int.Parse(c.gameObject.name) == 4)
		{
			buttonAllower(buttons[18]);

		}
		else if (int.Parse(c.gameObject.name) == 5)
		{
			buttonAllower(buttons[19]);

		}
		else if (int.Parse(c.gameObject.name) == 6)
		{
			buttonAllower(buttons[20]);

		}
		else if (int.Parse(c.gameObject.name) == 7)
		{
			buttonAllower(buttons[21]);

		}
		else if (int.Parse(c.gameObject.name) == 8)
		{
			buttonAllower(buttons[22]);

		}
		else if (int.Parse(c.gameObject.name) == 9)
		{
			buttonAllower(buttons[23]);

		}
		else if (int.Parse(c.gameObject.name) == 10)
		{
			buttonAllower(buttons[24]);

		}
		else if (int.Parse(c.gameObject.name) == 11)
		{
			buttonAllower(buttons[25]);

		}
		else if (int.Parse(c.gameObject.name) == 12)
		{
			buttonAllower(buttons[26]);

		}
		else if (int.Parse(c.gameObject.name) == 13)
		{
			buttonAllower(buttons[27]);

		}
		else if (int.Parse(c.gameObject.name) == 14)
		{
			buttonAllower(buttons[28]);

		}
		else if (int.Parse(c.gameObject.name) == 15)
		{
			buttonAllower(buttons[29]);

		}
		else if (int.Parse(c.gameObject.name) == 16)
		{
			buttonAllower(buttons[30]);

		}
		else if (int.Parse(c.gameObject.name) == 17)
		{
			buttonAllower(buttons[31]);

		}
		else if (int.Parse(c.gameObject.name) == 18)
		{
			buttonAllower(buttons[32]);

		}
		else if (int.Parse(c.gameObject.name) == 19)
		{
			buttonAllower(buttons[33]);

		}
		else if (int.Parse(c.gameObject.name) == 20)
		{
			buttonAllower(buttons[34]);

		}
		else if (int.Parse(c.gameObject.name) == 21)
		{
			buttonAllower(buttons[35]);

		}
		else if (int.Parse(c.gameObject.name) == 22)
		{
			buttonAllower(buttons[36]);

		}
		else if (int.Parse(c.gameObject.name) == 23)
		{
			buttonAllower(buttons[37]);

		}
		else if (int.Parse(c.gameObject.name) == 24)
		{
			buttonAllower(buttons[38]);

		}
		else if (int.Parse(c.gameObject.name) == 25)
		{
			buttonAllower(buttons[39]);

		}
		else if (int.Parse(c.gameObject.name) == 26)
		{
			buttonAllower(buttons[40]);

		}
		else if (int.Parse(c.gameObject.name) == 27)
		{
			buttonAllower(buttons[41]);

		}
		else if (int.Parse(c.gameObject.name) == 28)
		{
			buttonAllower(buttons[42]);

		}
		else if (int.Parse(c.gameObject.name) == 29)
		{
			buttonAllower(buttons[43]);

		}
		else if (int.Parse(c.gameObject.name) == 30)
		{
			buttonAllower(buttons[44]);

		}
		else if (int.Parse(c.gameObject.name) == 31)
		{
			buttonAllower(buttons[45]);

		}
		else if (int.Parse(c.gameObject.name) == 32)
		{
			buttonAllower(buttons[46]);

		}
		else if (int.Parse(c.gameObject.name) == 33)
		{
			buttonAllower(buttons[47]);

		}
		else if (int.Parse(c.gameObject.name) == 34)
		{
			buttonAllower(buttons[48]);

		}
		else if (int.Parse(c.gameObject.name) == 35)
		{
			buttonAllower(buttons[49]);

		}
		else if (int.Parse(c.gameObject.name) == 36)
		{
			buttonAllower(buttons[50]);

		}
		else if (int.Parse(c.gameObject.name) == 37)
		{
			buttonAllower(buttons[51]);

		}
		else if (int.Parse(c.gameObject.name) == 38)
		{
			buttonAllower(buttons[52]);

		}
		else if (int.Parse(c.gameObject.name) == 39)
		{
			buttonAllower(buttons[53]);

		}
		else if (int.Parse(c.gameObject.name) == 40)
		{
			buttonAllower(buttons[54]);

		}
		else if (int.Parse(c.gameObject.name) == 41)
		{
			buttonAllower(buttons[55]);

		}
		else if (int.Parse(c.gameObject.name) == 42)
		{
			buttonAllower(buttons[56]);

		}
		else if (int.Parse(c.gameObject.name) == 43)
		{
			buttonAllower(buttons[57]);

		}
		else if (int.Parse(c.gameObject.name) == 44)
		{
			buttonAllower(buttons[58]);

		}
		else if (int.Parse(c.gameObject.name) == 45)
		{
			buttonAllower(buttons[59]);

		}
		else if (int.Parse(c.gameObject.name) == 46)
		{
			buttonAllower(buttons[60]);

		}
		else if (int.Parse(c.gameObject.name) == 47)
		{
			buttonAllower(buttons[61]);

		}


		// myCountryId must be stored before gruplariBelirle runs, because idUretici excludes this
		// id from the draw and slot 31 of secilmisUlkeDizisi is read from it.
		PlayerPrefs.SetInt("myCountryId", int.Parse(c.gameObject.name));
		// Random.Range with int arguments excludes the upper bound, so the group index is 0 to 7,
		// one value for each group key A to H.
		PlayerPrefs.SetInt("mygroupId", UnityEngine.Random.Range(0, 8));

		// The label uses the same stored index into Gruplar; for example, index 2 shows the text
		// GROUP followed by Gruplar[2].
		groupName.gameObject.GetComponent<Text>().text = "GROUP " + Gruplar[PlayerPrefs.GetInt("mygroupId")];


		gruplariBelirle();

		print(PlayerPrefs.GetInt("myCountryId"));

		print(Gruplar[PlayerPrefs.GetInt("mygroupId")]);

		// Marks the four-team groups as drawn. The coroutines then swap the country panel for the
		// group panel.
		PlayerPrefs.SetInt("4luGrupBelirlenmismiydi", 1);
		StartCoroutine(panelDeaktif(SelectCountryPanel));
		StartCoroutine(panelAktif(MyGroupWorldCupPanel));
	}


	/// <summary>
	/// Draws 31 opponent ids, saves the whole array, then cuts it into eight groups of four. The
	/// branch is picked by comparing Gruplar entries with Gruplar[mygroupId], so the first index k
	/// whose entry is equal wins. When the entries are distinct, that index is mygroupId itself.
	/// </summary>
	public void gruplariBelirle()
	{
		// Each idUretici call fills the slot held by the atanacakId pref and then advances it. So
		// these 31 calls fill exactly slots 0 to 30 only when that counter starts at 0.
		for (int i = 0; i < 31; i++)
		{
			idUretici();
			print(secilmisUlkeDizisi[i]);
		}
		// Slot 31 holds the player's own country and is written only after the 31 draws.
		secilmisUlkeDizisi[31] = PlayerPrefs.GetInt("myCountryId");
		print(secilmisUlkeDizisi[31]);
		// Saves all 32 ids under one key before the per-group arrays are written.
		PlayerPrefsX.SetIntArray("secilmisUlkeDizisi", secilmisUlkeDizisi);

		// Every branch follows one pattern. Groups before the player's take four consecutive drawn
		// slots each. The player's group takes slot 31 first plus the next three drawn slots.
		// Later groups continue in fours up to slot 30. Here, with index 0, A is 31, 0, 1, 2, B
		// starts at slot 3, and H ends with 27 to 30.
		if (Gruplar[0] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] x = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2] };
			PlayerPrefsX.SetIntArray("A", x);

			int[] y = { secilmisUlkeDizisi[3], secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6] };
			PlayerPrefsX.SetIntArray("B", y);

			int[] w = { secilmisUlkeDizisi[7], secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10] };
			PlayerPrefsX.SetIntArray("C", w);

			int[] a = { secilmisUlkeDizisi[11], secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14] };
			PlayerPrefsX.SetIntArray("D", a);

			int[] b = { secilmisUlkeDizisi[15], secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18] };
			PlayerPrefsX.SetIntArray("E", b);

			int[] c = { secilmisUlkeDizisi[19], secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22] };
			PlayerPrefsX.SetIntArray("F", c);

			int[] d = { secilmisUlkeDizisi[23], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", d);

			int[] e = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", e);
		}
		else if (Gruplar[1] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[7], secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[11], secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[15], secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[19], secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[23], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		else if (Gruplar[2] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6], secilmisUlkeDizisi[7] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[11], secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[15], secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[19], secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[23], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		else if (Gruplar[3] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6], secilmisUlkeDizisi[7] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10], secilmisUlkeDizisi[11] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[15], secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[19], secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[23], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		else if (Gruplar[4] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6], secilmisUlkeDizisi[7] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10], secilmisUlkeDizisi[11] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14], secilmisUlkeDizisi[15] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[19], secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[23], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		else if (Gruplar[5] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6], secilmisUlkeDizisi[7] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10], secilmisUlkeDizisi[11] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14], secilmisUlkeDizisi[15] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18], secilmisUlkeDizisi[19] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[23], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		else if (Gruplar[6] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6], secilmisUlkeDizisi[7] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10], secilmisUlkeDizisi[11] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14], secilmisUlkeDizisi[15] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18], secilmisUlkeDizisi[19] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22], secilmisUlkeDizisi[23] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[27], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		else if (Gruplar[7] == Gruplar[PlayerPrefs.GetInt("mygroupId")])
		{
			int[] a = { secilmisUlkeDizisi[0], secilmisUlkeDizisi[1], secilmisUlkeDizisi[2], secilmisUlkeDizisi[3] };
			PlayerPrefsX.SetIntArray("A", a);

			int[] b = { secilmisUlkeDizisi[4], secilmisUlkeDizisi[5], secilmisUlkeDizisi[6], secilmisUlkeDizisi[7] };
			PlayerPrefsX.SetIntArray("B", b);

			int[] c = { secilmisUlkeDizisi[8], secilmisUlkeDizisi[9], secilmisUlkeDizisi[10], secilmisUlkeDizisi[11] };
			PlayerPrefsX.SetIntArray("C", c);

			int[] d = { secilmisUlkeDizisi[12], secilmisUlkeDizisi[13], secilmisUlkeDizisi[14], secilmisUlkeDizisi[15] };
			PlayerPrefsX.SetIntArray("D", d);

			int[] e = { secilmisUlkeDizisi[16], secilmisUlkeDizisi[17], secilmisUlkeDizisi[18], secilmisUlkeDizisi[19] };
			PlayerPrefsX.SetIntArray("E", e);

			int[] f = { secilmisUlkeDizisi[20], secilmisUlkeDizisi[21], secilmisUlkeDizisi[22], secilmisUlkeDizisi[23] };
			PlayerPrefsX.SetIntArray("F", f);

			int[] g = { secilmisUlkeDizisi[24], secilmisUlkeDizisi[25], secilmisUlkeDizisi[26], secilmisUlkeDizisi[27] };
			PlayerPrefsX.SetIntArray("G", g);

			int[] h = { secilmisUlkeDizisi[31], secilmisUlkeDizisi[28], secilmisUlkeDizisi[29], secilmisUlkeDizisi[30] };
			PlayerPrefsX.SetIntArray("H", h);
		}
		// Sets the flag that selectWorldCup's reset clears, then calls SiraListele once all eight
		// group keys are written.
		PlayerPrefs.SetInt("takimlarveSecilmisUlkeDizisiTanitildimi", 1);
		SiraListele();
	}


	/// <summary>
	/// Picks a random id from 0 to 47, since the upper bound 48 is excluded. The id must be neither
	/// the player's country nor already present in secilmisUlkeDizisi, and the method keeps
	/// retrying until one fits. At most 33 ids are excluded (32 slots plus myCountryId), so at
	/// least 15 of the 48 remain and the loop ends with probability one.
	/// </summary>
	public void idUretici()
	{
		int x = UnityEngine.Random.Range(0, 48);
		while (PlayerPrefs.GetInt("myCountryId") == x || secilmislerdenMi(x))
		{
			x = UnityEngine.Random.Range(0, 48);
		}
		// The write position lives in the atanacakId pref rather than a field, so it persists
		// between calls and across sessions. For example, a value of 0 writes slot 0 and leaves
		// the pref at 1.
		secilmisUlkeDizisi[PlayerPrefs.GetInt("atanacakId")] = x;
		PlayerPrefs.SetInt("atanacakId", PlayerPrefs.GetInt("atanacakId") + 1);
	}
	/// <summary>
	/// Reports whether the id appears anywhere in slots 0 to 31 of secilmisUlkeDizisi. The scan
	/// covers all 32 slots, including slot 31 and any slot the current draw hasn't reached yet, so
	/// values already held there also block an id. It keeps scanning after a match; the result is
	/// the same, since the flag only ever turns true.
	/// </summary>
	public bool secilmislerdenMi(int kontrolEdilcekId)
	{
		bool flag = false;
		for (int i = 0; i < 32; i++)
		{
			if (kontrolEdilcekId == secilmisUlkeDizisi[i])
			{
				flag = true;
			}
		}
		if (flag)
		{
			return true;
		}
		else
		{
			return false;
		}
	}
}
