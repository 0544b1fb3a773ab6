/*
 * Sets up a league table when the scene starts and settles any league week that was started but
 * never finished. On a first run it registers 48 countries in LeageData and saves a six-int array
 * for each under its name plus an underscore. It also zeroes the week flags and the leagueCountry
 * counters. On later runs it rebuilds LeageData from those arrays and reloads leageDizisi, whose
 * slots 0 to 17 hold the LeageData positions of the teams in the schedule. It then applies fixed
 * adjustments for the first pending week and hands the other eight fixtures to Puanlama. All state
 * passes between runs through PlayerPrefs keys.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Linq;

public partial class leageScript : MonoBehaviour {


    /// <summary>
    /// Unity calls Start once before the first frame. The work runs in three stages that must stay
    /// in this order: fill LeageData, settle at most one pending week, then check the panel flag.
    /// The week stage indexes LeageData with the numbers held in leageDizisi, so LeageData has to
    /// be filled before any of those lookups. If this order changes, the lookups will index a list
    /// that is not yet built.
    /// </summary>
    void Start () {

        // PlayerPrefs.GetInt returns 0 for a key that was never stored, so a fresh install takes
        // this branch. This branch does not write ulkelerveBenimUlkemTanitildimi, so it keeps
        // being taken on each Start until that key holds 1. Any value other than 0 or 1 skips both
        // branches and leaves LeageData and leageDizisi as they were.
        if (PlayerPrefs.GetInt("ulkelerveBenimUlkemTanitildimi") == 0)
        {
            //DataManager'deki ulkelerin listesi
            LeageData.Add(new cls_gamesLeagueData("ALGERIA", 0, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("ALGERIA_", new int[] { 0*1, 0, 0, 0, 0, 0 }); //0 
            // Each line pairs a LeageData entry with a saved array keyed by the name plus an
            // underscore. The constructor takes the name and six ints, and the array stores the
            // same six ints in the same order. Element 0 is the list position (position*1 equals
            // the position) and elements 1 to 5 start at 0. Entries are added in order, so an
            // entry's position in LeageData equals its element 0. The week code depends on this
            // when it writes LeageData[leageDizisi[n]].
            LeageData.Add(new cls_gamesLeagueData("ARGENTINA", 1, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("ARGENTINA_", new int[] { 1*1, 0, 0, 0, 0, 0 }); //1
            LeageData.Add(new cls_gamesLeagueData("AUSTRALIA", 2, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("AUSTRALIA_", new int[] { 2*1, 0, 0, 0, 0, 0 }); //2
            LeageData.Add(new cls_gamesLeagueData("AUSTRIA", 3, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("AUSTRIA_", new int[] { 3*1, 0, 0, 0, 0, 0 }); //3
            LeageData.Add(new cls_gamesLeagueData("BELGIUM", 4, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("BELGIUM_", new int[] { 4*1, 0, 0, 0, 0, 0 }); //4
            LeageData.Add(new cls_gamesLeagueData("BRAZIL", 5, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("BRAZIL_", new int[] { 5*1, 0, 0, 0, 0, 0 }); //5
            LeageData.Add(new cls_gamesLeagueData("CAMEROON", 6, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("CAMEROON_", new int[] { 6*1, 0, 0, 0, 0, 0 }); //6
            LeageData.Add(new cls_gamesLeagueData("CANADA", 7, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("CANADA_", new int[] { 7*1, 0, 0, 0, 0, 0 }); //7
            LeageData.Add(new cls_gamesLeagueData("CHILE", 8, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("CHILE_", new int[] { 8*1, 0, 0, 0, 0, 0 }); //8
            LeageData.Add(new cls_gamesLeagueData("CHINA", 9, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("CHINA_", new int[] { 9*1, 0, 0, 0, 0, 0 }); //9
            LeageData.Add(new cls_gamesLeagueData("COLOMBIA", 10, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("COLOMBIA_", new int[] { 10*1, 0, 0, 0, 0, 0 }); //10
            // The key keeps the space exactly as in the name, "COSTA RICA_". The load branch and
            // the week code must produce this same string. If a name is edited in one place only,
            // the lookups read a different key than the one saved here.
            LeageData.Add(new cls_gamesLeagueData("COSTA RICA", 11, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("COSTA RICA_", new int[] { 11*1, 0, 0, 0, 0, 0 }); //11
            // IVORY COAST sits at position 12, between COSTA RICA and CROATIA. Inserting, removing
            // or reordering any line shifts the positions that leageDizisi stores. A saved league
            // would then point at different countries.
            LeageData.Add(new cls_gamesLeagueData("IVORY COAST", 12, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("IVORY COAST_", new int[] { 12*1, 0, 0, 0, 0, 0 }); //12
            LeageData.Add(new cls_gamesLeagueData("CROATIA", 13, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("CROATIA_", new int[] { 13*1, 0, 0, 0, 0, 0 }); //13
            LeageData.Add(new cls_gamesLeagueData("CZECH REPUBLIC", 14, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("CZECH REPUBLIC_", new int[] { 14*1, 0, 0, 0, 0, 0 }); //14
            LeageData.Add(new cls_gamesLeagueData("DENMARK", 15, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("DENMARK_", new int[] { 15*1, 0, 0, 0, 0, 0 }); //15
            LeageData.Add(new cls_gamesLeagueData("ECUADOR", 16, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("ECUADOR_", new int[] { 16*1, 0, 0, 0, 0, 0 }); //16
            // GREAT BRITAIN comes before FRANCE, so the numbering follows this list and not the
            // alphabet. Anything that picks a country by number must use the trailing numbers on
            // these lines.
            LeageData.Add(new cls_gamesLeagueData("GREAT BRITAIN", 17, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("GREAT BRITAIN_", new int[] { 17*1, 0, 0, 0, 0, 0 }); //17
            LeageData.Add(new cls_gamesLeagueData("FRANCE", 18, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("FRANCE_", new int[] { 18*1, 0, 0, 0, 0, 0 }); //18
            LeageData.Add(new cls_gamesLeagueData("GERMANY", 19, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("GERMANY_", new int[] { 19*1, 0, 0, 0, 0, 0 }); //19
            LeageData.Add(new cls_gamesLeagueData("GHANA", 20, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("GHANA_", new int[] { 20*1, 0, 0, 0, 0, 0 }); //20
            LeageData.Add(new cls_gamesLeagueData("HUNGARY", 21, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("HUNGARY_", new int[] { 21*1, 0, 0, 0, 0, 0 }); //21
            LeageData.Add(new cls_gamesLeagueData("ICELAND", 22, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("ICELAND_", new int[] { 22*1, 0, 0, 0, 0, 0 }); //22
            LeageData.Add(new cls_gamesLeagueData("IRAN", 23, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("IRAN_", new int[] { 23*1, 0, 0, 0, 0, 0 }); //23
            LeageData.Add(new cls_gamesLeagueData("ITALY", 24, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("ITALY_", new int[] { 24*1, 0, 0, 0, 0, 0 }); //24
            LeageData.Add(new cls_gamesLeagueData("JAPAN", 25, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("JAPAN_", new int[] { 25*1, 0, 0, 0, 0, 0 }); //25
            LeageData.Add(new cls_gamesLeagueData("MEXICO", 26, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("MEXICO_", new int[] { 26*1, 0, 0, 0, 0, 0 }); //26
            LeageData.Add(new cls_gamesLeagueData("NETHERLANDS", 27, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("NETHERLANDS_", new int[] { 27*1, 0, 0, 0, 0, 0 }); //27
            LeageData.Add(new cls_gamesLeagueData("NIGERIA", 28, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("NIGERIA_", new int[] { 28*1, 0, 0, 0, 0, 0 }); //28
            LeageData.Add(new cls_gamesLeagueData("NORTHERN IRELAND", 29, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("NORTHERN IRELAND_", new int[] { 29*1, 0, 0, 0, 0, 0 }); //29
            LeageData.Add(new cls_gamesLeagueData("PARAGUAY", 30, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("PARAGUAY_", new int[] { 30*1, 0, 0, 0, 0, 0 }); //30
            LeageData.Add(new cls_gamesLeagueData("PERU", 31, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("PERU_", new int[] { 31*1, 0, 0, 0, 0, 0 }); //31
            LeageData.Add(new cls_gamesLeagueData("POLAND", 32, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("POLAND_", new int[] { 32*1, 0, 0, 0, 0, 0 }); //32
            LeageData.Add(new cls_gamesLeagueData("PORTUGAL", 33, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("PORTUGAL_", new int[] { 33*1, 0, 0, 0, 0, 0 }); //33
            // This name uses the dotted capital İ (U+0130), not a plain I, in both the constructor
            // and the key. The load branch spells it the same way. If one spelling is normalised,
            // all of them must be, or the load reads a key that was never written.
            LeageData.Add(new cls_gamesLeagueData("REPUBLİC OF IRELAND", 34, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("REPUBLİC OF IRELAND_", new int[] { 34*1, 0, 0, 0, 0, 0 }); //34
            LeageData.Add(new cls_gamesLeagueData("ROMANIA", 35, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("ROMANIA_", new int[] { 35*1, 0, 0, 0, 0, 0 }); //35
            LeageData.Add(new cls_gamesLeagueData("RUSSIA", 36, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("RUSSIA_", new int[] { 36*1, 0, 0, 0, 0, 0 }); //36
            LeageData.Add(new cls_gamesLeagueData("SLOVAKIA", 37, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("SLOVAKIA_", new int[] { 37*1, 0, 0, 0, 0, 0 }); //37
            LeageData.Add(new cls_gamesLeagueData("SOUTH AFRICA", 38, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("SOUTH AFRICA_", new int[] { 38*1, 0, 0, 0, 0, 0 }); //38
            LeageData.Add(new cls_gamesLeagueData("SOUTH KOREA", 39, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("SOUTH KOREA_", new int[] { 39*1, 0, 0, 0, 0, 0 }); //39
            LeageData.Add(new cls_gamesLeagueData("SPAIN", 40, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("SPAIN_", new int[] { 40*1, 0, 0, 0, 0, 0 }); //40
            LeageData.Add(new cls_gamesLeagueData("SWEDEN", 41, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("SWEDEN_", new int[] { 41*1, 0, 0, 0, 0, 0 }); //41
            LeageData.Add(new cls_gamesLeagueData("SWITZERLAND", 42, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("SWITZERLAND_", new int[] { 42*1, 0, 0, 0, 0, 0 }); //42
            LeageData.Add(new cls_gamesLeagueData("TURKEY", 43, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("TURKEY_", new int[] { 43*1, 0, 0, 0, 0, 0 }); //43
            LeageData.Add(new cls_gamesLeagueData("UKRAINE", 44, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("UKRAINE_", new int[] { 44*1, 0, 0, 0, 0, 0 }); //44
            LeageData.Add(new cls_gamesLeagueData("URUGUAY", 45, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("URUGUAY_", new int[] { 45*1, 0, 0, 0, 0, 0 }); //45
            LeageData.Add(new cls_gamesLeagueData("USA", 46, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("USA_", new int[] { 46*1, 0, 0, 0, 0, 0 }); //46
            // WALES is the last entry, at position 47, so the usable values in leageDizisi run
            // from 0 to 47. A stored value of 48 or more would index past the end of LeageData in
            // the week code below.
            LeageData.Add(new cls_gamesLeagueData("WALES", 47, 0, 0, 0, 0, 0)); PlayerPrefsX.SetIntArray("WALES_", new int[] { 47*1, 0, 0, 0, 0, 0 }); //47

            // These two keys are reset along with the rest of the league state so a new league
            // starts from defaults. This code writes them but reads neither.
            PlayerPrefs.SetInt("leageBelirlendimi", 0); //Benim Ulkemi dogru sekilde belirleme
            PlayerPrefs.SetInt("leageatanacakId", 0);//Her sahnenin youkarısında kullandigimiz öndekileri tanitmak icin

            // currentGroupNameSayac starts at 1. Every other key reset in this branch starts at 0.
            PlayerPrefs.SetInt("currentGroupNameSayac", 1);
            //Maclarin oynanıp oynanmadığının kontrolune basliyoruz(Burada yapmadigimiz sey flase cekildigimiz için flaseki sadece oynanmadi olarak vermemiz yeterli
            //birkez calisabilmesini yani kullanıcı programdan cıkarken yapılmama islemini gerceklesstiriyor
            PlayerPrefs.SetInt("ligmac1oynandimi", 0);
            // There is one played flag per week, ligmac1 to ligmac17, matching the 17 weeks the
            // week section checks. Adding or removing a week means changing this flag set and the
            // matching else-if block together.
            PlayerPrefs.SetInt("ligmac2oynandimi", 0);
            PlayerPrefs.SetInt("ligmac3oynandimi", 0);
            PlayerPrefs.SetInt("ligmac4oynandimi", 0);
            PlayerPrefs.SetInt("ligmac5oynandimi", 0);
            PlayerPrefs.SetInt("ligmac6oynandimi", 0);
            PlayerPrefs.SetInt("ligmac7oynandimi", 0);
            PlayerPrefs.SetInt("ligmac8oynandimi", 0);
            PlayerPrefs.SetInt("ligmac9oynandimi", 0);
            PlayerPrefs.SetInt("ligmac10oynandimi", 0);
            PlayerPrefs.SetInt("ligmac11oynandimi", 0);
            PlayerPrefs.SetInt("ligmac12oynandimi", 0);
            PlayerPrefs.SetInt("ligmac13oynandimi", 0);
            PlayerPrefs.SetInt("ligmac14oynandimi", 0);
            PlayerPrefs.SetInt("ligmac15oynandimi", 0);
            PlayerPrefs.SetInt("ligmac16oynandimi", 0);
            PlayerPrefs.SetInt("ligmac17oynandimi", 0);
            //Hafta basladimimi degerimiz hafta baslatildimi degiskene bakar. Ama ilk basta(ilk hafta baslatmadan once) hangi maclarin basladigini kontrol ediyoruz ve kaydediyoruz
            PlayerPrefs.SetInt("ligmac1basladimi", 0);
            // The started flags are also set to 0. With both flag sets at 0, no week condition
            // below can be true during this Start. A first run therefore applies no week
            // adjustments and never indexes leageDizisi, which this branch does not load.
            PlayerPrefs.SetInt("ligmac2basladimi", 0);
            PlayerPrefs.SetInt("ligmac3basladimi", 0);
            PlayerPrefs.SetInt("ligmac4basladimi", 0);
            PlayerPrefs.SetInt("ligmac5basladimi", 0);
            PlayerPrefs.SetInt("ligmac6basladimi", 0);
            PlayerPrefs.SetInt("ligmac7basladimi", 0);
            PlayerPrefs.SetInt("ligmac8basladimi", 0);
            PlayerPrefs.SetInt("ligmac9basladimi", 0);
            PlayerPrefs.SetInt("ligmac10basladimi", 0);
            PlayerPrefs.SetInt("ligmac11basladimi", 0);
            PlayerPrefs.SetInt("ligmac12basladimi", 0);
            PlayerPrefs.SetInt("ligmac13basladimi", 0);
            PlayerPrefs.SetInt("ligmac14basladimi", 0);
            PlayerPrefs.SetInt("ligmac15basladimi", 0);
            PlayerPrefs.SetInt("ligmac16basladimi", 0);
            PlayerPrefs.SetInt("ligmac17basladimi", 0);

            //Hangi hafta baslatilcacaksa o hafta birkez baslar hafta baslama kontrol bidegisken
            PlayerPrefs.SetInt("birkezcalisanpref1", 0);
            // The 17 once-per-week guards are only reset here; this code never reads them.
            PlayerPrefs.SetInt("birkezcalisanpref2", 0);
            PlayerPrefs.SetInt("birkezcalisanpref3", 0);
            PlayerPrefs.SetInt("birkezcalisanpref4", 0);
            PlayerPrefs.SetInt("birkezcalisanpref5", 0);
            PlayerPrefs.SetInt("birkezcalisanpref6", 0);
            PlayerPrefs.SetInt("birkezcalisanpref7", 0);
            PlayerPrefs.SetInt("birkezcalisanpref8", 0);
            PlayerPrefs.SetInt("birkezcalisanpref9", 0);
            PlayerPrefs.SetInt("birkezcalisanpref10", 0);
            PlayerPrefs.SetInt("birkezcalisanpref11", 0);
            PlayerPrefs.SetInt("birkezcalisanpref12", 0);
            PlayerPrefs.SetInt("birkezcalisanpref13", 0);
            PlayerPrefs.SetInt("birkezcalisanpref14", 0);
            PlayerPrefs.SetInt("birkezcalisanpref15", 0);
            PlayerPrefs.SetInt("birkezcalisanpref16", 0);
            PlayerPrefs.SetInt("birkezcalisanpref17", 0);

            // The three leagueCountry counters start at 0. Each settled week changes only the
            // second (+3) and the third (-3). After n settled weeks, with no other writes, they
            // hold 0, 3n and -3n; for example, two weeks give 0, 6 and -6.
            PlayerPrefs.SetInt("leagueCountryGoalScored", 0);
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", 0);
            PlayerPrefs.SetInt("leagueCountryAverage", 0);
        }
        else if (PlayerPrefs.GetInt("ulkelerveBenimUlkemTanitildimi") == 1)
        {
            //DataManager'deki ulkelerin listesi
            LeageData.Add(new cls_gamesLeagueData("ALGERIA", PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[0], PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[1], PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[2], PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[3], PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[4], PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[5])); //0 
            // Each country's entry is rebuilt from its stored array, with elements 0 to 5 passed
            // as the six int arguments in the order they were saved. Every element comes from a
            // separate GetIntArray and ToList call on the same key, so there are six reads per
            // country. The stored array must have at least six elements. ToList yields a
            // List<int>, whose indexer throws ArgumentOutOfRangeException when the index is past
            // the end.
            LeageData.Add(new cls_gamesLeagueData("ARGENTINA", PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[0], PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[1], PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[2], PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[3], PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[4], PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[5])); //1
            LeageData.Add(new cls_gamesLeagueData("AUSTRALIA", PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[0], PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[1], PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[2], PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[3], PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[4], PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[5])); //2
            LeageData.Add(new cls_gamesLeagueData("AUSTRIA", PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[0], PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[1], PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[2], PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[3], PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[4], PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[5])); //3
            LeageData.Add(new cls_gamesLeagueData("BELGIUM", PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[0], PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[1], PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[2], PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[3], PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[4], PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[5])); //4
            LeageData.Add(new cls_gamesLeagueData("BRAZIL", PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[0], PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[1], PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[2], PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[3], PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[4], PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[5])); //5
            LeageData.Add(new cls_gamesLeagueData("CAMEROON", PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[0], PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[1], PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[2], PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[3], PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[4], PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[5])); //6
            LeageData.Add(new cls_gamesLeagueData("CANADA", PlayerPrefsX.GetIntArray("CANADA_").ToList()[0], PlayerPrefsX.GetIntArray("CANADA_").ToList()[1], PlayerPrefsX.GetIntArray("CANADA_").ToList()[2], PlayerPrefsX.GetIntArray("CANADA_").ToList()[3], PlayerPrefsX.GetIntArray("CANADA_").ToList()[4], PlayerPrefsX.GetIntArray("CANADA_").ToList()[5])); //7
            LeageData.Add(new cls_gamesLeagueData("CHILE", PlayerPrefsX.GetIntArray("CHILE_").ToList()[0], PlayerPrefsX.GetIntArray("CHILE_").ToList()[1], PlayerPrefsX.GetIntArray("CHILE_").ToList()[2], PlayerPrefsX.GetIntArray("CHILE_").ToList()[3], PlayerPrefsX.GetIntArray("CHILE_").ToList()[4], PlayerPrefsX.GetIntArray("CHILE_").ToList()[5])); //8
            LeageData.Add(new cls_gamesLeagueData("CHINA", PlayerPrefsX.GetIntArray("CHINA_").ToList()[0], PlayerPrefsX.GetIntArray("CHINA_").ToList()[1], PlayerPrefsX.GetIntArray("CHINA_").ToList()[2], PlayerPrefsX.GetIntArray("CHINA_").ToList()[3], PlayerPrefsX.GetIntArray("CHINA_").ToList()[4], PlayerPrefsX.GetIntArray("CHINA_").ToList()[5])); //9
            LeageData.Add(new cls_gamesLeagueData("COLOMBIA", PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[0], PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[1], PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[2], PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[3], PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[4], PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[5])); //10
            LeageData.Add(new cls_gamesLeagueData("COSTA RICA", PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[0], PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[1], PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[2], PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[3], PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[4], PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[5])); //11
            LeageData.Add(new cls_gamesLeagueData("IVORY COAST", PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[0], PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[1], PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[2], PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[3], PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[4], PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[5])); //12
            LeageData.Add(new cls_gamesLeagueData("CROATIA", PlayerPrefsX.GetIntArray("CROATIA_").ToList()[0], PlayerPrefsX.GetIntArray("CROATIA_").ToList()[1], PlayerPrefsX.GetIntArray("CROATIA_").ToList()[2], PlayerPrefsX.GetIntArray("CROATIA_").ToList()[3], PlayerPrefsX.GetIntArray("CROATIA_").ToList()[4], PlayerPrefsX.GetIntArray("CROATIA_").ToList()[5])); //13
            LeageData.Add(new cls_gamesLeagueData("CZECH REPUBLIC", PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[0], PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[1], PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[2], PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[3], PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[4], PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[5])); //14
            LeageData.Add(new cls_gamesLeagueData("DENMARK", PlayerPrefsX.GetIntArray("DENMARK_").ToList()[0], PlayerPrefsX.GetIntArray("DENMARK_").ToList()[1], PlayerPrefsX.GetIntArray("DENMARK_").ToList()[2], PlayerPrefsX.GetIntArray("DENMARK_").ToList()[3], PlayerPrefsX.GetIntArray("DENMARK_").ToList()[4], PlayerPrefsX.GetIntArray("DENMARK_").ToList()[5])); //15
            LeageData.Add(new cls_gamesLeagueData("ECUADOR", PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[0], PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[1], PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[2], PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[3], PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[4], PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[5])); //16
            LeageData.Add(new cls_gamesLeagueData("GREAT BRITAIN", PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[0], PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[1], PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[2], PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[3], PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[4], PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[5])); //17
            LeageData.Add(new cls_gamesLeagueData("FRANCE", PlayerPrefsX.GetIntArray("FRANCE_").ToList()[0], PlayerPrefsX.GetIntArray("FRANCE_").ToList()[1], PlayerPrefsX.GetIntArray("FRANCE_").ToList()[2], PlayerPrefsX.GetIntArray("FRANCE_").ToList()[3], PlayerPrefsX.GetIntArray("FRANCE_").ToList()[4], PlayerPrefsX.GetIntArray("FRANCE_").ToList()[5])); //18
            LeageData.Add(new cls_gamesLeagueData("GERMANY", PlayerPrefsX.GetIntArray("GERMANY_").ToList()[0], PlayerPrefsX.GetIntArray("GERMANY_").ToList()[1], PlayerPrefsX.GetIntArray("GERMANY_").ToList()[2], PlayerPrefsX.GetIntArray("GERMANY_").ToList()[3], PlayerPrefsX.GetIntArray("GERMANY_").ToList()[4], PlayerPrefsX.GetIntArray("GERMANY_").ToList()[5])); //19
            LeageData.Add(new cls_gamesLeagueData("GHANA", PlayerPrefsX.GetIntArray("GHANA_").ToList()[0], PlayerPrefsX.GetIntArray("GHANA_").ToList()[1], PlayerPrefsX.GetIntArray("GHANA_").ToList()[2], PlayerPrefsX.GetIntArray("GHANA_").ToList()[3], PlayerPrefsX.GetIntArray("GHANA_").ToList()[4], PlayerPrefsX.GetIntArray("GHANA_").ToList()[5])); //20
            LeageData.Add(new cls_gamesLeagueData("HUNGARY", PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[0], PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[1], PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[2], PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[3], PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[4], PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[5])); //21
            LeageData.Add(new cls_gamesLeagueData("ICELAND", PlayerPrefsX.GetIntArray("ICELAND_").ToList()[0], PlayerPrefsX.GetIntArray("ICELAND_").ToList()[1], PlayerPrefsX.GetIntArray("ICELAND_").ToList()[2], PlayerPrefsX.GetIntArray("ICELAND_").ToList()[3], PlayerPrefsX.GetIntArray("ICELAND_").ToList()[4], PlayerPrefsX.GetIntArray("ICELAND_").ToList()[5])); //22
            LeageData.Add(new cls_gamesLeagueData("IRAN", PlayerPrefsX.GetIntArray("IRAN_").ToList()[0], PlayerPrefsX.GetIntArray("IRAN_").ToList()[1], PlayerPrefsX.GetIntArray("IRAN_").ToList()[2], PlayerPrefsX.GetIntArray("IRAN_").ToList()[3], PlayerPrefsX.GetIntArray("IRAN_").ToList()[4], PlayerPrefsX.GetIntArray("IRAN_").ToList()[5])); //23
            LeageData.Add(new cls_gamesLeagueData("ITALY", PlayerPrefsX.GetIntArray("ITALY_").ToList()[0], PlayerPrefsX.GetIntArray("ITALY_").ToList()[1], PlayerPrefsX.GetIntArray("ITALY_").ToList()[2], PlayerPrefsX.GetIntArray("ITALY_").ToList()[3], PlayerPrefsX.GetIntArray("ITALY_").ToList()[4], PlayerPrefsX.GetIntArray("ITALY_").ToList()[5])); //24
            LeageData.Add(new cls_gamesLeagueData("JAPAN", PlayerPrefsX.GetIntArray("JAPAN_").ToList()[0], PlayerPrefsX.GetIntArray("JAPAN_").ToList()[1], PlayerPrefsX.GetIntArray("JAPAN_").ToList()[2], PlayerPrefsX.GetIntArray("JAPAN_").ToList()[3], PlayerPrefsX.GetIntArray("JAPAN_").ToList()[4], PlayerPrefsX.GetIntArray("JAPAN_").ToList()[5])); //25
            LeageData.Add(new cls_gamesLeagueData("MEXICO", PlayerPrefsX.GetIntArray("MEXICO_").ToList()[0], PlayerPrefsX.GetIntArray("MEXICO_").ToList()[1], PlayerPrefsX.GetIntArray("MEXICO_").ToList()[2], PlayerPrefsX.GetIntArray("MEXICO_").ToList()[3], PlayerPrefsX.GetIntArray("MEXICO_").ToList()[4], PlayerPrefsX.GetIntArray("MEXICO_").ToList()[5])); //26
            LeageData.Add(new cls_gamesLeagueData("NETHERLANDS", PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[0], PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[1], PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[2], PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[3], PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[4], PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[5])); //27
            LeageData.Add(new cls_gamesLeagueData("NIGERIA", PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[0], PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[1], PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[2], PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[3], PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[4], PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[5])); //28
            LeageData.Add(new cls_gamesLeagueData("NORTHERN IRELAND", PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[0], PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[1], PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[2], PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[3], PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[4], PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[5])); //29
            LeageData.Add(new cls_gamesLeagueData("PARAGUAY", PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[0], PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[1], PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[2], PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[3], PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[4], PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[5])); //30
            LeageData.Add(new cls_gamesLeagueData("PERU", PlayerPrefsX.GetIntArray("PERU_").ToList()[0], PlayerPrefsX.GetIntArray("PERU_").ToList()[1], PlayerPrefsX.GetIntArray("PERU_").ToList()[2], PlayerPrefsX.GetIntArray("PERU_").ToList()[3], PlayerPrefsX.GetIntArray("PERU_").ToList()[4], PlayerPrefsX.GetIntArray("PERU_").ToList()[5])); //31
            LeageData.Add(new cls_gamesLeagueData("POLAND", PlayerPrefsX.GetIntArray("POLAND_").ToList()[0], PlayerPrefsX.GetIntArray("POLAND_").ToList()[1], PlayerPrefsX.GetIntArray("POLAND_").ToList()[2], PlayerPrefsX.GetIntArray("POLAND_").ToList()[3], PlayerPrefsX.GetIntArray("POLAND_").ToList()[4], PlayerPrefsX.GetIntArray("POLAND_").ToList()[5])); //32
            LeageData.Add(new cls_gamesLeagueData("PORTUGAL", PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[0], PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[1], PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[2], PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[3], PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[4], PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[5])); //33
            // The İ in this key must match the first-run branch character for character. The
            // lookup uses exactly this string and finds nothing under a differently spelled name.
            LeageData.Add(new cls_gamesLeagueData("REPUBLİC OF IRELAND", PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[0], PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[1], PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[2], PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[3], PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[4], PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[5])); //34
            LeageData.Add(new cls_gamesLeagueData("ROMANIA", PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[0], PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[1], PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[2], PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[3], PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[4], PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[5])); //35
            LeageData.Add(new cls_gamesLeagueData("RUSSIA", PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[0], PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[1], PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[2], PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[3], PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[4], PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[5])); //36
            LeageData.Add(new cls_gamesLeagueData("SLOVAKIA", PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[0], PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[1], PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[2], PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[3], PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[4], PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[5])); //37
            LeageData.Add(new cls_gamesLeagueData("SOUTH AFRICA", PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[0], PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[1], PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[2], PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[3], PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[4], PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[5])); //38
            LeageData.Add(new cls_gamesLeagueData("SOUTH KOREA", PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[0], PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[1], PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[2], PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[3], PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[4], PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[5])); //39
            LeageData.Add(new cls_gamesLeagueData("SPAIN", PlayerPrefsX.GetIntArray("SPAIN_").ToList()[0], PlayerPrefsX.GetIntArray("SPAIN_").ToList()[1], PlayerPrefsX.GetIntArray("SPAIN_").ToList()[2], PlayerPrefsX.GetIntArray("SPAIN_").ToList()[3], PlayerPrefsX.GetIntArray("SPAIN_").ToList()[4], PlayerPrefsX.GetIntArray("SPAIN_").ToList()[5])); //40
            LeageData.Add(new cls_gamesLeagueData("SWEDEN", PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[0], PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[1], PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[2], PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[3], PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[4], PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[5])); //41
            LeageData.Add(new cls_gamesLeagueData("SWITZERLAND", PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[0], PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[1], PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[2], PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[3], PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[4], PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[5])); //42
            LeageData.Add(new cls_gamesLeagueData("TURKEY", PlayerPrefsX.GetIntArray("TURKEY_").ToList()[0], PlayerPrefsX.GetIntArray("TURKEY_").ToList()[1], PlayerPrefsX.GetIntArray("TURKEY_").ToList()[2], PlayerPrefsX.GetIntArray("TURKEY_").ToList()[3], PlayerPrefsX.GetIntArray("TURKEY_").ToList()[4], PlayerPrefsX.GetIntArray("TURKEY_").ToList()[5])); //43
            LeageData.Add(new cls_gamesLeagueData("UKRAINE", PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[0], PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[1], PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[2], PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[3], PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[4], PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[5])); //44
            LeageData.Add(new cls_gamesLeagueData("URUGUAY", PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[0], PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[1], PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[2], PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[3], PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[4], PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[5])); //45
            LeageData.Add(new cls_gamesLeagueData("USA", PlayerPrefsX.GetIntArray("USA_").ToList()[0], PlayerPrefsX.GetIntArray("USA_").ToList()[1], PlayerPrefsX.GetIntArray("USA_").ToList()[2], PlayerPrefsX.GetIntArray("USA_").ToList()[3], PlayerPrefsX.GetIntArray("USA_").ToList()[4], PlayerPrefsX.GetIntArray("USA_").ToList()[5])); //46
            // The 48 entries are appended in the same order as in the first-run branch. The
            // positions stored in leageDizisi therefore refer to the same countries as when the
            // league was set up.
            LeageData.Add(new cls_gamesLeagueData("WALES", PlayerPrefsX.GetIntArray("WALES_").ToList()[0], PlayerPrefsX.GetIntArray("WALES_").ToList()[1], PlayerPrefsX.GetIntArray("WALES_").ToList()[2], PlayerPrefsX.GetIntArray("WALES_").ToList()[3], PlayerPrefsX.GetIntArray("WALES_").ToList()[4], PlayerPrefsX.GetIntArray("WALES_").ToList()[5])); //47

            // leageDizisi is refilled slot by slot from the stored "leageDizisi" array. The loop
            // runs to leageDizisi's own length, so the stored array must be at least that long.
            // The week code below uses slots 0 to 17, so leageDizisi needs at least 18 slots.
            for (int i = 0; i < leageDizisi.Length; i++)
            {
                // Each pass reads and converts the whole stored array to take one element. Nothing
                // writes that key inside the loop, so every pass sees the same data. With 18 slots
                // this makes 18 full reads.
                leageDizisi[i] = PlayerPrefsX.GetIntArray("leageDizisi").ToList()[i];
            }
        }
        //MAC BASLANGICI
        if (PlayerPrefs.GetInt("ligmac1basladimi") == 1 && PlayerPrefs.GetInt("ligmac1oynandimi") == 0)
        {
            // This block runs only when week 1 was started but not played. The chain is
            // if/else-if, so one Start settles at most one week: the lowest-numbered week whose
            // started flag is 1 and played flag is 0. If weeks 3 and 5 are both pending, week 3 is
            // settled now and week 5 on the next Start. Setting the played flag first keeps this
            // block from running again for week 1.
            PlayerPrefs.SetInt("ligmac1oynandimi", 1); //programdan cikilirse ilgili maci oynanmis sayar
            // This only writes a message to the Unity console through MonoBehaviour.print; the
            // stored data is not affected.
            print("ligmac1 oynanmadan programdan cıkıldı");
            // Slot 17 is the fixed side in every week. Its new array keeps element 0 as its
            // LeageData position and keeps elements 1, 3 and 5. It lowers element 2 by 3 and
            // raises element 4 by 1. Example: if leageDizisi[17] is 5 and BRAZIL_ holds {5, 0, 0,
            // 0, 0, 0}, a becomes {5, 0, -3, 0, 1, 0}. The key is Takim_adi plus an underscore, so
            // it finds the saved array only if Takim_adi equals the name used when saving.
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            // The new array replaces the stored one under the same key. The LeageData entry for
            // that country is not changed here and still holds the values loaded at the top of
            // Start.
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            // In week 1 the opponent of slot 17 is slot 0. Its array gets +3 on elements 1 and 2
            // and +1 on element 3, and elements 4 and 5 are kept. Example: {24, 0, 0, 0, 0, 0}
            // becomes {24, 3, 3, 1, 0, 0}. Element 2 moves by +3 here and by -3 for slot 17, so
            // across the two teams the changes to element 2 cancel.
            int[] b = { leageDizisi[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[5] };
            // b is read after a has been written. If slots 17 and 0 held the same position, b
            // would start from the already-lowered array, and both adjustments would land on one
            // key.
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            // Goals scored is written back with its own value. Goals against rises by 3 here and
            // the average falls by 3 on the next line. Example: 2, 1 and 1 become 2, 4 and -2.
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
                // The average is shifted by the same 3 rather than recomputed. It stays equal to
                // scored minus against only if it was equal before: 2 - 1 = 1 becomes 2 - 4 = -2.
                PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // The other 16 slots are paired with the circle method. In week k, with p = k - 1,
            // slot 17 meets slot p, and the remaining pairs are (p - j, p + j) modulo 17 for j = 1
            // to 8. For week 1, p = 0 gives (16, 1), (15, 2) down to (9, 8). Over weeks 1 to 17,
            // each of the 18 slots meets every other slot exactly once. Puanlama receives the two
            // LeageData positions stored in each pair of slots.
            Puanlama(leageDizisi[16], leageDizisi[1]);
            Puanlama(leageDizisi[15], leageDizisi[2]);
            Puanlama(leageDizisi[14], leageDizisi[3]);
            Puanlama(leageDizisi[13], leageDizisi[4]);
            Puanlama(leageDizisi[12], leageDizisi[5]);
            Puanlama(leageDizisi[11], leageDizisi[6]);
            Puanlama(leageDizisi[10], leageDizisi[7]);
            // The last pair is j = 8: (0 - 8) mod 17 = 9 and 0 + 8 = 8. Together with slot 0
            // against slot 17, every one of the 18 slots appears once in week 1.
            Puanlama(leageDizisi[9], leageDizisi[8]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac2basladimi") == 1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 0)
        {
            // Week 2 has the same shape as week 1 with p = 1: the same changes for slot 17, slot 1
            // as its opponent, and pairs shifted by one slot. The 17 blocks are written out
            // separately, so a change to the adjustment rules has to be repeated in each one.
            PlayerPrefs.SetInt("ligmac2oynandimi", 1);
            print("ligmac2 oynanmadan programdan cıkıldı");
            // Slot 17's array changes exactly as in week 1; the fixed side of the schedule is the
            // same slot every week.
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            // In week k the opponent of slot 17 is slot k - 1, so the opponents run from slot 0 in
            // week 1 to slot 16 in week 17. Slot 17 is never paired with itself.
            int[] b = { leageDizisi[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            // These counter changes are the same in every week block and do not depend on which
            // country the opponent was.
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 1, j = 1 gives (0, 2), j = 2 gives (16, 3) after wrapping -1 to 16, and so
            // on down to (10, 9).
            Puanlama(leageDizisi[0], leageDizisi[2]);
            Puanlama(leageDizisi[16], leageDizisi[3]);
            Puanlama(leageDizisi[15], leageDizisi[4]);
            Puanlama(leageDizisi[14], leageDizisi[5]);
            Puanlama(leageDizisi[13], leageDizisi[6]);
            Puanlama(leageDizisi[12], leageDizisi[7]);
            Puanlama(leageDizisi[11], leageDizisi[8]);
            // j = 8 gives (1 - 8) mod 17 = 10 and 1 + 8 = 9.
            Puanlama(leageDizisi[10], leageDizisi[9]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac3basladimi") == 1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 0)
        {
            // Week 3 uses p = 2, so slot 2 meets slot 17 and this block fires only when week 3 is
            // the lowest pending week.
            PlayerPrefs.SetInt("ligmac3oynandimi", 1);
            print("ligmac3 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            // Slot 2 is the week-3 opponent of slot 17 and gets the same +3, +3, +1 on elements 1,
            // 2 and 3.
            int[] b = { leageDizisi[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            // Goals against rises by 3 again. Two settled weeks in a row take it from 0 to 6, one
            // week per Start.
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // The first pair is (p - 1, p + 1) = (1, 3). Once p - j drops below zero it wraps to
            // 16, as in (16, 5) for j = 3.
            Puanlama(leageDizisi[1], leageDizisi[3]);
            Puanlama(leageDizisi[0], leageDizisi[4]);
            Puanlama(leageDizisi[16], leageDizisi[5]);
            Puanlama(leageDizisi[15], leageDizisi[6]);
            Puanlama(leageDizisi[14], leageDizisi[7]);
            Puanlama(leageDizisi[13], leageDizisi[8]);
            Puanlama(leageDizisi[12], leageDizisi[9]);
            Puanlama(leageDizisi[11], leageDizisi[10]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac4basladimi") == 1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 0)
        {
            // Week 4 uses p = 3. Its played flag is set before any array is written, so an error
            // later in this block still leaves week 4 marked as handled.
            PlayerPrefs.SetInt("ligmac4oynandimi", 1);
            print("ligmac4 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            // Slot 3 is the opponent here. Element 0 of b is written back as leageDizisi[3], so
            // the stored position stays tied to the country.
            int[] b = { leageDizisi[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 3 the pairs run (2, 4), (1, 5), (0, 6), then wrap to (16, 7) through (12,
            // 11).
            Puanlama(leageDizisi[2], leageDizisi[4]);
            Puanlama(leageDizisi[1], leageDizisi[5]);
            Puanlama(leageDizisi[0], leageDizisi[6]);
            Puanlama(leageDizisi[16], leageDizisi[7]);
            Puanlama(leageDizisi[15], leageDizisi[8]);
            Puanlama(leageDizisi[14], leageDizisi[9]);
            Puanlama(leageDizisi[13], leageDizisi[10]);
            Puanlama(leageDizisi[12], leageDizisi[11]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac5basladimi") == 1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 0)
        {
            // Week 5 uses p = 4; slot 4 meets slot 17.
            PlayerPrefs.SetInt("ligmac5oynandimi", 1);
            print("ligmac5 oynanmadan programdan cıkıldı");
            // Each of the five values is read through its own GetIntArray call on the slot-17 key
            // before the new array is written. All of them therefore come from the same stored
            // state.
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 4 the pairs are (3, 5), (2, 6), (1, 7), (0, 8), then (16, 9) to (13, 12).
            Puanlama(leageDizisi[3], leageDizisi[5]);
            Puanlama(leageDizisi[2], leageDizisi[6]);
            Puanlama(leageDizisi[1], leageDizisi[7]);
            Puanlama(leageDizisi[0], leageDizisi[8]);
            Puanlama(leageDizisi[16], leageDizisi[9]);
            Puanlama(leageDizisi[15], leageDizisi[10]);
            Puanlama(leageDizisi[14], leageDizisi[11]);
            Puanlama(leageDizisi[13], leageDizisi[12]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac6basladimi") == 1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 0)
        {
            // Week 6 uses p = 5; slot 5 meets slot 17.
            PlayerPrefs.SetInt("ligmac6oynandimi", 1);
            print("ligmac6 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[5], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 5 the pairs reach (0, 10) at j = 5 and then wrap: (16, 11), (15, 12), (14,
            // 13).
            Puanlama(leageDizisi[4], leageDizisi[6]);
            Puanlama(leageDizisi[3], leageDizisi[7]);
            Puanlama(leageDizisi[2], leageDizisi[8]);
            Puanlama(leageDizisi[1], leageDizisi[9]);
            Puanlama(leageDizisi[0], leageDizisi[10]);
            Puanlama(leageDizisi[16], leageDizisi[11]);
            Puanlama(leageDizisi[15], leageDizisi[12]);
            Puanlama(leageDizisi[14], leageDizisi[13]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac7basladimi") == 1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 0)
        {
            // Week 7 uses p = 6; slot 6 meets slot 17.
            PlayerPrefs.SetInt("ligmac7oynandimi", 1);
            print("ligmac7 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[6], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 6 the pairs are (5, 7) to (0, 12), then (16, 13) and (15, 14).
            Puanlama(leageDizisi[5], leageDizisi[7]);
            Puanlama(leageDizisi[4], leageDizisi[8]);
            Puanlama(leageDizisi[3], leageDizisi[9]);
            Puanlama(leageDizisi[2], leageDizisi[10]);
            Puanlama(leageDizisi[1], leageDizisi[11]);
            Puanlama(leageDizisi[0], leageDizisi[12]);
            Puanlama(leageDizisi[16], leageDizisi[13]);
            Puanlama(leageDizisi[15], leageDizisi[14]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac8basladimi") == 1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 0)
        {
            // Week 8 uses p = 7; slot 7 meets slot 17.
            PlayerPrefs.SetInt("ligmac8oynandimi", 1);
            print("ligmac8 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[7], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 7 only the last pair wraps: j = 8 gives (7 - 8) mod 17 = 16 and 7 + 8 = 15.
            Puanlama(leageDizisi[6], leageDizisi[8]);
            Puanlama(leageDizisi[5], leageDizisi[9]);
            Puanlama(leageDizisi[4], leageDizisi[10]);
            Puanlama(leageDizisi[3], leageDizisi[11]);
            Puanlama(leageDizisi[2], leageDizisi[12]);
            Puanlama(leageDizisi[1], leageDizisi[13]);
            Puanlama(leageDizisi[0], leageDizisi[14]);
            Puanlama(leageDizisi[16], leageDizisi[15]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac9basladimi") == 1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 0)
        {
            // Week 9 uses p = 8; slot 8 meets slot 17.
            PlayerPrefs.SetInt("ligmac9oynandimi", 1);
            print("ligmac9 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[8], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // p = 8 is the one week with no wrapping. For j = 1 to 8, p - j runs from 7 down to 0
            // and p + j from 9 up to 16, giving (7, 9) through (0, 16).
            Puanlama(leageDizisi[7], leageDizisi[9]);
            Puanlama(leageDizisi[6], leageDizisi[10]);
            Puanlama(leageDizisi[5], leageDizisi[11]);
            Puanlama(leageDizisi[4], leageDizisi[12]);
            Puanlama(leageDizisi[3], leageDizisi[13]);
            Puanlama(leageDizisi[2], leageDizisi[14]);
            Puanlama(leageDizisi[1], leageDizisi[15]);
            Puanlama(leageDizisi[0], leageDizisi[16]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac10basladimi") == 1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 0)
        {
            // Week 10 uses p = 9; slot 9 meets slot 17.
            PlayerPrefs.SetInt("ligmac10oynandimi", 1);
            print("ligmac10 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[9], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // From p = 9 on, p + j wraps above 16 instead. The pairs run (8, 10) to (2, 16).
            Puanlama(leageDizisi[8], leageDizisi[10]);
            Puanlama(leageDizisi[7], leageDizisi[11]);
            Puanlama(leageDizisi[6], leageDizisi[12]);
            Puanlama(leageDizisi[5], leageDizisi[13]);
            Puanlama(leageDizisi[4], leageDizisi[14]);
            Puanlama(leageDizisi[3], leageDizisi[15]);
            Puanlama(leageDizisi[2], leageDizisi[16]);
            // j = 8 gives 9 - 8 = 1 and (9 + 8) mod 17 = 0, so slots 1 and 0 meet here.
            Puanlama(leageDizisi[1], leageDizisi[0]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac11basladimi") == 1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 0)
        {
            // Week 11 uses p = 10; slot 10 meets slot 17.
            PlayerPrefs.SetInt("ligmac11oynandimi", 1);
            print("ligmac11 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[10], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 10, p + j passes 16 at j = 7. (10 + 7) mod 17 = 0 gives (3, 0), and (10 +
            // 8) mod 17 = 1 gives (2, 1).
            Puanlama(leageDizisi[9], leageDizisi[11]);
            Puanlama(leageDizisi[8], leageDizisi[12]);
            Puanlama(leageDizisi[7], leageDizisi[13]);
            Puanlama(leageDizisi[6], leageDizisi[14]);
            Puanlama(leageDizisi[5], leageDizisi[15]);
            Puanlama(leageDizisi[4], leageDizisi[16]);
            Puanlama(leageDizisi[3], leageDizisi[0]);
            Puanlama(leageDizisi[2], leageDizisi[1]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac12basladimi") == 1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 0)
        {
            // Week 12 uses p = 11; slot 11 meets slot 17.
            PlayerPrefs.SetInt("ligmac12oynandimi", 1);
            print("ligmac12 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[11], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 11 the wrap starts at j = 6: (5, 0), then (4, 1) and (3, 2).
            Puanlama(leageDizisi[10], leageDizisi[12]);
            Puanlama(leageDizisi[9], leageDizisi[13]);
            Puanlama(leageDizisi[8], leageDizisi[14]);
            Puanlama(leageDizisi[7], leageDizisi[15]);
            Puanlama(leageDizisi[6], leageDizisi[16]);
            Puanlama(leageDizisi[5], leageDizisi[0]);
            Puanlama(leageDizisi[4], leageDizisi[1]);
            Puanlama(leageDizisi[3], leageDizisi[2]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac13basladimi") == 1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 0)
        {
            // Week 13 uses p = 12; slot 12 meets slot 17.
            PlayerPrefs.SetInt("ligmac13oynandimi", 1);
            print("ligmac13 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[12], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 12 the wrap starts at j = 5: (7, 0), (6, 1), (5, 2), (4, 3).
            Puanlama(leageDizisi[11], leageDizisi[13]);
            Puanlama(leageDizisi[10], leageDizisi[14]);
            Puanlama(leageDizisi[9], leageDizisi[15]);
            Puanlama(leageDizisi[8], leageDizisi[16]);
            Puanlama(leageDizisi[7], leageDizisi[0]);
            Puanlama(leageDizisi[6], leageDizisi[1]);
            Puanlama(leageDizisi[5], leageDizisi[2]);
            Puanlama(leageDizisi[4], leageDizisi[3]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac14basladimi") == 1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 0)
        {
            // Week 14 uses p = 13; slot 13 meets slot 17.
            PlayerPrefs.SetInt("ligmac14oynandimi", 1);
            print("ligmac14 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[13], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 13 the wrap starts at j = 4, giving (9, 0) through (5, 4).
            Puanlama(leageDizisi[12], leageDizisi[14]);
            Puanlama(leageDizisi[11], leageDizisi[15]);
            Puanlama(leageDizisi[10], leageDizisi[16]);
            Puanlama(leageDizisi[9], leageDizisi[0]);
            Puanlama(leageDizisi[8], leageDizisi[1]);
            Puanlama(leageDizisi[7], leageDizisi[2]);
            Puanlama(leageDizisi[6], leageDizisi[3]);
            Puanlama(leageDizisi[5], leageDizisi[4]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac15basladimi") == 1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 0)
        {
            // Week 15 uses p = 14; slot 14 meets slot 17.
            PlayerPrefs.SetInt("ligmac15oynandimi", 1);
            print("ligmac15 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[14], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 14 the wrap starts at j = 3, giving (11, 0) through (6, 5).
            Puanlama(leageDizisi[13], leageDizisi[15]);
            Puanlama(leageDizisi[12], leageDizisi[16]);
            Puanlama(leageDizisi[11], leageDizisi[0]);
            Puanlama(leageDizisi[10], leageDizisi[1]);
            Puanlama(leageDizisi[9], leageDizisi[2]);
            Puanlama(leageDizisi[8], leageDizisi[3]);
            Puanlama(leageDizisi[7], leageDizisi[4]);
            Puanlama(leageDizisi[6], leageDizisi[5]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac16basladimi") == 1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 0)
        {
            // Week 16 uses p = 15; slot 15 meets slot 17.
            PlayerPrefs.SetInt("ligmac16oynandimi", 1);
            print("ligmac16 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            int[] b = { leageDizisi[15], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 15, j = 1 gives (14, 16), and from j = 2 the pairs wrap: (13, 0) through
            // (7, 6).
            Puanlama(leageDizisi[14], leageDizisi[16]);
            Puanlama(leageDizisi[13], leageDizisi[0]);
            Puanlama(leageDizisi[12], leageDizisi[1]);
            Puanlama(leageDizisi[11], leageDizisi[2]);
            Puanlama(leageDizisi[10], leageDizisi[3]);
            Puanlama(leageDizisi[9], leageDizisi[4]);
            Puanlama(leageDizisi[8], leageDizisi[5]);
            Puanlama(leageDizisi[7], leageDizisi[6]);
        }
        //-------------------------------
        else if (PlayerPrefs.GetInt("ligmac17basladimi") == 1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 0)
        {
            // Week 17 is the last block. If none of the 17 conditions holds, no arrays or counters
            // change during this Start.
            PlayerPrefs.SetInt("ligmac17oynandimi", 1);
            print("ligmac17 oynanmadan programdan cıkıldı");
            int[] a = { leageDizisi[17], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2] - 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_", a);
            // Slot 16, the highest ordinary slot, is the final opponent of slot 17. By now slot 17
            // has met each of slots 0 to 16 once.
            int[] b = { leageDizisi[16], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[1] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[2] + 3, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[3] + 1, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[5] };
            PlayerPrefsX.SetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_", b);

            //indekslerin skor ve puan durumu
            PlayerPrefs.SetInt("leagueCountryGoalScored", PlayerPrefs.GetInt("leagueCountryGoalScored"));
            PlayerPrefs.SetInt("leagueCountryGoalAgainst", PlayerPrefs.GetInt("leagueCountryGoalAgainst") + 3);
            PlayerPrefs.SetInt("leagueCountryAverage", PlayerPrefs.GetInt("leagueCountryAverage") - 3);

            // With p = 16, p + j wraps from j = 1: (15, 0), (14, 1) down to (8, 7).
            Puanlama(leageDizisi[15], leageDizisi[0]);
            Puanlama(leageDizisi[14], leageDizisi[1]);
            Puanlama(leageDizisi[13], leageDizisi[2]);
            Puanlama(leageDizisi[12], leageDizisi[3]);
            Puanlama(leageDizisi[11], leageDizisi[4]);
            Puanlama(leageDizisi[10], leageDizisi[5]);
            Puanlama(leageDizisi[9], leageDizisi[6]);
            Puanlama(leageDizisi[8], leageDizisi[7]);
        }
        //-------------------------------
        if (PlayerPrefs.GetInt("leagueMacSahnesindenCikildi") == 1)
        {
            // The flag is cleared before leageUlkeSecimPaneli_Open is called, so the call runs
            // once each time the key is found at 1, not on every later Start.
            PlayerPrefs.SetInt("leagueMacSahnesindenCikildi", 0); //sahneden cıkıldıktan sonra asagıdakı standart fonksiyonu çalıştır
            // This runs after LeageData is filled and any pending week is settled, so whatever it
            // reads from them already includes this Start's changes.
            leageUlkeSecimPaneli_Open();
        }
    }
}
