/*
 * Eight classes of identical shape each hold one record made of a string and six integers. The
 * constructor copies every argument unchanged into a public auto-property that stays writable
 * afterwards. No class checks, derives or recomputes any value, so anything computed from these
 * numbers is left to the caller. The eight share no base type or interface, so code written for
 * one cannot take another, and a property added to one must be added to all eight by hand. The
 * last two classes declare no members at all.
 */
using UnityEngine;

/// <summary>
/// Declared without an access modifier, so it is internal to its assembly; the same holds for every
/// class in the file.
/// </summary>
class cls_aTeams
{

    /// <summary>
    /// Assigns each argument to the property of matching name, in parameter order; nothing is
    /// validated, so a null name, negative numbers or counts that disagree with each other are
    /// stored exactly as given.
    /// </summary>
    public cls_aTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
    {
        Takim_adi = takim_adi;
        Takim_id = takim_id;
        Puan = puan;
        Averaj = averaj;
        KazandigiMacSayisi = kazandigiMacSayisi;
        KaybettigiMacSayisi = kaybettigiMacSayisi;
        BeraberlikSayisi = beraberlikSayisi;
    }


    /// <summary>
    /// The setter is public, so any holder of the instance can change this after construction
    /// without the object knowing.
    /// </summary>
    public string Takim_adi { get; set; }

    public int Takim_id { get; set; }

    /// <summary>
    /// Stored on its own and never recomputed from the three count properties below, so changing a
    /// count leaves this value as it was.
    /// </summary>
    public int Puan { get; set; }

    public int Averaj { get; set; }

    public int KazandigiMacSayisi { get; set; }

    public int KaybettigiMacSayisi { get; set; }

    public int BeraberlikSayisi { get; set; }

}

class cls_bTeams
{

    /// <summary>
    /// Same parameters and assignments as cls_aTeams; because the types are unrelated, a cls_aTeams
    /// cannot be passed where a cls_bTeams is expected even when every value matches.
    /// </summary>
    public cls_bTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

class cls_cTeams
{

    /// <summary>
    /// Argument order matters: the four integers after the id are all plain ints, so swapping two
    /// of them at a call site compiles and silently stores them in the wrong properties.
    /// </summary>
    public cls_cTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

class cls_dTeams
{

    public cls_dTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

class cls_eTeams
{

    public cls_eTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

/// <summary>
/// The brace sits on the declaration line here, but the members match the other seven classes one
/// for one.
/// </summary>
class cls_fTeams {

    public cls_fTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

class cls_gTeams
{

    public cls_gTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

/// <summary>
/// Last of the eight record classes; keep its property set and constructor order in step with the
/// other seven.
/// </summary>
class cls_hTeams
{

    public cls_hTeams(string takim_adi, int takim_id, int puan, int averaj, int kazandigiMacSayisi, int kaybettigiMacSayisi, int beraberlikSayisi)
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

/// <summary>
/// Nothing but Clear() touches the lists of these two, so they hold no members.
/// </summary>
class cls_Teams32List
{
}

/// <summary>
/// Like the class just above, declares no fields, properties or methods, so an instance carries no
/// state and only gives a distinct object reference.
/// </summary>
class cls_Teams16List
{
}
