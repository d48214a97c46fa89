/*
 * Static helpers that each fill or update one program-level event object in place, handing the
 * per-item work to routines in BH_WiseRetUnits_Events_1 and BH_WiseRetUnits_Events_2. The kizva
 * routine resets its result and copies in the program details and entitlement dates. It then fills
 * the result through either a pension-family routine or an accumulation routine, which classifies
 * the program by which totals are positive, and last builds the division-unifying details from
 * that data. The hon and keren hishtalmut routines compute every withdrawal entry of a program and
 * only then refresh the program's post-event data. The exemption routine walks detailed rows while
 * a requested amount remains, and the previous-pizuiim routine gathers per-period data into an
 * event before a final step that runs only when detailed rows exist.
 */
using System;
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    /// <summary>
    /// This wrapper is used when we need to repeat several Event for several pensia products
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_3
    {



        /// <summary>
        /// Builds the pre-event data of one kizva program into the supplied result object, which is
        /// changed in place rather than returned. The steps run in a fixed order: reset, copy
        /// details, compute entitlement dates on the copy, fill the family-specific data, and only
        /// then build the division-unifying details from PreEventCalculatedData. The GUI-level flag
        /// is used only in that last step.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram
        (

            // Advanced
            bool bH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,


            // Call's
            bool bH_WiseRetUnits_Events_3_Is_Current_ProgramKayamUsingTagmulimKizva_KizvaMimushDate_ToBeUsed,
            T_BH_MimushDate bH_WiseRetUnits_Events_3_Current_ProgramKayamUsingTagmulimKizva_KizvaMimushDate,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,

            T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails,
            double bH_WiseRetUnits_Events_3_TotalPensiaZvura_VatikaBahesder_Or_Takzivit,

            double bH_WiseRetUnits_Events_3_NominalPremiaThatCreatedKizvaMukeret,

            T_BH_WiseRet_OnePairKizvaMukeretNotMukeret bH_WiseRetUnits_Events_3_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva_ThisProgram,
            T_BH_WiseRet_OnePairKizvaMukeretNotMukeret bH_WiseRetUnits_Events_3_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva_ThisProgram,



            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails,
            T_BH_Tagmulim_NotAdif bH_WiseRetUnits_Events_3_ThisProgramTotalTagmulim,

            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,


            // result

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram


        )
        {

            // Puts the result's Borerim into basic position for the requested kizva option, with
            // both flags false, before any data is copied in, so the later steps write onto a
            // known starting state.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.SetAllBorerimInBasicPosition(bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, false, false);



            // d_Num holds each computed total in turn, and i_Num collects the two-bit
            // classification code used in the accumulation branch.
            double d_Num;
            int i_Num;



            // The mimush date is copied only when the caller sets the flag; otherwise
            // KizvaMimushDate keeps whatever the reset above left in it.
            if (bH_WiseRetUnits_Events_3_Is_Current_ProgramKayamUsingTagmulimKizva_KizvaMimushDate_ToBeUsed)
            {
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.CopyFrom(bH_WiseRetUnits_Events_3_Current_ProgramKayamUsingTagmulimKizva_KizvaMimushDate);
            }

            // The details are copied into the result first because the following call receives the
            // result's own copy and writes the zvirat-zehuiot start and stop dates into its fields
            // by ref. The dates therefore land in the result, not in the caller's details object.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_3_ProgramGeneralDetails);


            // First pass we calc valus for  Aux_TkufatZviratZehuiot_StartDate, Aux_TkufatZviratZehuiot_StopDate

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram
                (true
                , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails
                , ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate
                , ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate
                , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_TkufatZviratZehuiot);



            // The two Petoro pension families are handled by a dedicated routine fed with birth
            // date, sex and the total accumulated pension. All other families go through the
            // accumulation branch, which fills PreEventCalculatedData itself.
            if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Petoro_PensiaVatika
                || ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Petoro_PensiaBahiutarDuraut_or_PensiatKaholTakzivit)
            {

                // The description is fixed for these families and set before the pension routine
                // runs; that routine receives the whole result, so it can still change any field.
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "תוכנית לקבלת קצבה בקופה משלמת קצבה";

                // Unlike the other branch, this call does not receive the premium, pidion pairs or
                // total tagmulim; those parameters are used only for the non-pension families.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_PensiaVatikaBahesder_Or_Takzivit
                    (
                        bH_WiseRetUnits_Events_3_PersonalDetails.NumDt_MuamadBirth,
                        bH_WiseRetUnits_Events_3_PersonalDetails.Lt_MuamadSex,
                        bH_WiseRetUnits_Events_3_TotalPensiaZvura_VatikaBahesder_Or_Takzivit,
                        bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram);

            }
            else
            {
                // Fills PreEventCalculatedData from the nominal premium, both pidion pairs (the
                // kizva side and the kupa-lo-meshalemet side) and the program's total tagmulim.
                // The two totals read below depend on this call having run first.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ZvirotPart
                (
                    bH_WiseRetUnits_Events_3_NominalPremiaThatCreatedKizvaMukeret,

                    bH_WiseRetUnits_Events_3_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva_ThisProgram,
                    bH_WiseRetUnits_Events_3_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva_ThisProgram,
                    bH_WiseRetUnits_Events_3_ThisProgramTotalTagmulim,
                    
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram

                    );


                // i_Num becomes a two-bit code: 1 when the kizva total is positive, plus 2 when
                // the kupa-lo-meshalemet total is positive, so it only ranges from 0 to 3.
                // Example: a kizva total of 1200 with the other total at 0 gives 1; both positive
                // gives 3.
                i_Num = 0;

                // The kizva total is made with false as its argument; a total of exactly zero, or
                // a negative one, leaves the bit unset.
                d_Num = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.MakeTotalZviraKizva(false);
                if (d_Num > 0)
                {
                    i_Num += 1;
                }

                // Same test for the kupa-lo-meshalemet total, which adds 2 so that it cannot be
                // confused with the kizva bit.
                d_Num = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.MakeTotalZviraKupahLoMeshalemetLeKizva();
                if (d_Num > 0)
                {
                    i_Num += 2;
                }



                // The code picks the description and decides whether accumulation is moved between
                // the two sides before the division step below.
                switch (i_Num)
                {



                    // Neither total is positive: the description is set to a marker text that
                    // names this method, and no components are moved.
                    case 0:

                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "Problem In P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram";


                        break;

                    // Only the kizva side holds accumulation, so the program is described as a
                    // kizva program and its data is left as computed.
                    case 1:

                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "תוכנית לקבלת קצבה מקופה משלמת קצבה";

                        break;


                    // Only the kupa-lo-meshalemet side holds accumulation; the master family
                    // decides whether that accumulation is treated as kizva.
                    case 2:

                        // For the NotCandidateToPensiaRight_UntillTakanat13 master family, the
                        // program gets a description that reflects how it was classed before
                        // takanat 13.
                        if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.NotCandidateToPensiaRight_UntillTakanat13)
                        {

                            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "תוכנית לקבלת קצבה מקופה משלמת קצבה. עד תיקון 13 היה מדובר בקופה לא משלמת לקצבה";

                            // Places the kupa-lo-meshalemet components into the kizva components
                            // (flag true) before the division step at the end, so that step reads
                            // them from the kizva side. Other master families keep them where they
                            // are.
                            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.PutZviraComponentsOf_KupaLoMeshalemetLeKizva_Into_ZviraComponentsIn_Kizva(true);

                        }
                        else
                        {

                            // Any other master family keeps the accumulation on the
                            // kupa-lo-meshalemet side and gets the matching description.
                            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "תוכנית בה צבירה בקופה לא משלמת לקצבה";

                        }


                        break;


                    // Both totals are positive: a combined description ending in a marker text is
                    // stored, and neither side is moved.
                    case 3:

                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "תוכנית לקבלת קצבה בקופה משלמת קצבה/לא משלמת לקצבה Problem In P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram";
                        

                        break;

                    default:

                        Debug.Assert(false);

                        break;

                }



            }




            // Runs for both branches, after the description and any component move, and builds
            // DivisionUnifyingProgramDetails from the family and PreEventCalculatedData. The
            // GUI-level flag is passed through together with the fixed true and false arguments.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_TagmulimKizva2012Event_Create_DivisionUnifyingProgramDetails
            (
                bH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                true,
                false,
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family,
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData,
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.DivisionUnifyingProgramDetails

            );


        }


        /// <summary>
        /// 
        /// Calc according to the Central Desicion 
        /// Desiciion Point 1 - Stage - Harata - Actual
        /// 
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage_Actual
            (
                double bH_WiseRetUnits_Events_3_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                double bH_WiseRetUnits_Events_3_ItratRequestForPtorOnManakPizuiimAmount_HarataFromRezefkizva,
                T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_GlobalPtorRequest

                )
        {

            // b_To_Continue ends the walk once the requested amount is used up, and i_Index walks
            // the detailed rows in list order.
            bool b_To_Continue;
            int i_Index;



            b_To_Continue = true;
            i_Index = 0;

            // The loop stops after the last row, or as soon as the remainder is no longer above
            // the tolerance. With an empty Data list nothing runs and the detailed request is left
            // unchanged.
            while
                (
                    i_Index <= ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest.Data.Count - 1
                    &&
                    b_To_Continue

                )

            {

                // Only rows flagged ltTrue for a harata date from the kizva continuum take part;
                // other rows are skipped without testing the remainder again.
                if (ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest.Data[i_Index].Aux_Lt_ShowOneDateHarataFromRezefKizva == Tlt_BH_Bool.ltTrue)
                {

                    // The row handler receives the row index, the fixed kavua and the remaining
                    // requested amount by ref, so it can lower that amount before later rows are
                    // reached. The parameter is a by-value double, so these changes stay inside
                    // this method and the caller's variable is unchanged.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage_Actual_SingleManakPatur
                       (
                           i_Index,
                           bH_WiseRetUnits_Events_3_KavuaForHaktanatItratHonPtura_DueTo_Manakim,

                           ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                           ref bH_WiseRetUnits_Events_3_ItratRequestForPtorOnManakPizuiimAmount_HarataFromRezefkizva
                       );

                    // The walk goes on only while the remainder is still positive by more than
                    // 0.00999999. A leftover of 0.005, for example, ends the walk instead of
                    // sending a fraction of a cent to further rows.
                    b_To_Continue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_3_ItratRequestForPtorOnManakPizuiimAmount_HarataFromRezefkizva, 0.00999999);

                }

                // The index advances on every pass, whether or not the row was flagged, so each
                // row is visited at most once.
                i_Index++;


            }






        }



        /// <summary>
        /// Computes the hon withdrawals of one program in place. Each withdrawal entry is computed
        /// in list order, and then the program's post-event data is updated from the whole program.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram
            (


            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            DateTime bH_WiseRetUnits_Events_3_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

            T_BH_AnonaDef bH_WiseRetUnits_Events_3_ExternalAnonaProgram,

            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_3_ExternalKizvaProgram_ForKizvaMukeret,
            
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_3_NetunimHishuviim,
            
            T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails,

            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Requested_Lt_KizvaOption,

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,



            T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_3_OneProgram

       )
        {

            // Each entry gets the same shared inputs plus the program's own
            // Lt_HonMimushDate_PtorExistanceLimitation and general details. With an empty list the
            // loop is skipped and only the post-event update runs.
            for (int i_Index = 0; i_Index <= ref_bH_WiseRetUnits_Events_3_OneProgram.MeshihatTagmulimHonInProgram.Count - 1; i_Index++)
            {

                // The entry is passed as the last argument and is the object this call fills; the
                // other arguments are shared by every entry of the program.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages
                    (
                        bH_WiseRetUnits_Events_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.Lt_HonMimushDate_PtorExistanceLimitation,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails,

                        bH_WiseRetUnits_Events_3_ExternalAnonaProgram,

                        bH_WiseRetUnits_Events_3_ExternalKizvaProgram_ForKizvaMukeret,
                        
                        bH_WiseRetUnits_Events_3_NetunimHishuviim,
                        
                        bH_WiseRetUnits_Events_3_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                        bH_WiseRetUnits_Events_3_PersonalDetails,


                        bH_WiseRetUnits_Events_3_Requested_Lt_KizvaOption,
                        bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                        ref_bH_WiseRetUnits_Events_3_OneProgram.MeshihatTagmulimHonInProgram[i_Index]

                   );


            }


            // Called once, after every withdrawal entry has been computed, with the whole program
            // as input, so it runs on the finished per-entry results.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram_Update_PostEventCalculatedData(ref_bH_WiseRetUnits_Events_3_OneProgram);





        }



        /// <summary>
        /// Same pattern as the hon routine, applied to keren hishtalmut withdrawals: every entry of
        /// MeshihatKerenHishtalmutInProgram is computed first, and then the program's post-event
        /// data is updated.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram
        (


            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,


            T_BH_AnonaDef bH_WiseRetUnits_Events_3_ExternalAnonaProgram,

            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_3_ExternalKizvaProgram_ForKizvaMukeret,
            
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_3_NetunimHishuviim,

            T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails,

            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            T_BH_WiseRet_OneMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_3_OneProgram

       )
        {

            // Entries are computed in list order with the program's
            // Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation and general details; an empty
            // list leads straight to the post-event update.
            for (int i_Index = 0; i_Index <= ref_bH_WiseRetUnits_Events_3_OneProgram.MeshihatKerenHishtalmutInProgram.Count - 1; i_Index++)
            {

                // The requested kizva option here is the one for mimush as kizva, passed alongside
                // the MekadmeiHamaratHonLekizvaAndHivun of the kupa lo meshalemet likizva.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages
                    (
                        bH_WiseRetUnits_Events_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_3_ExternalAnonaProgram,
                        bH_WiseRetUnits_Events_3_ExternalKizvaProgram_ForKizvaMukeret,
                        
                        bH_WiseRetUnits_Events_3_NetunimHishuviim,
                        
                        bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                        bH_WiseRetUnits_Events_3_PersonalDetails,

                        bH_WiseRetUnits_Events_3_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


                        ref_bH_WiseRetUnits_Events_3_OneProgram.MeshihatKerenHishtalmutInProgram[i_Index]

                   );


            }




            // Runs once after the loop, over the whole program, so it sees every computed entry.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram_Update_PostEventCalculatedData(ref_bH_WiseRetUnits_Events_3_OneProgram);




        }







        /// <summary>
        /// Turns one program's PizuuiimAmountAfterHithashbenut into its MimushPrevoiuosPizuiim
        /// event outside the kizva continuum, filling the event in place. The steps are: copy
        /// common items, add each period, then run the single-type computation when detailed rows
        /// exist.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram(

          double bH_WiseRetUnits_Events_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,

          bool bH_WiseRetUnits_Events_3_IsCurrentPizuiim,
          Tlt_BH_Bool bH_WiseRetUnits_Events_3_Aux_Lt_ShowDetailedPrevoiuosPizuiim,
          string bH_WiseRetUnits_Events_3_S_PizuiimAtHithashbenutDateHeader,
          string bH_WiseRetUnits_Events_3_S_PizuiimAmounts_Header,

          DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

          DateTime bH_WiseRetUnits_Events_3_Birth,
          DateTime bH_WiseRetUnits_Events_3_DeathDate,
          Tlt_BH_Sex bH_WiseRetUnits_Events_3_Sex,

          T_BH_OneProgramPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,

          T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event

          )
        {

            // A single temporary period object is created once and passed on every pass of the
            // loop; each pass first fills it from the current period and then hands it to the add
            // step.
            T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva tempPrevoiuosPizuiimTkufatAvoda = new T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();

            bool b_Num;

            int i_Num;


            // Programs of the Petoro_PensiaVatika family are left out entirely, so their event is
            // not touched by this method.
            if (ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Petoro_PensiaVatika)
            {

                // Copies the program's common items into the event with ltNone as the flag, before
                // any period is added.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Copy_OneProgramPizuuiimAmountAfterHithashbenut_CommonItems_into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                    (
                        Tlt_BH_Bool.ltNone,
                        ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,
                        ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event

                    );




                // Each entry of TkufotDetails is processed in order. With no periods, only the
                // common copy above is made and the final step depends on what the event already
                // holds.
                for (i_Num = 0; i_Num <= ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut.TkufotDetails.Count - 1; i_Num++)
                {

                    // b_Num is reset to false before every period call and passed to it by ref.
                    b_Num = false;
                    // Fills the temporary period object from the current period, using the
                    // calculation date.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRetProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_OneTkufa
                        (
                            bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                            ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut.TkufotDetails[i_Num],
                            tempPrevoiuosPizuiimTkufatAvoda,

                            ref b_Num

                        );


                    // Adds the zvirot of the period just filled to the event; it must follow the
                    // fill call of the same pass, or it would add the previous period's values.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_AddTkufatAvodaZvirot
                        (
                            tempPrevoiuosPizuiimTkufatAvoda,
                            ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event

                    );


                }





                // The final computation runs only when the event holds at least one detailed row
                // once the loop has finished.
                if (ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim.Count > 0)
                {

                    // Receives the annual deposit interest, the current-pizuiim flag, the display
                    // flag, both header texts, the calculation date, birth date, death date and
                    // sex, and both the source program and the event being filled.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_SingleType
                        (
                            bH_WiseRetUnits_Events_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,

                            bH_WiseRetUnits_Events_3_IsCurrentPizuiim,
                            bH_WiseRetUnits_Events_3_Aux_Lt_ShowDetailedPrevoiuosPizuiim,
                            bH_WiseRetUnits_Events_3_S_PizuiimAtHithashbenutDateHeader,
                            bH_WiseRetUnits_Events_3_S_PizuiimAmounts_Header,
                            bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRetUnits_Events_3_Birth,
                            bH_WiseRetUnits_Events_3_DeathDate,
                            bH_WiseRetUnits_Events_3_Sex,

                            ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,
                            ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event

                   );


                }





            }








        }




    }



}
