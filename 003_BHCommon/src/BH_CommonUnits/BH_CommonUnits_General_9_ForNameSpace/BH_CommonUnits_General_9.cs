/*
 * Completes the final dates and actual properties of one calculation data record by handing each
 * part to its own routine in a fixed order: the general data first, then a rule on the old-age
 * pension amount inside that general data, then the kids list, then the Benzug part. All changes
 * are made in place on the passed record, and the two ref counters are updated separately, one by
 * the general data step and one by the Benzug step.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace
{
    public static class BH_CommonUnits_General_9
    {
        public static void P_BH_PutFinalDatesAndActualProprties_NishomData

            (//<---------------------------------------------------Data--------------------------------------------------------
            bool bH_CommonUnits_General_9_DoesGuiLevelAllowsHithayvuiot,
            DateTime bH_CommonUnits_General_9_RequestedDateOfCalculationDate,
            DateTime bH_CommonUnits_General_9_DateThatToheletIsRequiredFor,
           //-------------------Input and output---------------------------------
            T_BH_NishomData ref_BH_CommonUnits_General_9_NishomData,
            ref int ref_BH_CommonUnits_General_9_NishomGeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet,
            ref int ref_BH_CommonUnits_General_9_Benzug_GeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet)
        {
            // The general data step is always passed true, whatever the caller's flag is; only the
            // Benzug step below receives bH_CommonUnits_General_9_DoesGuiLevelAllowsHithayvuiot.
            BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_NishomGeneralData
                   (true,
                     bH_CommonUnits_General_9_RequestedDateOfCalculationDate,
                     bH_CommonUnits_General_9_DateThatToheletIsRequiredFor,

           ref_BH_CommonUnits_General_9_NishomData.GeneralData,
           ref ref_BH_CommonUnits_General_9_NishomGeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet);


            // This runs after the general data step, so it tests the amount as that step left it.
            // A positive amount marks the pension as coming from the Kelet. Zero or a negative
            // amount marks it as unused and resets its start date to the default date.
            if (ref_BH_CommonUnits_General_9_NishomData.GeneralData.VetekBituahLeumi.NumDb_KizvatZiknaAmount > 0)
            {
                ref_BH_CommonUnits_General_9_NishomData.GeneralData.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_ComeFromTheKelet;
            }
            else
            {
                ref_BH_CommonUnits_General_9_NishomData.GeneralData.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi;
                ref_BH_CommonUnits_General_9_NishomData.GeneralData.VetekBituahLeumi.NumDt_KizvatZiknaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            }

            // The kids list is passed by reference and completed in place.
            BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_Kids(ref_BH_CommonUnits_General_9_NishomData.SortedKids_FirstIsYoungest);


            // The Benzug part gets its own ref counter, which is kept apart from the one used for
            // the main general data.
            BH_CommonUnits_General_8.P_BH_PutFinalDatesAndActualProprties_Benzug
                 (bH_CommonUnits_General_9_DoesGuiLevelAllowsHithayvuiot,
                       bH_CommonUnits_General_9_RequestedDateOfCalculationDate,
                       bH_CommonUnits_General_9_DateThatToheletIsRequiredFor,
                       ref_BH_CommonUnits_General_9_NishomData.Benzug,
                       ref ref_BH_CommonUnits_General_9_Benzug_GeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet
      );
        }
    }
}
