/*
 * Computes and returns a required amount from a constant and a future list of dated maximum
 * values. It builds two year-keyed lists with one entry per element of the future list, each entry
 * holding that element's year. The second list also stores the difference between each element's
 * maximum and the previous element's maximum. The first list is then filled from the Nispah data,
 * and both lists, together with the constant, are passed to the Reports_1 calculation, whose
 * result is returned unchanged.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace.BH_WiseRetUnits_Reports_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;






namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_2
    {


        /// <summary>
        /// The future list must hold at least one element, because element 0 is read before the
        /// loop begins.
        /// </summary>
        public static double F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_MyVersion(
                         double bH_WiseRetUnits_Reports_2_Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                         T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated,
                         T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5)

        {

            double N_Db_RequiredLedger;


            // Both lists are created fresh and empty, so the i-th entry added lines up with index
            // i of the future list. The indexed write inside the loop relies on this alignment.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_2_YearValue_NumDb_DatesToCalculate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_2_YearValue_NumDb_ParNomined = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair();


            // Entry 0 of each list receives only a year. Entry 0 of the second list is given no
            // difference, because it has no previous element to subtract.
            bH_WiseRetUnits_Reports_2_YearValue_NumDb_DatesToCalculate
              .AddOne().NumInt_Year = bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated[0].NumDt_Date.Year;

            bH_WiseRetUnits_Reports_2_YearValue_NumDb_ParNomined
               .AddOne().NumInt_Year = bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated[0].NumDt_Date.Year;



            for (int i = 1; i < bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated.Count; i++)
            {
                bH_WiseRetUnits_Reports_2_YearValue_NumDb_DatesToCalculate
                    .AddOne().NumInt_Year = bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated[i].NumDt_Date.Year;

                bH_WiseRetUnits_Reports_2_YearValue_NumDb_ParNomined
                      .AddOne().NumInt_Year = bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated[i].NumDt_Date.Year;

                // Example: maxima of 100, 150 and 180 give 50 at entry 1 and 30 at entry 2. A
                // maximum lower than the one before it gives a negative difference.
                bH_WiseRetUnits_Reports_2_YearValue_NumDb_ParNomined[i].NumDb_Amount_Or_Percent =
                        bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated[i].NumDb_ItratHonPtura_Maximum_ReadOnly
                                   -
                                     bH_WiseRetUnits_Reports_2_FutureItratHonPturaAndRelated[i - 1].NumDb_ItratHonPtura_Maximum_ReadOnly;



            }


            // The Fill call receives the Nispah data and the first list, which at this point holds
            // years only. It runs before the calculation, so the calculation sees the filled list.
            F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_MyVersion_Fill_ManakimPturimInPeriods(

                    bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5,

                    bH_WiseRetUnits_Reports_2_YearValue_NumDb_DatesToCalculate

                    );



            // The constant is passed straight through without change, along with the first list
            // and then the second list of year differences.
            N_Db_RequiredLedger =

                 BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_MyVersion_Actual(

                     bH_WiseRetUnits_Reports_2_Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                     bH_WiseRetUnits_Reports_2_YearValue_NumDb_DatesToCalculate,
                     bH_WiseRetUnits_Reports_2_YearValue_NumDb_ParNomined

                     );

            return N_Db_RequiredLedger;


        }



    }

}
