namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NishomStatusMas

    public enum Tlt_BH_NishomStatusMas
    {
        Null = 0,
        Lt_Sahir = 1,
        Lt_Azmai = 2,
        Lt_Muvtal = 3,
        Lt_LoOved = 4,
        NoIncomeMaasik = 5,
        Frozen = 6,
        /// <summary>
        /// Many members below alias Lt_Sahir (1) or other early values, which leaves gaps such as
        /// 7, 9 and 17 to 21.
        /// </summary>
        Maasik = Lt_Sahir,
        Fatherless = 8,
        _1_NishomStatusMas_TerminteredMaasik = Lt_Sahir,
        L_BH_NishomMeshalem = 10,
        Lt_NishomStatusMas_D = 11,
        Muvtal = Lt_Muvtal,
        LoOved = Lt_LoOved,
        AvodSachForChishuv = 14,
        AvodZamanSachLoIdua = 15,
        RetTaha = 16,
        tv_K = Lt_Sahir,
        tv_T = Lt_Muvtal,
        tv_B = Lt_Azmai,
        Sahir = Lt_Sahir,
        FualIsController = Lt_Sahir,
        NotYesh = 22,
        haNishom = 23,
        azavAvoda = 24,
        TashlumMelet = Lt_Sahir,
        StudentStatus = 26,
        Lt_Employee = Lt_Sahir,
        Lt_MeselaYehidi = 28,
        Active = 29,
        Lt_Sofi = 30,
        /// <summary>
        /// Lt_Maasik (31) is not the alias Maasik, which equals Lt_Sahir (1).
        /// </summary>
        Lt_Maasik = 31,
        Lt_NishomFound_KaspomatFound_MaasikFound = 32,
        Lt_ProgramForKizvaMukedemet = 33,
        TLt_Nishom = 34
    }

    #endregion
}
