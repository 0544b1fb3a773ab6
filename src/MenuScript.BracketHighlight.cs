/*
 * Highlights one string across three groups of Text labels, 16, 8 and 4 of them. Each group is
 * first set to white and then scanned in order, and the first label whose text equals
 * countryIOC[secilmisUlkeDizisi[31]] turns green. The groups do not depend on each other, so a
 * match can turn green in any, all or none of them. Nothing is stored between calls: each call
 * rebuilds the colours only from the label texts at that moment.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScript : MonoBehaviour
{
    /// <summary>
    /// Needs secilmisUlkeDizisi to have at least 32 elements and its element 31 to be a valid index
    /// into countryIOC, or the first comparison throws. Every one of the 28 fields must have a Text
    /// component, since a GetComponent miss gives null and the color or text access then throws.
    /// </summary>
    public void dunyaKupasiPlayOffIsmiSariYap()
    {
        // All 16 labels are reset before any comparison, so a green left by an earlier call is
        // cleared. Without this, a label that no longer shows the key would stay green next to the
        // new match.
        c1.GetComponent<Text>().color = Color.white;
        c2.GetComponent<Text>().color = Color.white;
        c3.GetComponent<Text>().color = Color.white;
        c4.GetComponent<Text>().color = Color.white;
        c5.GetComponent<Text>().color = Color.white;
        c6.GetComponent<Text>().color = Color.white;
        c7.GetComponent<Text>().color = Color.white;
        c8.GetComponent<Text>().color = Color.white;
        c9.GetComponent<Text>().color = Color.white;
        c10.GetComponent<Text>().color = Color.white;
        c11.GetComponent<Text>().color = Color.white;
        c12.GetComponent<Text>().color = Color.white;
        c13.GetComponent<Text>().color = Color.white;
        c14.GetComponent<Text>().color = Color.white;
        c15.GetComponent<Text>().color = Color.white;
        c16.GetComponent<Text>().color = Color.white;
        // The comparison is ordinal, case-sensitive string equality, and the key is looked up
        // again in every branch. Because the chain uses else-if, the scan stops at the first hit.
        // For example, if c3 and c9 both show the key, only c3 turns green and c9 stays white.
        if (c1.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c1.GetComponent<Text>().color = Color.green;
        }
        else if (c2.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c2.GetComponent<Text>().color = Color.green;
        }
        else if (c3.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c3.GetComponent<Text>().color = Color.green;
        }
        else if (c4.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c4.GetComponent<Text>().color = Color.green;
        }
        else if (c5.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c5.GetComponent<Text>().color = Color.green;
        }
        else if (c6.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c6.GetComponent<Text>().color = Color.green;
        }
        else if (c7.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c7.GetComponent<Text>().color = Color.green;
        }
        else if (c8.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c8.GetComponent<Text>().color = Color.green;
        }
        else if (c9.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c9.GetComponent<Text>().color = Color.green;
        }
        else if (c10.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c10.GetComponent<Text>().color = Color.green;
        }
        else if (c11.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c11.GetComponent<Text>().color = Color.green;
        }
        else if (c12.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c12.GetComponent<Text>().color = Color.green;
        }
        else if (c13.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c13.GetComponent<Text>().color = Color.green;
        }
        else if (c14.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c14.GetComponent<Text>().color = Color.green;
        }
        else if (c15.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            c15.GetComponent<Text>().color = Color.green;
        }
        else if (c16.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            // If none of the 16 texts equals the key, no branch runs and the whole group is left
            // white.
            c16.GetComponent<Text>().color = Color.green;
        }

        // The 8-label group is reset on its own. Its result does not depend on whether a match was
        // found among the 16 labels above.
        cc1.GetComponent<Text>().color = Color.white;
        cc2.GetComponent<Text>().color = Color.white;
        cc3.GetComponent<Text>().color = Color.white;
        cc4.GetComponent<Text>().color = Color.white;
        cc5.GetComponent<Text>().color = Color.white;
        cc6.GetComponent<Text>().color = Color.white;
        cc7.GetComponent<Text>().color = Color.white;
        cc8.GetComponent<Text>().color = Color.white;
        // This scan works the same way as the 16-label chain, from cc1 to cc8. Only the first
        // label with equal text becomes green.
        if (cc1.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc1.GetComponent<Text>().color = Color.green;
        }
        else if (cc2.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc2.GetComponent<Text>().color = Color.green;
        }
        else if (cc3.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc3.GetComponent<Text>().color = Color.green;
        }
        else if (cc4.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc4.GetComponent<Text>().color = Color.green;
        }
        else if (cc5.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc5.GetComponent<Text>().color = Color.green;
        }
        else if (cc6.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc6.GetComponent<Text>().color = Color.green;
        }
        else if (cc7.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc7.GetComponent<Text>().color = Color.green;
        }
        else if (cc8.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            cc8.GetComponent<Text>().color = Color.green;
        }
        // The last group holds four labels and is cleared just like the other two. A green left on
        // one of them by an earlier call is removed before the new scan.
        ccc1.GetComponent<Text>().color = Color.white;
        ccc2.GetComponent<Text>().color = Color.white;
        ccc3.GetComponent<Text>().color = Color.white;
        ccc4.GetComponent<Text>().color = Color.white;
        // The same first-match rule applies here. If two of ccc1 to ccc4 show the key, only the
        // lower-numbered one turns green.
        if (ccc1.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            ccc1.GetComponent<Text>().color = Color.green;
        }
        else if (ccc2.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            ccc2.GetComponent<Text>().color = Color.green;
        }
        else if (ccc3.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            ccc3.GetComponent<Text>().color = Color.green;
        }
        else if (ccc4.GetComponent<Text>().text == countryIOC[secilmisUlkeDizisi[31]])
        {
            // When the method returns, each group has at most one green label and all its other
            // labels are white.
            ccc4.GetComponent<Text>().color = Color.green;
        }
    }
}
