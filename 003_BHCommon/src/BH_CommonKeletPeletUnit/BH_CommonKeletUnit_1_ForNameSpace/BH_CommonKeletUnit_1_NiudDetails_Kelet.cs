/*
 * Fills a NiudDetails domain object from its _Kelet form. Unlike the other partial files of
 * BH_CommonKeletUnit_1 shown here, only this one direction exists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Sets eight fields on the caller's existing object and creates nothing. The explanation
        /// string, three dates and the total amount are assigned directly, and the remaining three
        /// fields go through converters.
        /// </summary>
        public static void P_BH_Put_T_BH_NiudDetails_Kelet_Into_T_BH_NiudDetails(T_BH_NiudDetails_Kelet bH_CommonKeletPeletUnit_1_NiudDetails_Kelet,
                                                                                 T_BH_NiudDetails ref_BH_CommonKeletPeletUnit_1_NiudDetails)
        {
            // S_Explain is assigned as it is, so whatever text the _Kelet side holds, including an
            // empty string, reaches the domain unchanged.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.S_Explain                                                       = bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.S_Explain;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.NumDt_1stNiudDate                                               = bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDt_1stNiudDate;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON        = bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot           = bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.NumDb_TotalAmountMenuiad                                        = bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDb_TotalAmountMenuiad;
            // Both B_ flags are passed through F_BH_Get_Tlt_BH_Bool instead of being assigned
            // directly, so the domain holds them in the form that converter returns.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram                           = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.B_IsPossibleToHaveNiudIntoThatProgram);
            // Lt_IsNiud has its own converter, F_BH_Get_Tlt_BH_Niud, rather than the bool one, so
            // it can carry whatever values its typed form defines.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.Lt_IsNiud                                                       = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Niud(bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.Lt_IsNiud);
            ref_BH_CommonKeletPeletUnit_1_NiudDetails.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_NiudDetails_Kelet.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR);
        }
    }
}
