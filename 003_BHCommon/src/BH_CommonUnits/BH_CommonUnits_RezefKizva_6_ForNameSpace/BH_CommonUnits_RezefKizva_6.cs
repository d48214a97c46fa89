/*
 * Computes one total present value by calling
 * BH_CommonUnits_RezefKizva_5.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_SingleTkufatHafrasha
 * once per period and adding up the results. When the status is Lt_HafkadaHadPeamit, the helper is
 * called once with index 0. For any other status it is called once for each entry of the sorted
 * list, with that entry's index, and the values are summed. Every call gets the same request date,
 * status, net rate, information date, current save and list, so the helper decides which of these
 * inputs it uses.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;





using System.Data.SqlClient; // for data readder

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_5_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_6_ForNameSpace  // F46586FZDF344ZBA9DBZ90DE46148565844E
{

    public static class BH_CommonUnits_RezefKizva_6  // F46584FZDF344ZBA9DBZ90DE46148565844E
    {

        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(DateTime bH_CommonUnits_RezefKizva_6_RezefKizvaRequestDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_RezefKizva_6_General_Lt_Status, double bH_CommonUnits_RezefKizva_6_NetRibitPizuiim, DateTime bH_CommonUnits_RezefKizva_6_SaveInformationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif bH_CommonUnits_RezefKizva_6_HadPeamiCurrentSave, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            double dPvTotal;

            if (bH_CommonUnits_RezefKizva_6_General_Lt_Status == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {

                // Index 0 asks the helper for a single period. The list is still passed along, but
                // nothing is summed in this branch.
                dPvTotal = BH_CommonUnits_RezefKizva_5.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_SingleTkufatHafrasha(bH_CommonUnits_RezefKizva_6_RezefKizvaRequestDate, bH_CommonUnits_RezefKizva_6_General_Lt_Status, bH_CommonUnits_RezefKizva_6_NetRibitPizuiim, bH_CommonUnits_RezefKizva_6_SaveInformationDate, 0, bH_CommonUnits_RezefKizva_6_HadPeamiCurrentSave, bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram);

                }
            else
                {

                // iterate tkufot and sum 



                dPvTotal = 0.0;

                // Runs from 0 through Count - 1 inclusive, so it visits every entry in list order.
                // If Count is 0 the loop never runs and the method returns 0.0.
                for (int iTkufaHaPrK = 0; iTkufaHaPrK <= bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; iTkufaHaPrK++)
                    {
                        
                    double dPv_TkufaHaPr;
                        
                    // Only the index changes from one iteration to the next, so the helper must
                    // pick out the period that the index refers to.
                    dPv_TkufaHaPr = BH_CommonUnits_RezefKizva_5.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_SingleTkufatHafrasha(bH_CommonUnits_RezefKizva_6_RezefKizvaRequestDate, bH_CommonUnits_RezefKizva_6_General_Lt_Status, bH_CommonUnits_RezefKizva_6_NetRibitPizuiim, bH_CommonUnits_RezefKizva_6_SaveInformationDate, iTkufaHaPrK, bH_CommonUnits_RezefKizva_6_HadPeamiCurrentSave, bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram);

                    // Adds each period's value to a running sum. For example, periods worth 100,
                    // 250 and 50 give a total of 400.
                    dPvTotal = dPvTotal + dPv_TkufaHaPr; 
                            
                    }
                                

                } 


                return dPvTotal;

        }









    }



}
