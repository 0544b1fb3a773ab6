/*
 * Holds one string and six integers for a single record as public read-write auto-properties, all
 * filled at once by the constructor.
 */
using System;

class cls_gamesData
{


    /// <summary>
    /// Copies each argument unchanged into its matching property; nothing is checked, so a null
    /// Takim_adi or negative counts are stored as given.
    /// </summary>
    public cls_gamesData(String takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
    {
        Takim_adi = takim_adi;
        Takim_id = takim_id;
        Puan = puan;
        Averaj = averaj;
        KazandigiMacSayisi = kazandigiMacSayisi;
        KaybettigiMacSayisi = kaybettigiMacSayisi;
        BeraberlikSayisi = beraberlikSayisi;
    }
    public String Takim_adi { get; set; }
    public int Takim_id { get; set; }
    public int Puan { get; set; }
    public int Averaj { get; set; }
    public int KazandigiMacSayisi { get; set; }
    public int KaybettigiMacSayisi { get; set; }
    public int BeraberlikSayisi { get; set; }
}
