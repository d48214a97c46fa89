/*
 * Passes per-program and template work on to BH_WiseRetUnits_SetUp_1. Two of the methods walk
 * every period in a program's TkufotDetails, in index order, and call the matching single-period
 * routine in SetUp_1 for each one. The first passes only the program's NumDb_NetInterest_Pizuiim
 * with each period. The second passes the program's general details, the period, and the same
 * T_BH_ProgramKayam and T_BH_ProgramKayam_Kelet objects on every call. The other two methods
 * prepare state before handing off: one resets the error record, and the other empties the
 * template's detailed history list before passing it on.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
//
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
//
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
//
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
//


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_2_ForNameSpace 
{
        /// <summary>
        /// Has no fields, so every method works only on the objects passed in.
        /// </summary>
        internal static class BH_WiseRetUnits_SetUp_2 
    {

    // Step 1
    public static void P_BH_WiseRet_Calculate_NominalPizuiimAmountAtHithashbenutDateFromCurrentZvira_SingleProgram(
        T_BH_OneProgramPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim)
    {
        int Local1;
        // Runs from 0 to Count-1, so an empty TkufotDetails list makes the method do nothing.
        for (Local1 = 0; Local1 <= ref_bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim.TkufotDetails.Count - 1; Local1++)
        {

            // Every period gets the same program-level net interest value; only the period object
            // changes from call to call.
            BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_Calculate_NominalPizuiimAmountAtHithashbenutDateFromCurrentZvira_SingleProgram_SingleMaasik(ref_bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                    ref_bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim.TkufotDetails[Local1]);
        }
    }

        // PP3
        public static void P_BH_WiseRet_Put_NominalPizuiimAmountAtHithashbenutDate_Into_ProgramKayam_Kelet_SingleProgram(            
                T_BH_OneProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim,
                T_BH_ProgramKayam bH_WiseRetUnits_SetUp_2_ProgramKayam,
                T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_SetUp_2_ProgramKayam_Kelet
            )
        {
            int Local1;
            // Same loop shape as Step 1; nothing happens when TkufotDetails is empty.
            for (Local1 = 0; Local1 <= bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim.TkufotDetails.Count-1; Local1++)
            {

                // The ProgramKayam and Kelet arguments are the same objects for every period, so
                // the output of all periods goes to one Kelet object.
                BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_Put_NominalPizuiimAmountAtHithashbenutDate_Into_ProgramKayam_Kelet_SingleProgram_SingleMaasik(                    
                bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim.ProgramGeneralDetails,
                bH_WiseRetUnits_SetUp_2_OneProgrmaMimushPrevoiuosPizuiim.TkufotDetails[Local1],
                bH_WiseRetUnits_SetUp_2_ProgramKayam,
                ref_bH_WiseRetUnits_SetUp_2_ProgramKayam_Kelet
                );
            }
        }



        // final computrting . for all files related - PP0-1
        public static void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate(
                T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData
                )
        {
            // Reset comes first so the error record holds no state left from an earlier call; the
            // error data is not passed to the call below.
            ref_bH_WiseRet_MainUnit_ErrorData.Reset();

            // All the work on the Kelet happens in SetUp_1; this wrapper adds only the error
            // reset.
            BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Actual(ref_bH_WiseRet_Kelet);

        }

        // PP9 - used for Manufacturer to create the template
        public static void P_BH_WiseRet_Set_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(
                T_BH_WiseRet_SetManufacturerDefault_Template_Kelet ref_bH_WiseRetUnits_SetUp_8_Template)
        {
            // The history is marked as detailed (1, as the template's readers and checks take a
            // filled detailed list), since the rebuilt history is its one detailed period.
            ref_bH_WiseRetUnits_SetUp_8_Template.Past.Lt_IsKnownDetailsHistoriaTaasukatit = 1;
            ref_bH_WiseRetUnits_SetUp_8_Template.Past.DetailedHistoriaTaasukatit.Clear();   // SO WE WILL BE NOT AFFECTED BY STATUS CHANGES  in some extrem cases.
            // Receives the birth date, the present employment and maasik data, and the list just
            // emptied, so it starts from an empty detailed history each time.
            BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_Set_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual(
                                        ref_bH_WiseRetUnits_SetUp_8_Template.NishomData.NumDt_Birth,
                                        ref_bH_WiseRetUnits_SetUp_8_Template.Present.PresentTaasukaAndMaasik,
                                        ref_bH_WiseRetUnits_SetUp_8_Template.Past.DetailedHistoriaTaasukatit);  
        }
    }
}
