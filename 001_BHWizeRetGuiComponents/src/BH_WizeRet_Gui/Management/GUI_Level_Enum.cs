namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// The interface levels a client file is saved at, as the codes 0 to 8 of BH_GuiLevels
    /// (0 the simplest, 8 the expert system).
    /// </summary>
    public enum GUI_Level_Enum
    {
        Md_1_Tochnit_PrishaBsisi_With_HazharatPraot = 0,
        Md_2_PrishaMurkav = 1,
        Md_3_CashlaVeKitzva = 2,
        Md_4_Univerz_CashlaHevniyaVeKitzva = 3,
        Md_5_Univerz_PrishaBsisi = 4,
        Md_6_Univerz_PrishaMurkav = 5,
        Md_7_Univerz_PrishaRbMofai = 6,
        Md_8_Univerz_RbMofai = 7,
        Md_9_Ceker_RbMofai = 8,
    }
}
