/*
 * Resolves which kizva option one program will actually use. It first collects the options allowed
 * by the program's per-maslul MekadmeiHamaratHonLekizvaAndHivun details, and then a selection
 * routine picks one of them according to the requested option. The two helper calls must run in
 * this order, because the selector reads the list that the first call fills.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_0_ForNameSpace
{
    //BH_CommonUnits
    public static class BH_CommonUnits_ProgramKayam_4_0
    {
        /// <summary>
        /// The requested option is not returned as is. The result is whatever
        /// F_BH_Get_Lt_KizvaOption_FromAvailableKizvaOptions_AccordingTo_Requested_Lt_KizvaOption
        /// picks from the list of available options.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption P_BH_Get_Actual_Lt_KizvaOption_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_And_Requested_Lt_KizvaOption(Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_4_0_Requested_Lt_KizvaOption, T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_4_0_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim)
        {
            Tlt_BH_AllProgramsKizvaOption LargeReturn;
            //------
            T_BH_ListOfOneKizvaOption_Constant AvailableKizvaOptions = new T_BH_ListOfOneKizvaOption_Constant();
            // The list starts empty and this call fills it. Its contents are then the only set the
            // selector on the next line chooses from.
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_AvailableKizvaOptions_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim(bH_CommonUnits_ProgramKayam_4_0_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim, AvailableKizvaOptions);
            LargeReturn = BH_CommonUnits_Kizva_3.F_BH_Get_Lt_KizvaOption_FromAvailableKizvaOptions_AccordingTo_Requested_Lt_KizvaOption(bH_CommonUnits_ProgramKayam_4_0_Requested_Lt_KizvaOption, AvailableKizvaOptions);
            return LargeReturn;
        }//~public static Tlt_BH_AllProgramsKizvaOption P_BH_Get_Actual_Lt_KizvaOption_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_And_Requested_Lt_KizvaOption
        
    }//~public static class BH_CommonUnits_ProgramKayam_4_0
}//~namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_0_ForNameSpace
