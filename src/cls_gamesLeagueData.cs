/*
 * Holds the same seven members as cls_gamesData, one string and six integers, as public read-write
 * auto-properties set by the constructor.
 */
using System;

class cls_gamesLeagueData
{


    /// <summary>
    /// The parameter order matches cls_gamesData's constructor, so the same seven arguments fit
    /// either type; each is stored unchanged, without checks.
    /// </summary>
    public cls_gamesLeagueData( String takim_adi,int takim_id,int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
    {
        Takim_adi = takim_adi;
        Takim_id = takim_id;
        Puan = puan;
        Averaj = averaj;
        KazandigiMacSayisi = kazandigiMacSayisi;
        KaybettigiMacSayisi = kaybettigiMacSayisi;
        BeraberlikSayisi = beraberlikSayisi;
    }
    public string Takim_adi { get; set; }
    public int Takim_id { get; set; }
    public int Puan { get; set; }
    public int Averaj { get; set; }
    public int KazandigiMacSayisi { get; set; }
    public int KaybettigiMacSayisi { get; set; }
    public int BeraberlikSayisi { get; set; }
}
