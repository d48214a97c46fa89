/*
 * Fills and finalizes parts of the FennoVex WiseRet data before a calculation runs, working on
 * objects the caller passes in rather than returning new ones. The event-type routine decides
 * which secondary sections of the PriorToCalculation container are shown, then fills them through
 * BH_WiseRetUnits_FennoVex_WiseRet_1 calls. The 161 prepare-only event types take a separate path
 * that builds backward income from the current-year figures. A boolean helper uses the event type
 * and the expert flag to decide whether the form 161 (2023) ZvirotPensioniot are used. The last
 * routine takes birth-date and stop-date validation properties from the wizard request unit and
 * hands them to the ProgramKayam units, which set final dates and actual properties.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_19_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        /// <summary>
        /// Sets the show flags and fills the secondary sections of the PriorToCalculation container
        /// according to the event type, writing only into the container passed in. Three groups of
        /// event types are handled, and any other event type goes to the program-stop routine. Each
        /// input is used only in some branches. Birth date, sex, ben zug status, Nadlan and the
        /// AzivatAvoda instruction are used only in the first group, and HasBeenInLeshonit only in
        /// the 161 group. The CurrentMaasik details are used in the first and 161 groups, not for
        /// RezefPizuiim.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot
            (
                int bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet_Aux_HasBeenInLeshonit,
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_NumDt_BirthDate,
                int bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_Lt_Sex,
                int bH_WiseRetUnits_FennoVex_WiseRet_2_Benzug_Lt_BenZugStatus_Kelet,
                T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Kelet,
                T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType,
                T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet,
                T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet
            )
        {
            Tlt_BH_BenZugStatus bH_BenZugStatus;
            Boolean bH_NotFuture_ThisMeansNotCurrent;
            // Passed only to the program-stop routine in the default branch.
            T_BH_ListOfOneString bH_ListOfOnestring_Ovf = new T_BH_ListOfOneString();
            switch (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:

                    // Turns on the show flags that belong to this event family before the sections
                    // below are filled.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.Set_Lt_Show_PriorToCalculation_SecondaryLeshoniot_For_Lt_FennoVex_PrishaMeavodaAndHithashbenut();

                    // The ben zug status arrives as an int from the Kelet and is converted to the
                    // Tlt_BH_BenZugStatus enumeration before it is tested.
                    bH_BenZugStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BenZugStatus(bH_WiseRetUnits_FennoVex_WiseRet_2_Benzug_Lt_BenZugStatus_Kelet);
                    // Whatever its name suggests, the flag holds whether the converted status
                    // counts as any kind of ben zug.
                    bH_NotFuture_ThisMeansNotCurrent = BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(bH_BenZugStatus);
                    // With no ben zug of any kind, the MekorotBenZug section is hidden and the
                    // values named in Reset_PensiaNeto_NetPersonalGlobalSources_VetekBituahLeumi
                    // are reset. This happens before the MekorotBenZug fill call further down.
                    if (bH_NotFuture_ThisMeansNotCurrent == false)
                    {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.MekorotBenZug.ReSet_Lt_Show();
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.MekorotBenZug.Reset_PensiaNeto_NetPersonalGlobalSources_VetekBituahLeumi();
                    }

                    // Each call from here to the end of the branch fills one section of the
                    // container. Every call receives its own section directly, so none of them
                    // passes results to another through this method.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_UpdateMeshihaDate
                        (
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.UpdateMeshihaDate
                        );
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun
                        (
                            bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.ProgramMekadmeiHamaratHonLekizvaAndHivun
                        );
                    // In this branch the flag is false and the salary and month are zero, so the
                    // requested calculation date is the only real input. The 161 branch instead
                    // passes true, the last salary and the stop month.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_CurrentYearIncome
                        (
                            false,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            0.0,
                            0,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.CurrentYearIncome.PreliminaryInformation
                        );
                    // Backward income is filled from the requested date and the current Maasik
                    // Kelet, the only use of that Kelet in this branch.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_BackwardIncome
                        (
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.BackwardIncome
                        );
                    // As with current-year income, the flag is false and the salary is 0.0 in this
                    // branch.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_FutureIncome
                        (
                            false,
                            0.0,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.FutureIncome.PreliminaryInformation
                        );
                    // BituahLeumi gets the calculation date, the birth date and the sex, the only
                    // use of the last two in this method.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_BituahLeumi
                        (
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_NumDt_BirthDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_Nuamad_Lt_Sex,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.BituahLeumi
                        );
                    // Runs after the ben zug check above, so for someone with no ben zug it works
                    // on a section that has already been reset.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_MekorotBenZug
                        (
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.MekorotBenZug
                        );
                    // The Nadlan usage policy is filled from the Nadlan Kelet, which no other
                    // branch reads.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_PolicyOfUseingNadlan
                        (
                             bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Kelet,
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.PolicyOfUseingNadlan
                         );

                    break;

                // For RezefPizuiim only show flags change. The flags for events other than
                // Hithashbenut are reset, then current-year and future income are shown again, and
                // no section data is filled.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot_For_OtherThen_Lt_FennoVex_PrishaMeavodaAndHithashbenut();

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.CurrentYearIncome.Set_Lt_Show();
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.FutureIncome.Set_Lt_Show();

                    break;
                // Six PrishaMeavoda and Mavet prepare-only event types, with and without history
                // and PaturHayav, share one path.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:

                    // Same show-flag reset as the RezefPizuiim branch, but this branch does not
                    // itself call Set_Lt_Show on current-year and future income afterwards.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot_For_OtherThen_Lt_FennoVex_PrishaMeavodaAndHithashbenut();

                    // Works on backward, current-year and future income together for the 161 case,
                    // and is the only place HasBeenInLeshonit is used.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot_Only_161_161A_CurrentYearIncome_And_FutureIncome_Actual
                        (
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet_Aux_HasBeenInLeshonit,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.BackwardIncome,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.CurrentYearIncome,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.FutureIncome
                        );
                    // Here the flag is true, and the current Maasik's last salary and the month of
                    // its stop date (1 to 12) are supplied. For example, a stop date in March
                    // passes month 3.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_CurrentYearIncome//This_Year...
                        (
                            true,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSal,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet.Month,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.CurrentYearIncome.PreliminaryInformation
                        );
                    // Future income receives the same last salary as current-year income, with the
                    // flag true.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_FutureIncome
                        (
                            true,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSal,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.FutureIncome.PreliminaryInformation
                        );

                    // Creates backward income items from CurrentYearIncome.Details, so it has to
                    // stay after the calls above that handle current-year income. It passes the
                    // stop month, the year of the start date and 5 as the year limit. For example,
                    // a start date in 2019 and a stop date in March pass 3, 2019 and 5.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.BackwardIncome.Details.Data.CreateIdenticalItems_From_CurrentYearIncome_LimitedInYears
                        (
                                    bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet.Month,
                                    bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet.Details.NumDt_StartDate.Year,
                                    5,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.CurrentYearIncome.Details
                         );
                    // Backward income preliminary information comes last, with the flag true and
                    // the same last salary.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_BackwardIncome_PreliminaryInformation
                        (
                            true,
                            bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSal,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.BackwardIncome.PreliminaryInformation
                        );
                    break;
                // Any event type not listed above stops the program through the overflow routine.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_ListOfOnestring_Ovf);
                    break;
            }
            return;
        }
        /// <summary>
        /// The form 161 (2023) pension savings are used unless the event is a 161-only type and
        /// the user is an expert (who, as in the pensions block of the calculation, uses the
        /// regular savings); a user who is not an expert always uses them, and every non-161-only
        /// event always uses them.
        /// </summary>
        public static Boolean F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023
            (
                Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_UserExpert,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType
            )
        {
            Boolean b;
            // Only Lt_False counts as not expert. With a 161-only event, an expert flag of
            // Lt_False gives true, and any other value gives false.
            if ((BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType) == false) ||
                (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_UserExpert == Tlt_BH_Bool.Lt_False))
            {
                b = true;
            }
            else
            {
                b = false;
            }
            return (b);
        }
        /// <summary>
        /// Sets final dates and actual properties of the ProgramKayam inside the given
        /// ZvirotPensioniot object. It builds validation properties for birth date and stop date,
        /// then overwrites their values with the dates passed in. It also obtains the property-name
        /// hierarchy and error-level list for the form 161 (2023) ProgramKayam data. All of these
        /// go to the ProgramKayam units, together with the requested calculation date, default
        /// NetunimHishuviim and the special instruction. A final step applies whether the user's
        /// GUI level allows the ProgramKayam calculation.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_ZvirotPensioniot
            (
                DateTime bH_WiseRetUnits_5_FennoVex_WiseRetCurrentMaasik_Details_NumDt_StopDate_FromKelet,
                DateTime bH_WiseRetUnits_5_FennoVex_WiseRet_NumDt_Birth,
                DateTime bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                T_BH_UserIdentification bH_WiseRetUnits_5_FennoVex_WiseRet_UserIdentification,
                T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_WiseRetUnits_5_FennoVex_WiseRet_PutFinalDatesAndActualProprties_SpecialInstruction,
                T_BH_WiseRet_FennoVex_ZvirotPensioniot ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ZvirotPensioniot
            )
        {
             Boolean b;
            // Gets manufacturer defaults just below and is used only as an input to the
            // ProgramKayam final-dates call.
            T_BH_NetunimHishuviim_Kelet bH_NetunimHishuviim_Kelet = new T_BH_NetunimHishuviim_Kelet();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForPersonalInformation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForHistoricalPerios = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Fresh auxiliary objects: bH_WiseRet_Aux goes only to the wizard-variable lookup, and
            // bH_ProgramKayam_Kelet_Aux only to the final-dates call.
            T_BH_ProgramKayam_Kelet bH_ProgramKayam_Kelet_Aux = new T_BH_ProgramKayam_Kelet();
            T_BH_WiseRet bH_WiseRet_Aux = new T_BH_WiseRet();

            bH_NetunimHishuviim_Kelet.SetManufacturerDefault();
            // Prepares the ProgramKayam asset details for the simple GUI before any dates are set
            // on it.
            BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails
                (
                    ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ZvirotPensioniot.ProgramKayam
                );
            // Fills the personal-information and historical-period validation properties for birth
            // date and sex from the user identification.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex
                (
                   bH_WiseRetUnits_5_FennoVex_WiseRet_UserIdentification,
                   bH_WiseRet_Aux,
                   bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForPersonalInformation,
                   bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForHistoricalPerios
                );
            // Because this assignment follows the lookup, the caller's birth date replaces any
            // value the lookup stored. That birth date is the one the final-dates call receives.
            bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForPersonalInformation.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_5_FennoVex_WiseRet_NumDt_Birth;
            
            // Passed by ref so the hierarchy routine below can build the property path in it.
            String bH_Path_IfItsNotname39_YouHaveToAddThis_ToThisMethod = "";
            // Builds the property-name hierarchy from the root for the T161 2023 ProgramKayam
            // simple-GUI data. It adds the levels to the error-wizard list that is later passed to
            // the final-dates call.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_FromRoot
                (
                        bH_WiseRetUnits_5_FennoVex_WiseRet_UserIdentification,
                        ref bH_Path_IfItsNotname39_YouHaveToAddThis_ToThisMethod,
                        bH_ListOfOne_PropertyLevelInErrorWizard
                 );

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_One_AdditionalPropertyForValidationOf_ValidationProcedure  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Fetches the validation property for the current Maasik stop date. The next line
            // replaces its value with the stop date passed in, the same pattern as the birth date
            // above.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot
                               (
                                   bH_WiseRetUnits_5_FennoVex_WiseRet_UserIdentification,
                                   bH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                               );
            bH_One_AdditionalPropertyForValidationOf_ValidationProcedure.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_5_FennoVex_WiseRetCurrentMaasik_Details_NumDt_StopDate_FromKelet;



            // Sets final dates and actual properties on the ProgramKayam from the stop-date
            // property, the error-level list, the birth-date property, the user identification and
            // the requested date.
            BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam
                (
                    bH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                    bH_ListOfOne_PropertyLevelInErrorWizard,
                    bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForPersonalInformation,
                    bH_WiseRetUnits_5_FennoVex_WiseRet_UserIdentification,
                    bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                    bH_NetunimHishuviim_Kelet,
                    bH_WiseRetUnits_5_FennoVex_WiseRet_PutFinalDatesAndActualProprties_SpecialInstruction,
                    ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ZvirotPensioniot.ProgramKayam,
                    bH_ProgramKayam_Kelet_Aux
                );
            // b records whether the user's GUI level allows the TagmulimAnKizva calculation of the
            // ProgramKayam in the simple GUI levels.
            b = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles(bH_WiseRetUnits_5_FennoVex_WiseRet_UserIdentification.Lt_GuiLevel);
            // Runs after the final-dates call and applies that permission to the same ProgramKayam
            // according to the user identification.
            BH_CommonUnits_ProgramKayam_11.P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam
                (
                    b,
                    ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ZvirotPensioniot.ProgramKayam
                );
        }
    }
}
