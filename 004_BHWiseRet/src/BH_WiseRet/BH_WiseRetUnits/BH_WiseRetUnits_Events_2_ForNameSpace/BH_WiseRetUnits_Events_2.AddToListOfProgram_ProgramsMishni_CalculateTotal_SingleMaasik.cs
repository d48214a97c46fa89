/*
 * Builds an output list by copying flagged programs from a start list and splitting pre-event
 * calculated data between each copy and its main program. It also computes one program's haratah
 * and meshihat kizva amounts for the kizva and kupa lo meshalemet lekizva parts. The two list
 * builders find the main through BH_WiseRetUnits_Events_1, searching the output list, so mains
 * must already be in it. The single-program routines grow a value of 1 by the program's net
 * pizuiim interest from the save-information date to the event date. They pass that factor to
 * BH_WiseRetUnits_Events_1 helpers that fill PostCalculation fields by ref, and fold a program
 * into the maasik record only when its event total passes 0.00999999.
 */
#region Using_Directives

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        #region P_BH_WiseRet_RezefKizva_AddToListOfProgram_ProgramsMishni_SingleType()
        /// <summary>
        /// Walks the start list, and for each entry whose Aux_Lt_IsMainProgram equals 10 looks up
        /// its main in the output list. When the main is found, it appends a copy of the entry,
        /// gives the copy the main's pre-event data scaled by
        /// Aux_MishniZviraPercentFromOriginalMain, takes that share off the main, and recomputes
        /// totals for both. Entries with another flag value, or whose main is not found, are not
        /// added.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizva_AddToListOfProgram_ProgramsMishni_SingleType
        (
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart
            ,
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet
        )
        {
            bool b_IsFoundMain;
            // Scratch holder shared by every transfer in the loop; CopyTo refills it each time
            // before it is scaled and added to the main.
            T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain =
                new T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails();
            T_BH_DivisionZvira_Percent T_BH_DivisionZvira_Percent_OpositeOfCorelationToMain =
                new T_BH_DivisionZvira_Percent();

            // Set once before the loop; scaling the scratch copy by -100 percent gives the
            // opposite-sign share, so adding it to the main subtracts what the new entry received.
            T_BH_DivisionZvira_Percent_OpositeOfCorelationToMain.SetValue(-100);
            // Runs over every index from 0 to Count - 1; an empty start list leaves the output
            // list unchanged.
            for(int int_ProgramCounter = 0; int_ProgramCounter <= bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart.Count - 1; int_ProgramCounter++)
            {
                // Only entries flagged 10 are looked up; every other value is skipped.
                if(bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart[int_ProgramCounter].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram ==
                10)
                {
                    // Starting value for the position the lookup returns by ref; it is read only
                    // after the lookup returns true.
                    int int_MainProgramLocationIn_ref_ListOfProgram_Kelet = 99999999;
                    // Searches the output list, not the start list, so a main must have been
                    // placed there before its entry is reached.
                    b_IsFoundMain = BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizvaForAzivatAvodaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni_OnKeletKlasses
                    (
                        bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart[int_ProgramCounter]
                        ,
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet
                        ,
                        ref int_MainProgramLocationIn_ref_ListOfProgram_Kelet
                    );
                    if(b_IsFoundMain)
                    {
                        // The copy is read back at Count - 1, so it sits at the end and the main's
                        // position found above still points at the main.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet.AddOne().CopyFrom
                        (
                            bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart[int_ProgramCounter]
                        );
                        int int_Current_KelettProgramCounter = ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet.Count - 1;

                        // The new entry takes the main's pre-event data as its base.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].CopyFrom_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        (
                            ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet].Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        );

                        // Scales the base by this entry's own share; as a worked case, main data
                        // of 1000 with a share of 30 percent leaves 300 on the new entry.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].MultiplyByFactor_ForProgramDivision
                        (
                            ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain
                        );
                        // Totals of the new entry are recomputed from the scaled data before that
                        // data is copied out.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].CalculateTotal_Of_ReadOnly_Properties();

                        // Copies the scaled share into the scratch holder, so the main can be
                        // adjusted without changing the new entry.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].CopyTo_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        (
                            T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain
                        );
                        // Negates the share: in the worked case, 300 becomes -300.
                        T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain.MultiplyByFactor_ForProgramDivision
                        (
                            T_BH_DivisionZvira_Percent_OpositeOfCorelationToMain
                        );
                        // Adding the negative share drops the main from 1000 to 700, so the main
                        // and the new entry together still hold the original 1000.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet].Add_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        (
                            T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain
                            ,
                            ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet]
                        );
                        // Without this, the main's read-only totals would still reflect its data
                        // from before the split.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet].CalculateTotal_Of_ReadOnly_Properties();
                    }
                }
            }
        }
        #endregion

        #region P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni_SingleMaasik()
        /// <summary>
        /// Same split as the rezef kizva builder, for programs under a previous maasik: each entry
        /// flagged 10 whose main is found in the output list is appended with its share, and that
        /// share is taken off the main. CalculateTotal_Of_ReadOnly_Properties is not called on
        /// either entry in this method.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni_SingleMaasik
        (
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart
            ,
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet
        )
        {
            bool b_IsFoundMain;
            // Same scratch type as the rezef kizva builder, refilled with each entry's share
            // before it is negated.
            T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain =
                new T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails();
            T_BH_DivisionZvira_Percent T_BH_DivisionZvira_Percent_OpositeOfCorelationToMain =
                new T_BH_DivisionZvira_Percent();

            // -100 percent, set once, negates the share for every transfer in the loop.
            T_BH_DivisionZvira_Percent_OpositeOfCorelationToMain.SetValue(-100);
            for(int int_ProgramCounter = 0; int_ProgramCounter <= bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart.Count - 1; int_ProgramCounter++)
            {
                // Only entries flagged 10 are looked up; every other entry is skipped.
                if(bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart[int_ProgramCounter].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram ==
                10)
                {
                    // Read only after a successful lookup, which supplies the main's position.
                    int int_MainProgramLocationIn_ref_ListOfProgram_Kelet = 99999999;
                    // The previous-pizuiim lookup searches the output list of this list type for
                    // the entry's main.
                    b_IsFoundMain = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni_OnKeletKlasses
                    (
                        bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart[int_ProgramCounter]
                        ,
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet
                        ,
                        ref int_MainProgramLocationIn_ref_ListOfProgram_Kelet
                    );
                    if(b_IsFoundMain)
                    {
                        // Appends the copy at the end, so the main's position found above stays
                        // valid.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet.AddOne().CopyFrom
                        (
                            bH_WiseRetUnits_Events_2_ListOfProgram_Kelet_AtStart[int_ProgramCounter]
                         );
                        int int_Current_KelettProgramCounter = ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet.Count - 1;

                        // The new entry takes the main's pre-event data as its base.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].CopyFrom_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        (
                            ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet].Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        );

                        // Scales the base by this entry's Aux_MishniZviraPercentFromOriginalMain.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].MultiplyByFactor_ForProgramDivision
                        (
                            ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain
                        );
                        // Copies the scaled share out to the scratch holder.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_Current_KelettProgramCounter].CopyTo_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        (
                            T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain
                        );
                        // Negates the copied share.
                        T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain.MultiplyByFactor_ForProgramDivision
                        (
                            T_BH_DivisionZvira_Percent_OpositeOfCorelationToMain
                        );
                        // Takes the share off the main, so the pair still sums to the main's
                        // original pre-event amount.
                        ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet].Add_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                        (
                            T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails_OpositeOfCorelationToMain
                            ,
                            ref_bH_WiseRetUnits_Events_2_ListOfProgram_Kelet[int_MainProgramLocationIn_ref_ListOfProgram_Kelet]
                        );
                     }
                }
            }
        }
        #endregion

        #region P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_New()
        /// <summary>
        /// Computes one program's haratah amounts from the remaining kizva and kupa lo meshalemet
        /// lekizva amounts at the haratah date and stores their sum as the program's haratah total.
        /// When that total passes 0.00999999, it merges the program's haratah date and both amounts
        /// into the maasik record. Programs at or below the threshold still get their own
        /// PostCalculation fields written but add nothing to the maasik record.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_New
        (
            double bH_WiseRetUnits_Events_2_ItratHaratahAmountAtHaratahDate_Kizva
            ,
            double bH_WiseRetUnits_Events_2_ItratHaratahAmountAtHaratahDate_KupaLoMeshalemetLekizva
            ,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_SingleProgram
            ,
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation
        )
        {
            double d_ReturnBizarYesodActualToAmmountAteAmouint;

            // Future value of 1 at the program's net pizuiim interest from the save-information
            // date to the haratah date; both parts below share this factor.
            d_ReturnBizarYesodActualToAmmountAteAmouint = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates
            (
                1
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.HaratahDate.NumDt_Date
            );

            // Kizva part: from the factor and the remaining kizva amount, the helper writes three
            // PostCalculation fields by ref.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_PostCalculation_Properties_ForHaratah
            (
                d_ReturnBizarYesodActualToAmmountAteAmouint
                ,
                bH_WiseRetUnits_Events_2_ItratHaratahAmountAtHaratahDate_Kizva
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly
            );
            // Kupa lo meshalemet lekizva part, with the same factor and its own three fields, so
            // the two parts do not overwrite each other.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_PostCalculation_Properties_ForHaratah
            (
                d_ReturnBizarYesodActualToAmmountAteAmouint
                ,
                bH_WiseRetUnits_Events_2_ItratHaratahAmountAtHaratahDate_KupaLoMeshalemetLekizva
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly
            );

            // Stored on ZviraAndInstructions, and this is the value tested below; parts of 120.5
            // and 0.004 give 120.504.
            ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDb_HaratahAmount_Total =
                ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly
                +
                ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;

            // A total of 0.005 fails this test, so the program's haratah date and the maasik
            // record stay unchanged.
            if
            (
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDb_HaratahAmount_Total,
                    0.00999999
                )
            )
            {
                // The program's haratah date is set only when its total passed the test.
                ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDt_HaratahDate_ReadOnly =
                    ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.HaratahDate.NumDt_Date;
                // Merges this program's date with the date already on the maasik record, giving
                // the default date to the helper as its minimum.
                ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDt_HaratahDate_ReadOnly =
                    BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                    (
                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate
                        ,
                        ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDt_HaratahDate_ReadOnly
                        ,
                        ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDt_HaratahDate_ReadOnly
                     );

                // Running sum over the maasik's programs, so the caller sets its starting value
                // before the first program.
                ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly =
                    ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly +
                    ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;
                // Same running sum for the kupa lo meshalemet lekizva part.
                ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly =
                    ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly +
                    ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
            }
        }
        #endregion

        #region P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New()
        /// <summary>
        /// Computes one program's meshihat kizva amounts for the kizva and kupa lo meshalemet
        /// lekizva parts, each capped at the total remaining amount. When their sum passes
        /// 0.00999999, it sets the program's meshihat kizva date and merges that date into the
        /// maasik record. Unlike the haratah routine, no amount is added to the maasik record and
        /// no total is stored on the program.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New
        (
            double
            bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Total
            ,
            double
            bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva
            ,
            double
            bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva
            ,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_SingleProgram
            ,
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation
        )
        {
            double
            d_ReturnMehalesHaratahYesodActualToAmmountAtSpesificDate,
            d_Bizar_Actual_KizvaAmount_ForProgram_X,
            d_Bizar_Actual_KupaLoMeshalemetLekizvaAmount_ForProgram_X,
            d_TotalActual_PizuiimMaasik;

            // Factor of 1 grown from the save-information date to the meshihat kizva date at the
            // program's net pizuiim interest.
            d_ReturnMehalesHaratahYesodActualToAmmountAtSpesificDate = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates
            (
                1
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date
            );

            // Caps the kizva amount at the total: kizva 800 with total 500 gives 500, while kizva
            // 300 stays 300.
            d_Bizar_Actual_KizvaAmount_ForProgram_X =
                Math.Min
                (
                    bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva
                    ,
                    bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Total
                );
            // Along with the factor and the capped amount, the helper gets
            // Aux_MekademHamaratHonLekizva_Kizva by value and writes four PostCalculation fields
            // by ref.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_PostCalculation_Properties_ForMeshihatKizva
            (
                d_ReturnMehalesHaratahYesodActualToAmmountAtSpesificDate,
                d_Bizar_Actual_KizvaAmount_ForProgram_X
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.Aux_MekademHamaratHonLekizva_Kizva
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly
            );
            // Capped against the same total, not against what the kizva cap left: kizva 400 and
            // kupa 300 with total 500 give 400 and 300.
            d_Bizar_Actual_KupaLoMeshalemetLekizvaAmount_ForProgram_X =
                Math.Min
                (
                    bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva
                    ,
                    bH_WiseRetUnits_Events_2_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Total
                );
            // Same helper with the kupa lo meshalemet lekizva coefficient and output fields.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_PostCalculation_Properties_ForMeshihatKizva
            (
                d_ReturnMehalesHaratahYesodActualToAmmountAtSpesificDate,
                d_Bizar_Actual_KupaLoMeshalemetLekizvaAmount_ForProgram_X
                ,
                ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly
                ,
                ref ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly
            );

            // Sum of the two amounts the helpers just wrote; it is used only for the threshold
            // test.
            d_TotalActual_PizuiimMaasik = ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;

            // As in the haratah routine, a sum of 0.005 fails, leaving both dates unchanged.
            if
            (
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    d_TotalActual_PizuiimMaasik,
                    0.00999999
                )
            )
            {
                // Only programs whose sum passed the test get their meshihat kizva date set.
                ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly =
                    ref_bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date;
                // Merges the program's date into the maasik record through the same helper and
                // default minimum used for haratah.
                ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDt_MeshihatKizvaDate_ReadOnly =
                    BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                    (
                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate
                        ,
                        ref_bH_WiseRetUnits_Events_2_SingleProgram.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly
                        ,
                        ref_bH_WiseRetUnits_Events_2_SingleMaasikPostCalculation.NumDt_MeshihatKizvaDate_ReadOnly
                    );
            }
        }
        #endregion
    }
}
