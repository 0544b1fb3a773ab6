/*
 * Prepares a match scene once when it starts. It starts the ad service and the sound-related
 * coroutines, restores the sound button's look from PlayerPrefs, and zeroes the stored per-match
 * scores. Then, depending on the stored "matchType" string, it rebuilds either the World Cup or
 * the league team records, plus the bracket or fixture arrays, from arrays saved under each team's
 * name. It then fills the score table's names, flags and scores for the side the player is on.
 * Everything read here comes from PlayerPrefs, so the scene that opens this one must have written
 * those keys first.
 */
using System.Linq;
using System.Text;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class gameScript : MonoBehaviour
{
    /// <summary>
    /// Unity calls Start once, before this object's first Update. That makes it the single place
    /// where saved state is loaded into the fields that the rest of the class works on. The order
    /// inside matters. Scores are reset before the score table reads them, and the team lists and
    /// arrays are filled before the per-mode screen setup call at the end of each branch. An
    /// exception part way through, such as a short saved array, stops everything after it,
    /// including the ad board coroutines at the end.
    /// </summary>
    private void Start()
    {
        // The ad service is started first, before any ad board coroutine below can use it. gameId
        // and enableTestMode are passed straight through, so test mode here depends only on that
        // field's value.
        Advertisement.Initialize(gameId, enableTestMode);

        // Starting the coroutine by its method name, rather than by an IEnumerator, lets it be
        // stopped later with StopCoroutine and the same string. The name is only looked up at run
        // time, so renaming the method without changing this string stops the coroutine from
        // starting, with no compile error.
        StartCoroutine("ambiyansBasla");

        // Also started by name, so the same run-time lookup rule applies. Both named coroutines
        // run alongside Start and keep going after it returns.
        StartCoroutine("crowdGoalCelebrateNum");

        // GetInt returns 0 for a key that was never written, so a first launch falls into this
        // branch and shows the sound as on. Only 0 and 1 are handled. Any other stored value
        // leaves the button text, icon and background at whatever the scene set up.
        if (PlayerPrefs.GetInt("sesAcikmi") == 0)
        {
            // The text, the icon sprite and the button's background sprite are set together, so
            // the three always agree about the state for value 0.
            buttonSoundStatusText.GetComponent<Text>().text = "SOUND = ON";
            buttonSoundImage.GetComponent<Image>().sprite = sesAcik;
            Button_Sound.GetComponent<Image>().sprite = yesil;
        }
        else if (PlayerPrefs.GetInt("sesAcikmi") == 1)
        {
            // This mirrors the branch above for value 1, with the off icon and the other
            // background sprite. This method only reads this key and does not write it.
            buttonSoundStatusText.GetComponent<Text>().text = "SOUND = OFF";
            buttonSoundImage.GetComponent<Image>().sprite = sesKapali;
            Button_Sound.GetComponent<Image>().sprite = turuncu;
        }

        // The World Cup match scores and the average are cleared on every scene start. That is why
        // the score table filled further down always shows 0 to 0 when the match opens, for
        // example "0" on both sides whatever happened in the last match.
        PlayerPrefs.SetInt("myWorldCupSkor", 0);
        PlayerPrefs.SetInt("rakipWorldCupSkor", 0);
        PlayerPrefs.SetInt("worldCupAverage", 0);

        // The league counters are cleared the same way, even when the World Cup branch runs, so
        // both modes start every match from zero.
        PlayerPrefs.SetInt("myleagueSkor", 0);
        PlayerPrefs.SetInt("rakipleagueSkor", 0);
        PlayerPrefs.SetInt("leagueAverage", 0);
        // This flag is also reset to 0 on every start, so any state it marks never carries over
        // from a previous match into a new scene load.
        PlayerPrefs.SetInt("uzatmalardasin", 0);

        // String comparison is exact and case-sensitive, so only "worldCup" and "league" select a
        // branch. If the stored value is anything else, or the key is missing, both branches are
        // skipped. Then no team data, bracket or score table is set up, and only the ad board
        // coroutines below start.
        if (PlayerPrefs.GetString("matchType") == "worldCup")
        {
            // Each team record is built from a six-int array saved under the team's name as the
            // key. Values are read by position 0 to 5 and passed positionally to cls_gamesData.
            // Each index re-reads the same key, so all six come from one saved array. The array
            // must hold at least six entries, or the List indexer throws
            // ArgumentOutOfRangeException and the rest of Start is skipped.
            gamesData.Add(new cls_gamesData("ALGERIA",
                PlayerPrefsX.GetIntArray("ALGERIA").ToList()[0],
                PlayerPrefsX.GetIntArray("ALGERIA").ToList()[1],
                PlayerPrefsX.GetIntArray("ALGERIA").ToList()[2],
                PlayerPrefsX.GetIntArray("ALGERIA").ToList()[3],
                PlayerPrefsX.GetIntArray("ALGERIA").ToList()[4],
                PlayerPrefsX.GetIntArray("ALGERIA").ToList()[5]));


            // Add appends, so list positions follow the order of these calls. If gamesData is
            // empty beforehand, ALGERIA sits at index 0, ARGENTINA at 1, and so on down the list.
            gamesData.Add(new cls_gamesData("ARGENTINA",
                PlayerPrefsX.GetIntArray("ARGENTINA").ToList()[0],
                PlayerPrefsX.GetIntArray("ARGENTINA").ToList()[1],
                PlayerPrefsX.GetIntArray("ARGENTINA").ToList()[2],
                PlayerPrefsX.GetIntArray("ARGENTINA").ToList()[3],
                PlayerPrefsX.GetIntArray("ARGENTINA").ToList()[4],
                PlayerPrefsX.GetIntArray("ARGENTINA").ToList()[5]));


            // The display name and the PlayerPrefs key are the same literal here. Changing one
            // without the other would split the shown name from the stored record.
            gamesData.Add(new cls_gamesData("AUSTRALIA",
                PlayerPrefsX.GetIntArray("AUSTRALIA").ToList()[0],
                PlayerPrefsX.GetIntArray("AUSTRALIA").ToList()[1],
                PlayerPrefsX.GetIntArray("AUSTRALIA").ToList()[2],
                PlayerPrefsX.GetIntArray("AUSTRALIA").ToList()[3],
                PlayerPrefsX.GetIntArray("AUSTRALIA").ToList()[4],
                PlayerPrefsX.GetIntArray("AUSTRALIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("AUSTRIA",
                PlayerPrefsX.GetIntArray("AUSTRIA").ToList()[0],
                PlayerPrefsX.GetIntArray("AUSTRIA").ToList()[1],
                PlayerPrefsX.GetIntArray("AUSTRIA").ToList()[2],
                PlayerPrefsX.GetIntArray("AUSTRIA").ToList()[3],
                PlayerPrefsX.GetIntArray("AUSTRIA").ToList()[4],
                PlayerPrefsX.GetIntArray("AUSTRIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("BELGIUM",
                PlayerPrefsX.GetIntArray("BELGIUM").ToList()[0],
                PlayerPrefsX.GetIntArray("BELGIUM").ToList()[1],
                PlayerPrefsX.GetIntArray("BELGIUM").ToList()[2],
                PlayerPrefsX.GetIntArray("BELGIUM").ToList()[3],
                PlayerPrefsX.GetIntArray("BELGIUM").ToList()[4],
                PlayerPrefsX.GetIntArray("BELGIUM").ToList()[5]));


            gamesData.Add(new cls_gamesData("BRAZIL",
                PlayerPrefsX.GetIntArray("BRAZIL").ToList()[0],
                PlayerPrefsX.GetIntArray("BRAZIL").ToList()[1],
                PlayerPrefsX.GetIntArray("BRAZIL").ToList()[2],
                PlayerPrefsX.GetIntArray("BRAZIL").ToList()[3],
                PlayerPrefsX.GetIntArray("BRAZIL").ToList()[4],
                PlayerPrefsX.GetIntArray("BRAZIL").ToList()[5]));


            gamesData.Add(new cls_gamesData("CAMEROON",
                PlayerPrefsX.GetIntArray("CAMEROON").ToList()[0],
                PlayerPrefsX.GetIntArray("CAMEROON").ToList()[1],
                PlayerPrefsX.GetIntArray("CAMEROON").ToList()[2],
                PlayerPrefsX.GetIntArray("CAMEROON").ToList()[3],
                PlayerPrefsX.GetIntArray("CAMEROON").ToList()[4],
                PlayerPrefsX.GetIntArray("CAMEROON").ToList()[5]));


            gamesData.Add(new cls_gamesData("CANADA",
                PlayerPrefsX.GetIntArray("CANADA").ToList()[0],
                PlayerPrefsX.GetIntArray("CANADA").ToList()[1],
                PlayerPrefsX.GetIntArray("CANADA").ToList()[2],
                PlayerPrefsX.GetIntArray("CANADA").ToList()[3],
                PlayerPrefsX.GetIntArray("CANADA").ToList()[4],
                PlayerPrefsX.GetIntArray("CANADA").ToList()[5]));


            gamesData.Add(new cls_gamesData("CHILE",
                PlayerPrefsX.GetIntArray("CHILE").ToList()[0],
                PlayerPrefsX.GetIntArray("CHILE").ToList()[1],
                PlayerPrefsX.GetIntArray("CHILE").ToList()[2],
                PlayerPrefsX.GetIntArray("CHILE").ToList()[3],
                PlayerPrefsX.GetIntArray("CHILE").ToList()[4],
                PlayerPrefsX.GetIntArray("CHILE").ToList()[5]));


            gamesData.Add(new cls_gamesData("CHINA",
                PlayerPrefsX.GetIntArray("CHINA").ToList()[0],
                PlayerPrefsX.GetIntArray("CHINA").ToList()[1],
                PlayerPrefsX.GetIntArray("CHINA").ToList()[2],
                PlayerPrefsX.GetIntArray("CHINA").ToList()[3],
                PlayerPrefsX.GetIntArray("CHINA").ToList()[4],
                PlayerPrefsX.GetIntArray("CHINA").ToList()[5]));


            gamesData.Add(new cls_gamesData("COLOMBIA",
                PlayerPrefsX.GetIntArray("COLOMBIA").ToList()[0],
                PlayerPrefsX.GetIntArray("COLOMBIA").ToList()[1],
                PlayerPrefsX.GetIntArray("COLOMBIA").ToList()[2],
                PlayerPrefsX.GetIntArray("COLOMBIA").ToList()[3],
                PlayerPrefsX.GetIntArray("COLOMBIA").ToList()[4],
                PlayerPrefsX.GetIntArray("COLOMBIA").ToList()[5]));


            // Keys are matched character for character, including the space in this name. The
            // saved array must have been written under exactly this string to be found.
            gamesData.Add(new cls_gamesData("COSTA RICA",
                PlayerPrefsX.GetIntArray("COSTA RICA").ToList()[0],
                PlayerPrefsX.GetIntArray("COSTA RICA").ToList()[1],
                PlayerPrefsX.GetIntArray("COSTA RICA").ToList()[2],
                PlayerPrefsX.GetIntArray("COSTA RICA").ToList()[3],
                PlayerPrefsX.GetIntArray("COSTA RICA").ToList()[4],
                PlayerPrefsX.GetIntArray("COSTA RICA").ToList()[5]));


            // This entry is not in alphabetical order relative to its neighbours. Because list
            // positions follow call order, moving it would shift the index of every team after it.
            gamesData.Add(new cls_gamesData("IVORY COAST",
                PlayerPrefsX.GetIntArray("IVORY COAST").ToList()[0],
                PlayerPrefsX.GetIntArray("IVORY COAST").ToList()[1],
                PlayerPrefsX.GetIntArray("IVORY COAST").ToList()[2],
                PlayerPrefsX.GetIntArray("IVORY COAST").ToList()[3],
                PlayerPrefsX.GetIntArray("IVORY COAST").ToList()[4],
                PlayerPrefsX.GetIntArray("IVORY COAST").ToList()[5]));


            gamesData.Add(new cls_gamesData("CROATIA",
                PlayerPrefsX.GetIntArray("CROATIA").ToList()[0],
                PlayerPrefsX.GetIntArray("CROATIA").ToList()[1],
                PlayerPrefsX.GetIntArray("CROATIA").ToList()[2],
                PlayerPrefsX.GetIntArray("CROATIA").ToList()[3],
                PlayerPrefsX.GetIntArray("CROATIA").ToList()[4],
                PlayerPrefsX.GetIntArray("CROATIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("CZECH REPUBLIC",
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC").ToList()[0],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC").ToList()[1],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC").ToList()[2],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC").ToList()[3],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC").ToList()[4],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC").ToList()[5]));


            gamesData.Add(new cls_gamesData("DENMARK",
                PlayerPrefsX.GetIntArray("DENMARK").ToList()[0],
                PlayerPrefsX.GetIntArray("DENMARK").ToList()[1],
                PlayerPrefsX.GetIntArray("DENMARK").ToList()[2],
                PlayerPrefsX.GetIntArray("DENMARK").ToList()[3],
                PlayerPrefsX.GetIntArray("DENMARK").ToList()[4],
                PlayerPrefsX.GetIntArray("DENMARK").ToList()[5]));


            gamesData.Add(new cls_gamesData("ECUADOR",
                PlayerPrefsX.GetIntArray("ECUADOR").ToList()[0],
                PlayerPrefsX.GetIntArray("ECUADOR").ToList()[1],
                PlayerPrefsX.GetIntArray("ECUADOR").ToList()[2],
                PlayerPrefsX.GetIntArray("ECUADOR").ToList()[3],
                PlayerPrefsX.GetIntArray("ECUADOR").ToList()[4],
                PlayerPrefsX.GetIntArray("ECUADOR").ToList()[5]));


            // This entry also breaks alphabetical order. Reordering or inserting entries changes
            // the list index of every team that follows, so such a change must be mirrored
            // wherever the same order is kept.
            gamesData.Add(new cls_gamesData("GREAT BRITAIN",
                PlayerPrefsX.GetIntArray("GREAT BRITAIN").ToList()[0],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN").ToList()[1],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN").ToList()[2],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN").ToList()[3],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN").ToList()[4],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN").ToList()[5]));


            gamesData.Add(new cls_gamesData("FRANCE",
                PlayerPrefsX.GetIntArray("FRANCE").ToList()[0],
                PlayerPrefsX.GetIntArray("FRANCE").ToList()[1],
                PlayerPrefsX.GetIntArray("FRANCE").ToList()[2],
                PlayerPrefsX.GetIntArray("FRANCE").ToList()[3],
                PlayerPrefsX.GetIntArray("FRANCE").ToList()[4],
                PlayerPrefsX.GetIntArray("FRANCE").ToList()[5]));


            gamesData.Add(new cls_gamesData("GERMANY",
                PlayerPrefsX.GetIntArray("GERMANY").ToList()[0],
                PlayerPrefsX.GetIntArray("GERMANY").ToList()[1],
                PlayerPrefsX.GetIntArray("GERMANY").ToList()[2],
                PlayerPrefsX.GetIntArray("GERMANY").ToList()[3],
                PlayerPrefsX.GetIntArray("GERMANY").ToList()[4],
                PlayerPrefsX.GetIntArray("GERMANY").ToList()[5]));


            gamesData.Add(new cls_gamesData("GHANA",
                PlayerPrefsX.GetIntArray("GHANA").ToList()[0],
                PlayerPrefsX.GetIntArray("GHANA").ToList()[1],
                PlayerPrefsX.GetIntArray("GHANA").ToList()[2],
                PlayerPrefsX.GetIntArray("GHANA").ToList()[3],
                PlayerPrefsX.GetIntArray("GHANA").ToList()[4],
                PlayerPrefsX.GetIntArray("GHANA").ToList()[5]));


            gamesData.Add(new cls_gamesData("HUNGARY",
                PlayerPrefsX.GetIntArray("HUNGARY").ToList()[0],
                PlayerPrefsX.GetIntArray("HUNGARY").ToList()[1],
                PlayerPrefsX.GetIntArray("HUNGARY").ToList()[2],
                PlayerPrefsX.GetIntArray("HUNGARY").ToList()[3],
                PlayerPrefsX.GetIntArray("HUNGARY").ToList()[4],
                PlayerPrefsX.GetIntArray("HUNGARY").ToList()[5]));


            gamesData.Add(new cls_gamesData("ICELAND",
                PlayerPrefsX.GetIntArray("ICELAND").ToList()[0],
                PlayerPrefsX.GetIntArray("ICELAND").ToList()[1],
                PlayerPrefsX.GetIntArray("ICELAND").ToList()[2],
                PlayerPrefsX.GetIntArray("ICELAND").ToList()[3],
                PlayerPrefsX.GetIntArray("ICELAND").ToList()[4],
                PlayerPrefsX.GetIntArray("ICELAND").ToList()[5]));


            gamesData.Add(new cls_gamesData("IRAN",
                PlayerPrefsX.GetIntArray("IRAN").ToList()[0],
                PlayerPrefsX.GetIntArray("IRAN").ToList()[1],
                PlayerPrefsX.GetIntArray("IRAN").ToList()[2],
                PlayerPrefsX.GetIntArray("IRAN").ToList()[3],
                PlayerPrefsX.GetIntArray("IRAN").ToList()[4],
                PlayerPrefsX.GetIntArray("IRAN").ToList()[5]));


            gamesData.Add(new cls_gamesData("ITALY",
                PlayerPrefsX.GetIntArray("ITALY").ToList()[0],
                PlayerPrefsX.GetIntArray("ITALY").ToList()[1],
                PlayerPrefsX.GetIntArray("ITALY").ToList()[2],
                PlayerPrefsX.GetIntArray("ITALY").ToList()[3],
                PlayerPrefsX.GetIntArray("ITALY").ToList()[4],
                PlayerPrefsX.GetIntArray("ITALY").ToList()[5]));


            gamesData.Add(new cls_gamesData("JAPAN",
                PlayerPrefsX.GetIntArray("JAPAN").ToList()[0],
                PlayerPrefsX.GetIntArray("JAPAN").ToList()[1],
                PlayerPrefsX.GetIntArray("JAPAN").ToList()[2],
                PlayerPrefsX.GetIntArray("JAPAN").ToList()[3],
                PlayerPrefsX.GetIntArray("JAPAN").ToList()[4],
                PlayerPrefsX.GetIntArray("JAPAN").ToList()[5]));


            gamesData.Add(new cls_gamesData("MEXICO",
                PlayerPrefsX.GetIntArray("MEXICO").ToList()[0],
                PlayerPrefsX.GetIntArray("MEXICO").ToList()[1],
                PlayerPrefsX.GetIntArray("MEXICO").ToList()[2],
                PlayerPrefsX.GetIntArray("MEXICO").ToList()[3],
                PlayerPrefsX.GetIntArray("MEXICO").ToList()[4],
                PlayerPrefsX.GetIntArray("MEXICO").ToList()[5]));


            gamesData.Add(new cls_gamesData("NETHERLANDS",
                PlayerPrefsX.GetIntArray("NETHERLANDS").ToList()[0],
                PlayerPrefsX.GetIntArray("NETHERLANDS").ToList()[1],
                PlayerPrefsX.GetIntArray("NETHERLANDS").ToList()[2],
                PlayerPrefsX.GetIntArray("NETHERLANDS").ToList()[3],
                PlayerPrefsX.GetIntArray("NETHERLANDS").ToList()[4],
                PlayerPrefsX.GetIntArray("NETHERLANDS").ToList()[5]));


            gamesData.Add(new cls_gamesData("NIGERIA",
                PlayerPrefsX.GetIntArray("NIGERIA").ToList()[0],
                PlayerPrefsX.GetIntArray("NIGERIA").ToList()[1],
                PlayerPrefsX.GetIntArray("NIGERIA").ToList()[2],
                PlayerPrefsX.GetIntArray("NIGERIA").ToList()[3],
                PlayerPrefsX.GetIntArray("NIGERIA").ToList()[4],
                PlayerPrefsX.GetIntArray("NIGERIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("NORTHERN IRELAND",
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND").ToList()[0],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND").ToList()[1],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND").ToList()[2],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND").ToList()[3],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND").ToList()[4],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND").ToList()[5]));


            gamesData.Add(new cls_gamesData("PARAGUAY",
                PlayerPrefsX.GetIntArray("PARAGUAY").ToList()[0],
                PlayerPrefsX.GetIntArray("PARAGUAY").ToList()[1],
                PlayerPrefsX.GetIntArray("PARAGUAY").ToList()[2],
                PlayerPrefsX.GetIntArray("PARAGUAY").ToList()[3],
                PlayerPrefsX.GetIntArray("PARAGUAY").ToList()[4],
                PlayerPrefsX.GetIntArray("PARAGUAY").ToList()[5]));


            gamesData.Add(new cls_gamesData("PERU",
                PlayerPrefsX.GetIntArray("PERU").ToList()[0],
                PlayerPrefsX.GetIntArray("PERU").ToList()[1],
                PlayerPrefsX.GetIntArray("PERU").ToList()[2],
                PlayerPrefsX.GetIntArray("PERU").ToList()[3],
                PlayerPrefsX.GetIntArray("PERU").ToList()[4],
                PlayerPrefsX.GetIntArray("PERU").ToList()[5]));


            gamesData.Add(new cls_gamesData("POLAND",
                PlayerPrefsX.GetIntArray("POLAND").ToList()[0],
                PlayerPrefsX.GetIntArray("POLAND").ToList()[1],
                PlayerPrefsX.GetIntArray("POLAND").ToList()[2],
                PlayerPrefsX.GetIntArray("POLAND").ToList()[3],
                PlayerPrefsX.GetIntArray("POLAND").ToList()[4],
                PlayerPrefsX.GetIntArray("POLAND").ToList()[5]));


            gamesData.Add(new cls_gamesData("PORTUGAL",
                PlayerPrefsX.GetIntArray("PORTUGAL").ToList()[0],
                PlayerPrefsX.GetIntArray("PORTUGAL").ToList()[1],
                PlayerPrefsX.GetIntArray("PORTUGAL").ToList()[2],
                PlayerPrefsX.GetIntArray("PORTUGAL").ToList()[3],
                PlayerPrefsX.GetIntArray("PORTUGAL").ToList()[4],
                PlayerPrefsX.GetIntArray("PORTUGAL").ToList()[5]));


            // The key must match the saved key exactly, character for character. The same spelling
            // is used again with a trailing underscore in the league branch.
            gamesData.Add(new cls_gamesData("REPUBLİC OF IRELAND",
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND").ToList()[0],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND").ToList()[1],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND").ToList()[2],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND").ToList()[3],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND").ToList()[4],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND").ToList()[5]));


            gamesData.Add(new cls_gamesData("ROMANIA",
                PlayerPrefsX.GetIntArray("ROMANIA").ToList()[0],
                PlayerPrefsX.GetIntArray("ROMANIA").ToList()[1],
                PlayerPrefsX.GetIntArray("ROMANIA").ToList()[2],
                PlayerPrefsX.GetIntArray("ROMANIA").ToList()[3],
                PlayerPrefsX.GetIntArray("ROMANIA").ToList()[4],
                PlayerPrefsX.GetIntArray("ROMANIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("RUSSIA",
                PlayerPrefsX.GetIntArray("RUSSIA").ToList()[0],
                PlayerPrefsX.GetIntArray("RUSSIA").ToList()[1],
                PlayerPrefsX.GetIntArray("RUSSIA").ToList()[2],
                PlayerPrefsX.GetIntArray("RUSSIA").ToList()[3],
                PlayerPrefsX.GetIntArray("RUSSIA").ToList()[4],
                PlayerPrefsX.GetIntArray("RUSSIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("SLOVAKIA",
                PlayerPrefsX.GetIntArray("SLOVAKIA").ToList()[0],
                PlayerPrefsX.GetIntArray("SLOVAKIA").ToList()[1],
                PlayerPrefsX.GetIntArray("SLOVAKIA").ToList()[2],
                PlayerPrefsX.GetIntArray("SLOVAKIA").ToList()[3],
                PlayerPrefsX.GetIntArray("SLOVAKIA").ToList()[4],
                PlayerPrefsX.GetIntArray("SLOVAKIA").ToList()[5]));


            gamesData.Add(new cls_gamesData("SOUTH AFRICA",
                PlayerPrefsX.GetIntArray("SOUTH AFRICA").ToList()[0],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA").ToList()[1],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA").ToList()[2],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA").ToList()[3],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA").ToList()[4],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA").ToList()[5]));


            gamesData.Add(new cls_gamesData("SOUTH KOREA",
                PlayerPrefsX.GetIntArray("SOUTH KOREA").ToList()[0],
                PlayerPrefsX.GetIntArray("SOUTH KOREA").ToList()[1],
                PlayerPrefsX.GetIntArray("SOUTH KOREA").ToList()[2],
                PlayerPrefsX.GetIntArray("SOUTH KOREA").ToList()[3],
                PlayerPrefsX.GetIntArray("SOUTH KOREA").ToList()[4],
                PlayerPrefsX.GetIntArray("SOUTH KOREA").ToList()[5]));


            gamesData.Add(new cls_gamesData("SPAIN",
                PlayerPrefsX.GetIntArray("SPAIN").ToList()[0],
                PlayerPrefsX.GetIntArray("SPAIN").ToList()[1],
                PlayerPrefsX.GetIntArray("SPAIN").ToList()[2],
                PlayerPrefsX.GetIntArray("SPAIN").ToList()[3],
                PlayerPrefsX.GetIntArray("SPAIN").ToList()[4],
                PlayerPrefsX.GetIntArray("SPAIN").ToList()[5]));


            gamesData.Add(new cls_gamesData("SWEDEN",
                PlayerPrefsX.GetIntArray("SWEDEN").ToList()[0],
                PlayerPrefsX.GetIntArray("SWEDEN").ToList()[1],
                PlayerPrefsX.GetIntArray("SWEDEN").ToList()[2],
                PlayerPrefsX.GetIntArray("SWEDEN").ToList()[3],
                PlayerPrefsX.GetIntArray("SWEDEN").ToList()[4],
                PlayerPrefsX.GetIntArray("SWEDEN").ToList()[5]));


            gamesData.Add(new cls_gamesData("SWITZERLAND",
                PlayerPrefsX.GetIntArray("SWITZERLAND").ToList()[0],
                PlayerPrefsX.GetIntArray("SWITZERLAND").ToList()[1],
                PlayerPrefsX.GetIntArray("SWITZERLAND").ToList()[2],
                PlayerPrefsX.GetIntArray("SWITZERLAND").ToList()[3],
                PlayerPrefsX.GetIntArray("SWITZERLAND").ToList()[4],
                PlayerPrefsX.GetIntArray("SWITZERLAND").ToList()[5]));


            gamesData.Add(new cls_gamesData("TURKEY",
                PlayerPrefsX.GetIntArray("TURKEY").ToList()[0],
                PlayerPrefsX.GetIntArray("TURKEY").ToList()[1],
                PlayerPrefsX.GetIntArray("TURKEY").ToList()[2],
                PlayerPrefsX.GetIntArray("TURKEY").ToList()[3],
                PlayerPrefsX.GetIntArray("TURKEY").ToList()[4],
                PlayerPrefsX.GetIntArray("TURKEY").ToList()[5]));


            gamesData.Add(new cls_gamesData("UKRAINE",
                PlayerPrefsX.GetIntArray("UKRAINE").ToList()[0],
                PlayerPrefsX.GetIntArray("UKRAINE").ToList()[1],
                PlayerPrefsX.GetIntArray("UKRAINE").ToList()[2],
                PlayerPrefsX.GetIntArray("UKRAINE").ToList()[3],
                PlayerPrefsX.GetIntArray("UKRAINE").ToList()[4],
                PlayerPrefsX.GetIntArray("UKRAINE").ToList()[5]));


            gamesData.Add(new cls_gamesData("URUGUAY",
                PlayerPrefsX.GetIntArray("URUGUAY").ToList()[0],
                PlayerPrefsX.GetIntArray("URUGUAY").ToList()[1],
                PlayerPrefsX.GetIntArray("URUGUAY").ToList()[2],
                PlayerPrefsX.GetIntArray("URUGUAY").ToList()[3],
                PlayerPrefsX.GetIntArray("URUGUAY").ToList()[4],
                PlayerPrefsX.GetIntArray("URUGUAY").ToList()[5]));


            gamesData.Add(new cls_gamesData("USA",
                PlayerPrefsX.GetIntArray("USA").ToList()[0],
                PlayerPrefsX.GetIntArray("USA").ToList()[1],
                PlayerPrefsX.GetIntArray("USA").ToList()[2],
                PlayerPrefsX.GetIntArray("USA").ToList()[3],
                PlayerPrefsX.GetIntArray("USA").ToList()[4],
                PlayerPrefsX.GetIntArray("USA").ToList()[5]));


            // This is the last of 48 World Cup entries. With an initially empty list, WALES ends
            // up at index 47.
            gamesData.Add(new cls_gamesData("WALES",
                PlayerPrefsX.GetIntArray("WALES").ToList()[0],
                PlayerPrefsX.GetIntArray("WALES").ToList()[1],
                PlayerPrefsX.GetIntArray("WALES").ToList()[2],
                PlayerPrefsX.GetIntArray("WALES").ToList()[3],
                PlayerPrefsX.GetIntArray("WALES").ToList()[4],
                PlayerPrefsX.GetIntArray("WALES").ToList()[5]));

            // The selected array is copied element by element into the existing field array, so
            // the field keeps its own length and reference. The loop runs to the field's length,
            // so the saved array must be at least that long. Any extra saved entries are ignored.
            for (int i = 0; i < secilmisUlkeDizisi.Length; i++)
            {
                // Each pass reads the saved array again and converts it to a list just to take one
                // element. The result is the same as copying the whole array once, entry i going
                // to entry i.
                secilmisUlkeDizisi[i] = PlayerPrefsX.GetIntArray("secilmisUlkeDizisi").ToList()[i];
            }

            // Each later bracket array is restored only when its matching flag is exactly 1.
            // Otherwise the field keeps the contents it had when the scene loaded. The same length
            // rule as above applies: the saved array must cover the whole field.
            if (PlayerPrefs.GetInt("mac3oynandimi") == 1)
            {
                for (int i = 0; i < ustTur16Dizisi.Length; i++)
                {
                    ustTur16Dizisi[i] = PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[i];
                }
            }

            // This stage is guarded by its own flag, independent of the one above. A saved state
            // can restore this array even when the previous array was not restored.
            if (PlayerPrefs.GetInt("ustturmac1oynandimi") == 1)
            {
                for (int i = 0; i < ustTur8Dizisi.Length; i++)
                {
                    ustTur8Dizisi[i] = PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[i];
                }
            }


            // The guard and copy pattern is repeated for the next, smaller array, under its own
            // flag.
            if (PlayerPrefs.GetInt("ustturmac2oynandimi") == 1)
            {
                for (int i = 0; i < ustTur4Dizisi.Length; i++)
                {
                    ustTur4Dizisi[i] = PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[i];
                }
            }


            // This is the last bracket array restored, again only when its own flag equals 1.
            if (PlayerPrefs.GetInt("ustturmac3oynandimi") == 1)
            {
                for (int i = 0; i < ustTur2Dizisi.Length; i++)
                {
                    ustTur2Dizisi[i] = PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[i];
                }
            }


            // Names and flags are filled identically in both branches, Country5 on the left and
            // Country6 on the right. Only the two score texts swap sides, so the player's score
            // lands on the side chosen by this value. A value other than 0 or 1 leaves the whole
            // score table as the scene set it.
            if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
            {
                // The stored Country5 value indexes countryIOC here and bayrak_ below. The two
                // arrays must therefore list countries in the same order, and the index must lie
                // inside both arrays, or an IndexOutOfRangeException ends Start.
                scoreTableLeftCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Country5")];

                scoreTableRightCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Country6")];

                // Side 0 puts the player's score on the left. Both keys were set to 0 a few lines
                // above, so this shows "0" at this point.
                scoreTableLeftCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("myWorldCupSkor").ToString();

                scoreTableRightCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("rakipWorldCupSkor").ToString();

                // The flag uses the same index as the name above, so the left name and the left
                // flag always refer to the same entry.
                scoreTableLeftFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Country5")];

                scoreTableRightFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Country6")];
            }
            else if (PlayerPrefs.GetInt("worldCupTeamSide") == 1)
            {
                scoreTableLeftCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Country5")];

                scoreTableRightCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Country6")];

                // Side 1 swaps only the scores. The opponent's value goes left and the player's
                // goes right, while names and flags keep Country5 on the left.
                scoreTableLeftCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("rakipWorldCupSkor").ToString();

                scoreTableRightCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("myWorldCupSkor").ToString();

                // This repeats the flag setup of the side 0 branch unchanged, so the choice of
                // side never moves a flag.
                scoreTableLeftFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Country5")];

                scoreTableRightFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Country6")];
            }

            // This runs only after all World Cup data above is in place, so it sees the rebuilt
            // list and arrays. It runs whatever the team side value was, including values that
            // skipped the score table.
            dunyaKupasiKarsilasmaEkranSariYap();
        }
        else if (PlayerPrefs.GetString("matchType") == "league")
        {
            // The league records use the same team names for display, but read keys with a
            // trailing underscore. For example, "ALGERIA_" rather than "ALGERIA", so league and
            // World Cup records are stored apart. The same six-value rule applies: positions 0 to
            // 5 are read, and a shorter saved array throws and stops Start.
            gamesLeagueData.Add(new cls_gamesLeagueData("ALGERIA",
                PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("ALGERIA_").ToList()[5]));


            // Entries are appended in the same order as the World Cup list, so with an empty list
            // ARGENTINA again sits at index 1.
            gamesLeagueData.Add(new cls_gamesLeagueData("ARGENTINA",
                PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[0],
                PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[1],
                PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[2],
                PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[3],
                PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[4],
                PlayerPrefsX.GetIntArray("ARGENTINA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("AUSTRALIA",
                PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("AUSTRALIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("AUSTRIA",
                PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("AUSTRIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("BELGIUM",
                PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[0],
                PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[1],
                PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[2],
                PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[3],
                PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[4],
                PlayerPrefsX.GetIntArray("BELGIUM_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("BRAZIL",
                PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[0],
                PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[1],
                PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[2],
                PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[3],
                PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[4],
                PlayerPrefsX.GetIntArray("BRAZIL_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("CAMEROON",
                PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[0],
                PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[1],
                PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[2],
                PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[3],
                PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[4],
                PlayerPrefsX.GetIntArray("CAMEROON_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("CANADA",
                PlayerPrefsX.GetIntArray("CANADA_").ToList()[0],
                PlayerPrefsX.GetIntArray("CANADA_").ToList()[1],
                PlayerPrefsX.GetIntArray("CANADA_").ToList()[2],
                PlayerPrefsX.GetIntArray("CANADA_").ToList()[3],
                PlayerPrefsX.GetIntArray("CANADA_").ToList()[4],
                PlayerPrefsX.GetIntArray("CANADA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("CHILE",
                PlayerPrefsX.GetIntArray("CHILE_").ToList()[0],
                PlayerPrefsX.GetIntArray("CHILE_").ToList()[1],
                PlayerPrefsX.GetIntArray("CHILE_").ToList()[2],
                PlayerPrefsX.GetIntArray("CHILE_").ToList()[3],
                PlayerPrefsX.GetIntArray("CHILE_").ToList()[4],
                PlayerPrefsX.GetIntArray("CHILE_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("CHINA",
                PlayerPrefsX.GetIntArray("CHINA_").ToList()[0],
                PlayerPrefsX.GetIntArray("CHINA_").ToList()[1],
                PlayerPrefsX.GetIntArray("CHINA_").ToList()[2],
                PlayerPrefsX.GetIntArray("CHINA_").ToList()[3],
                PlayerPrefsX.GetIntArray("CHINA_").ToList()[4],
                PlayerPrefsX.GetIntArray("CHINA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("COLOMBIA",
                PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("COLOMBIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("COSTA RICA",
                PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[0],
                PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[1],
                PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[2],
                PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[3],
                PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[4],
                PlayerPrefsX.GetIntArray("COSTA RICA_").ToList()[5]));


            // This keeps the same non-alphabetical placement as the World Cup branch. The two
            // lists line up index for index only while both orders stay identical.
            gamesLeagueData.Add(new cls_gamesLeagueData("IVORY COAST",
                PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[0],
                PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[1],
                PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[2],
                PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[3],
                PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[4],
                PlayerPrefsX.GetIntArray("IVORY COAST_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("CROATIA",
                PlayerPrefsX.GetIntArray("CROATIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("CROATIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("CROATIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("CROATIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("CROATIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("CROATIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("CZECH REPUBLIC",
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[0],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[1],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[2],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[3],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[4],
                PlayerPrefsX.GetIntArray("CZECH REPUBLIC_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("DENMARK",
                PlayerPrefsX.GetIntArray("DENMARK_").ToList()[0],
                PlayerPrefsX.GetIntArray("DENMARK_").ToList()[1],
                PlayerPrefsX.GetIntArray("DENMARK_").ToList()[2],
                PlayerPrefsX.GetIntArray("DENMARK_").ToList()[3],
                PlayerPrefsX.GetIntArray("DENMARK_").ToList()[4],
                PlayerPrefsX.GetIntArray("DENMARK_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("ECUADOR",
                PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[0],
                PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[1],
                PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[2],
                PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[3],
                PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[4],
                PlayerPrefsX.GetIntArray("ECUADOR_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("GREAT BRITAIN",
                PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[0],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[1],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[2],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[3],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[4],
                PlayerPrefsX.GetIntArray("GREAT BRITAIN_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("FRANCE",
                PlayerPrefsX.GetIntArray("FRANCE_").ToList()[0],
                PlayerPrefsX.GetIntArray("FRANCE_").ToList()[1],
                PlayerPrefsX.GetIntArray("FRANCE_").ToList()[2],
                PlayerPrefsX.GetIntArray("FRANCE_").ToList()[3],
                PlayerPrefsX.GetIntArray("FRANCE_").ToList()[4],
                PlayerPrefsX.GetIntArray("FRANCE_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("GERMANY",
                PlayerPrefsX.GetIntArray("GERMANY_").ToList()[0],
                PlayerPrefsX.GetIntArray("GERMANY_").ToList()[1],
                PlayerPrefsX.GetIntArray("GERMANY_").ToList()[2],
                PlayerPrefsX.GetIntArray("GERMANY_").ToList()[3],
                PlayerPrefsX.GetIntArray("GERMANY_").ToList()[4],
                PlayerPrefsX.GetIntArray("GERMANY_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("GHANA",
                PlayerPrefsX.GetIntArray("GHANA_").ToList()[0],
                PlayerPrefsX.GetIntArray("GHANA_").ToList()[1],
                PlayerPrefsX.GetIntArray("GHANA_").ToList()[2],
                PlayerPrefsX.GetIntArray("GHANA_").ToList()[3],
                PlayerPrefsX.GetIntArray("GHANA_").ToList()[4],
                PlayerPrefsX.GetIntArray("GHANA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("HUNGARY",
                PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[0],
                PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[1],
                PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[2],
                PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[3],
                PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[4],
                PlayerPrefsX.GetIntArray("HUNGARY_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("ICELAND",
                PlayerPrefsX.GetIntArray("ICELAND_").ToList()[0],
                PlayerPrefsX.GetIntArray("ICELAND_").ToList()[1],
                PlayerPrefsX.GetIntArray("ICELAND_").ToList()[2],
                PlayerPrefsX.GetIntArray("ICELAND_").ToList()[3],
                PlayerPrefsX.GetIntArray("ICELAND_").ToList()[4],
                PlayerPrefsX.GetIntArray("ICELAND_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("IRAN",
                PlayerPrefsX.GetIntArray("IRAN_").ToList()[0],
                PlayerPrefsX.GetIntArray("IRAN_").ToList()[1],
                PlayerPrefsX.GetIntArray("IRAN_").ToList()[2],
                PlayerPrefsX.GetIntArray("IRAN_").ToList()[3],
                PlayerPrefsX.GetIntArray("IRAN_").ToList()[4],
                PlayerPrefsX.GetIntArray("IRAN_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("ITALY",
                PlayerPrefsX.GetIntArray("ITALY_").ToList()[0],
                PlayerPrefsX.GetIntArray("ITALY_").ToList()[1],
                PlayerPrefsX.GetIntArray("ITALY_").ToList()[2],
                PlayerPrefsX.GetIntArray("ITALY_").ToList()[3],
                PlayerPrefsX.GetIntArray("ITALY_").ToList()[4],
                PlayerPrefsX.GetIntArray("ITALY_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("JAPAN",
                PlayerPrefsX.GetIntArray("JAPAN_").ToList()[0],
                PlayerPrefsX.GetIntArray("JAPAN_").ToList()[1],
                PlayerPrefsX.GetIntArray("JAPAN_").ToList()[2],
                PlayerPrefsX.GetIntArray("JAPAN_").ToList()[3],
                PlayerPrefsX.GetIntArray("JAPAN_").ToList()[4],
                PlayerPrefsX.GetIntArray("JAPAN_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("MEXICO",
                PlayerPrefsX.GetIntArray("MEXICO_").ToList()[0],
                PlayerPrefsX.GetIntArray("MEXICO_").ToList()[1],
                PlayerPrefsX.GetIntArray("MEXICO_").ToList()[2],
                PlayerPrefsX.GetIntArray("MEXICO_").ToList()[3],
                PlayerPrefsX.GetIntArray("MEXICO_").ToList()[4],
                PlayerPrefsX.GetIntArray("MEXICO_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("NETHERLANDS",
                PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[0],
                PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[1],
                PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[2],
                PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[3],
                PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[4],
                PlayerPrefsX.GetIntArray("NETHERLANDS_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("NIGERIA",
                PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("NIGERIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("NORTHERN IRELAND",
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[0],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[1],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[2],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[3],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[4],
                PlayerPrefsX.GetIntArray("NORTHERN IRELAND_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("PARAGUAY",
                PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[0],
                PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[1],
                PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[2],
                PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[3],
                PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[4],
                PlayerPrefsX.GetIntArray("PARAGUAY_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("PERU",
                PlayerPrefsX.GetIntArray("PERU_").ToList()[0],
                PlayerPrefsX.GetIntArray("PERU_").ToList()[1],
                PlayerPrefsX.GetIntArray("PERU_").ToList()[2],
                PlayerPrefsX.GetIntArray("PERU_").ToList()[3],
                PlayerPrefsX.GetIntArray("PERU_").ToList()[4],
                PlayerPrefsX.GetIntArray("PERU_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("POLAND",
                PlayerPrefsX.GetIntArray("POLAND_").ToList()[0],
                PlayerPrefsX.GetIntArray("POLAND_").ToList()[1],
                PlayerPrefsX.GetIntArray("POLAND_").ToList()[2],
                PlayerPrefsX.GetIntArray("POLAND_").ToList()[3],
                PlayerPrefsX.GetIntArray("POLAND_").ToList()[4],
                PlayerPrefsX.GetIntArray("POLAND_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("PORTUGAL",
                PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[0],
                PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[1],
                PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[2],
                PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[3],
                PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[4],
                PlayerPrefsX.GetIntArray("PORTUGAL_").ToList()[5]));


            // The key is the display name plus the underscore. Both parts must match the saved key
            // exactly for the array to be found.
            gamesLeagueData.Add(new cls_gamesLeagueData("REPUBLİC OF IRELAND",
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[0],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[1],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[2],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[3],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[4],
                PlayerPrefsX.GetIntArray("REPUBLİC OF IRELAND_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("ROMANIA",
                PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("ROMANIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("RUSSIA",
                PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("RUSSIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("SLOVAKIA",
                PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[0],
                PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[1],
                PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[2],
                PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[3],
                PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[4],
                PlayerPrefsX.GetIntArray("SLOVAKIA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("SOUTH AFRICA",
                PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[0],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[1],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[2],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[3],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[4],
                PlayerPrefsX.GetIntArray("SOUTH AFRICA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("SOUTH KOREA",
                PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[0],
                PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[1],
                PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[2],
                PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[3],
                PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[4],
                PlayerPrefsX.GetIntArray("SOUTH KOREA_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("SPAIN",
                PlayerPrefsX.GetIntArray("SPAIN_").ToList()[0],
                PlayerPrefsX.GetIntArray("SPAIN_").ToList()[1],
                PlayerPrefsX.GetIntArray("SPAIN_").ToList()[2],
                PlayerPrefsX.GetIntArray("SPAIN_").ToList()[3],
                PlayerPrefsX.GetIntArray("SPAIN_").ToList()[4],
                PlayerPrefsX.GetIntArray("SPAIN_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("SWEDEN",
                PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[0],
                PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[1],
                PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[2],
                PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[3],
                PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[4],
                PlayerPrefsX.GetIntArray("SWEDEN_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("SWITZERLAND",
                PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[0],
                PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[1],
                PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[2],
                PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[3],
                PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[4],
                PlayerPrefsX.GetIntArray("SWITZERLAND_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("TURKEY",
                PlayerPrefsX.GetIntArray("TURKEY_").ToList()[0],
                PlayerPrefsX.GetIntArray("TURKEY_").ToList()[1],
                PlayerPrefsX.GetIntArray("TURKEY_").ToList()[2],
                PlayerPrefsX.GetIntArray("TURKEY_").ToList()[3],
                PlayerPrefsX.GetIntArray("TURKEY_").ToList()[4],
                PlayerPrefsX.GetIntArray("TURKEY_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("UKRAINE",
                PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[0],
                PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[1],
                PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[2],
                PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[3],
                PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[4],
                PlayerPrefsX.GetIntArray("UKRAINE_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("URUGUAY",
                PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[0],
                PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[1],
                PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[2],
                PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[3],
                PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[4],
                PlayerPrefsX.GetIntArray("URUGUAY_").ToList()[5]));


            gamesLeagueData.Add(new cls_gamesLeagueData("USA",
                PlayerPrefsX.GetIntArray("USA_").ToList()[0],
                PlayerPrefsX.GetIntArray("USA_").ToList()[1],
                PlayerPrefsX.GetIntArray("USA_").ToList()[2],
                PlayerPrefsX.GetIntArray("USA_").ToList()[3],
                PlayerPrefsX.GetIntArray("USA_").ToList()[4],
                PlayerPrefsX.GetIntArray("USA_").ToList()[5]));


            // This is the final league entry, the 48th. With an initially empty gamesLeagueData it
            // lands at index 47, matching its World Cup position.
            gamesLeagueData.Add(new cls_gamesLeagueData("WALES",
                PlayerPrefsX.GetIntArray("WALES_").ToList()[0],
                PlayerPrefsX.GetIntArray("WALES_").ToList()[1],
                PlayerPrefsX.GetIntArray("WALES_").ToList()[2],
                PlayerPrefsX.GetIntArray("WALES_").ToList()[3],
                PlayerPrefsX.GetIntArray("WALES_").ToList()[4],
                PlayerPrefsX.GetIntArray("WALES_").ToList()[5]));

            // The fixture array is restored unconditionally in league mode, unlike the
            // flag-guarded World Cup arrays. A saved array shorter than the field therefore always
            // throws here.
            for (int i = 0; i < leageDizisi.Length; i++)
            {
                // This copies entry i of the saved array into the existing field, keeping the
                // field's length and reference unchanged.
                leageDizisi[i] = PlayerPrefsX.GetIntArray("leageDizisi").ToList()[i];
            }


            // This works as in the World Cup branch, but indexes names and flags by Countryes1 on
            // the left and Countryes2 on the right. The side value only decides which side shows
            // the player's score. Values other than 0 or 1 leave the table untouched.
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                scoreTableLeftCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Countryes1")];

                scoreTableRightCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Countryes2")];

                // Both league scores were reset to 0 at the top of Start, so side 0 shows the
                // player's "0" on the left when the match opens.
                scoreTableLeftCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("myleagueSkor").ToString();

                scoreTableRightCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("rakipleagueSkor").ToString();

                // The flag index matches the name index above. countryIOC and bayrak_ must share
                // one ordering and both cover the stored value.
                scoreTableLeftFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Countryes1")];

                scoreTableRightFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Countryes2")];
            }
            else if (PlayerPrefs.GetInt("leagueTeamSide") == 1)
            {
                scoreTableLeftCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Countryes1")];

                scoreTableRightCountryName.GetComponent<Text>().text =
                    countryIOC[PlayerPrefs.GetInt("Countryes2")];

                // Side 1 puts the opponent's score on the left and the player's on the right,
                // while the names and flags stay where side 0 puts them.
                scoreTableLeftCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("rakipleagueSkor").ToString();

                scoreTableRightCountryScore.GetComponent<Text>().text =
                    PlayerPrefs.GetInt("myleagueSkor").ToString();

                scoreTableLeftFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Countryes1")];

                scoreTableRightFlag.GetComponent<Image>().sprite =
                    bayrak_[PlayerPrefs.GetInt("Countryes2")];
            }

            // This runs after the league list, the fixture array and the score table are set,
            // whatever the side value was.
            ligKarsilasmaEkranSariYap();
        }


        // Both ad board coroutines start on every path through Start, including when matchType
        // matched neither mode. They are started from IEnumerator instances, so they cannot be
        // stopped by method name the way the two named coroutines above can.
        StartCoroutine(adsBoardYatayReklam());
        // This starts alongside the previous coroutine. Both begin only after all of the loading
        // above has finished without throwing.
        StartCoroutine(adsBoardDikeyTop());
    }
}
