// Stand-in for PlayerPrefsX, a helper script of the game that is not in this code: int arrays
// saved in PlayerPrefs as one comma-separated string.
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
    public static int[] GetIntArray(string key)
    {
        string saved = PlayerPrefs.GetString(key);
        return saved == "" ? new int[0] : saved.Split(',').Select(int.Parse).ToArray();
    }

    public static void SetIntArray(string key, int[] intArray)
    {
        PlayerPrefs.SetString(key, string.Join(",", intArray));
    }
}
