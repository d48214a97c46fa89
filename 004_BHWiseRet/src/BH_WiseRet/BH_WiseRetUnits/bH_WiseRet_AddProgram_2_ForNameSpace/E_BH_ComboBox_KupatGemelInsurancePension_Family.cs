namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_2_ForNameSpace
{
    /// <summary>
    /// The values are set explicitly and run from 0 to 18 with no gaps. A stored or indexed value
    /// keeps its meaning only while each member keeps its number, so new members belong at the end.
    /// </summary>
    public enum E_BH_ComboBox_KupatGemelInsurancePension_Family
    {
        P_PikadonBituahKlasiMeorav1991_Open = 0,
        P_PikadonBituahKlasiMeorav1991_1992 = 1,
        P_PikadonBituahKlasiGimlaTrom1991 = 2,
        P_PikadonBituahKlasiGimla1991_1992 = 3,
        P_PikadonBituahAdifTrom1991 = 4,
        P_PikadonBituahAdif1991_1992 = 5,
        P_PikadonBituahAdifHon = 6,
        P_PikadonBituahAdifKizva2001 = 7,
        P_PikadonBituahAdifDallalioHashkaot = 8,
        P_PikadonBituahPelvovexProfile = 9,
        P_PikadonBituahUL = 10,
        P_PikadonPensiaMesubsedetPost1995 = 11,
        P_PikadonPensiaKlalitPost1995 = 12,
        P_PikadonPensiaVatikaBahesder = 13,
        P_PikadonPensiaMuzenetPost1995 = 14,
        P_PikadonPensiaTakzivit = 15,
        P_PikadonKupatGemelRegila = 16,
        P_PikadonKupatGemelLehishtalmut = 17,
        P_PikadonKupatGemelTsuaMuvtahat = 18
    }
}
