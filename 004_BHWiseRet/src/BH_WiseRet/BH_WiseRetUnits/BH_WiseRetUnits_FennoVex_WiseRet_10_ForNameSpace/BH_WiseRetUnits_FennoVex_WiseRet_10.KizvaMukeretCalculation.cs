/*
 * Runs the KizvaMukeret calculation on the ProgramKayam data held in a T_BH_WiseRet_Kelet: it
 * erases the table, creates basic and not-known data, builds per-year totals, then writes results
 * into the programs and builds a report. The first three methods share one flow. Each marks
 * calculation as available in the error data and asks BH_WiseRetUnits_FennoVex_WiseRet_1 for
 * instructions and two step flags. It acts through BH_CommonUnits_ProgramKayam_15 only when the
 * flags mark the last step in the action, and it ends with the final validation procedure.
 * Calculate fills the year table and show flags that SetResulstIntoPrograms then uses, and
 * SetResulstIntoPrograms ends by calling CreateReport.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
    {
        /// <summary>
        /// Asks for the calculation instructions under a descriptive API name. Only when the
        /// returned flags mark this as the last step in the action does it erase the KizvaMukeret
        /// table of the ProgramKayam node. The form identification is set to return to the same
        /// form whatever the flags say.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla(T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_10_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification)
        {
            //declarationSection
            bool V_Bo_IsThisTheLastStepInChain;
            bool V_Bo_IsThisTheLastStepInAction;
            // Filled by the instructions call and then handed to the erase procedure, so both
            // calls must receive this same object.
            T_BH_KizvaMukeretCalculation_Instructions V_En_CalculateKizvaMukeretAccordingTo;

            //settingsSection
            ref_bH_WiseRetUnits_FennoVex_10_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

            //runSection
            V_En_CalculateKizvaMukeretAccordingTo = new T_BH_KizvaMukeretCalculation_Instructions();
            // Both step flags start false, so if the instructions call leaves them untouched the
            // erase branch is skipped and only the final validation runs.
            V_Bo_IsThisTheLastStepInChain = false;
            V_Bo_IsThisTheLastStepInAction = false;

            // Fills V_En_CalculateKizvaMukeretAccordingTo and sets both step flags by reference;
            // the Hebrew text goes in the APIName position and ties the request to this operation.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_Get_KizvaMukeretCalculation_Instructions(
                "התבקשה מחיקת טבלת הנתונים בחישוב קצבה מוכרת."//V_St_APIName ,
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet//ref_En_WiseRet_Kelet ,
                , V_En_CalculateKizvaMukeretAccordingTo//En_CalculateKizvaMukeretAccordingTo ,
                , ref_bH_WiseRetUnits_FennoVex_10_ErrorData
                , ref V_Bo_IsThisTheLastStepInChain
                , ref V_Bo_IsThisTheLastStepInAction
                );

            // Set before the flags are tested, so the caller stays on the same form even when
            // nothing is erased.
            ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification.ReturnToTheSameForm();

            // When this flag is false nothing is done apart from the final validation below.
            if (V_Bo_IsThisTheLastStepInAction == true)
            {
                // The case of last in action but not last in chain calls
                // BH_CommonUnits_General_0's Ovf procedure with a newly created one-string list,
                // before the erase call.
                if (V_Bo_IsThisTheLastStepInChain == false)
                {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                }
                else { }

                // Erases using the instructions gathered above and the ProgramKayam node of the
                // Kelet; the error data is not passed to this call.
                BH_CommonUnits_ProgramKayam_15.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam(V_En_CalculateKizvaMukeretAccordingTo
                    , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam//Ref_BH_KizvaMekadmeiHamaratHonLeKizvaAndHivunCalculation_ProgramKayam
                    );
            }
            else { }

            //finishSection   
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.true_Do_Not_Add//0: return this in caseOfError //AddHierarchyOfProprtiesNamesUntillNow
                 , ref_bH_WiseRetUnits_FennoVex_10_ErrorData);
        }

        /// <summary>
        /// Same flow as the erase method, but in the last step of the action it builds basic data
        /// for the calculation. It passes the chain flag, today's date and the error data on, so
        /// the ProgramKayam_15 procedure can report into that error data.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam(T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_10_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification)
        {
            //declarationSection
            bool V_Bo_IsThisTheLastStepInChain;
            bool V_Bo_IsThisTheLastStepInAction;
            T_BH_KizvaMukeretCalculation_Instructions V_En_CalculateKizvaMukeretAccordingTo;

            //settingsSection
            ref_bH_WiseRetUnits_FennoVex_10_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

            //runSection
            V_En_CalculateKizvaMukeretAccordingTo = new T_BH_KizvaMukeretCalculation_Instructions();
            // Defaults of false mean no work is done unless the instructions call sets the action
            // flag.
            V_Bo_IsThisTheLastStepInChain = false;
            V_Bo_IsThisTheLastStepInAction = false;

            // Same instructions call as in the erase method, with its own descriptive text in the
            // APIName position.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_Get_KizvaMukeretCalculation_Instructions(
                "התבקש ייצור נתונים בסיסיים לצורך חישוב קצבה מוכרת."//V_St_APIName ,
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet//ref_En_WiseRet_Kelet ,
                , V_En_CalculateKizvaMukeretAccordingTo//En_CalculateKizvaMukeretAccordingTo ,
                , ref_bH_WiseRetUnits_FennoVex_10_ErrorData
                , ref V_Bo_IsThisTheLastStepInChain
                , ref V_Bo_IsThisTheLastStepInAction
                );

            // As in the erase method, set before the flag test so it holds on every path.
            ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification.ReturnToTheSameForm();

            if (V_Bo_IsThisTheLastStepInAction == true)
            {
                // Same Ovf call for last in action but not last in chain.
                if (V_Bo_IsThisTheLastStepInChain == false)
                {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                }
                else { }

                // The chain flag is passed on so the procedure can tell a final step of the whole
                // chain from one that is not; System.DateTime.Today carries a time part of
                // midnight and serves as the reference day.
                BH_CommonUnits_ProgramKayam_15.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam(V_Bo_IsThisTheLastStepInChain
                    , System.DateTime.Today
                    , V_En_CalculateKizvaMukeretAccordingTo
                    , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam//Ref_BH_KizvaMekadmeiHamaratHonLeKizvaAndHivunCalculation_ProgramKayam
                    , ref_bH_WiseRetUnits_FennoVex_10_ErrorData
                    , ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification
                    );
            }
            else { }

            //finishSection   
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.true_Do_Not_Add//0: return this in caseOfError //AddHierarchyOfProprtiesNamesUntillNow
                 ,   ref_bH_WiseRetUnits_FennoVex_10_ErrorData);
        }

        /// <summary>
        /// Completes missing data for the calculation. Unlike the two methods above, it first
        /// gathers the sex and birth dates of the client and spouse, plus a prepared
        /// ProgramMekadmeiHamaratHonLekizvaAndHivun object. It sets the return-to-same-form flag at
        /// the very end, after validation.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam(T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet,
              T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_10_ErrorData,
              T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification)
        {
            //declarationSection
            bool V_Bo_IsThisTheLastStepInChain;
            bool V_Bo_IsThisTheLastStepInAction;
            T_BH_KizvaMukeretCalculation_Instructions V_En_CalculateKizvaMukeretAccordingTo;
            // Receives sex and birth dates of client and spouse; which part of the Kelet fills it
            // depends on the chain flag.
            T_BH_PersonalDetails En_PersonalDetails;
            // Built only inside the last-step branch, from the AzivatAvoda instruction found in
            // the events of the Kelet.
            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun En_ProgramMekadmeiHamaratHonLekizvaAndHivun;

            //settingsSection
            ref_bH_WiseRetUnits_FennoVex_10_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

            //runSection
            V_Bo_IsThisTheLastStepInChain = false;
            // Defaults of false skip all work unless the instructions call sets the action flag.
            V_Bo_IsThisTheLastStepInAction = false;

            V_En_CalculateKizvaMukeretAccordingTo = new T_BH_KizvaMukeretCalculation_Instructions();
            En_PersonalDetails = new T_BH_PersonalDetails();

            // Same instructions call as in the other two methods, with its own descriptive text.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_Get_KizvaMukeretCalculation_Instructions(
                "התבקש חישוב והשלמת מידעים חסרים לצורך חישוב קצבה מוכרת."//V_St_APIName ,
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet//ref_En_WiseRet_Kelet ,
                , V_En_CalculateKizvaMukeretAccordingTo//En_CalculateKizvaMukeretAccordingTo ,
                , ref_bH_WiseRetUnits_FennoVex_10_ErrorData
                , ref V_Bo_IsThisTheLastStepInChain
                , ref V_Bo_IsThisTheLastStepInAction
                );

            if (V_Bo_IsThisTheLastStepInAction == true)
            {
                if (V_Bo_IsThisTheLastStepInChain == false)
                {
                    // Not last in chain: the Ovf procedure is called first, and the personal
                    // details are then read from NishomData general and Benzug data.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());

                    // BH_CommonConst_0.L_BH_DefaultDate fills the same slot in both branches, so
                    // the two calls differ only in where sex and birth dates are read from.
                    BH_CommonUnits_General_1.P_BH_SetPersonalDetails_FromNativeKeletProperties(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.NishomData.GeneralData.Lt_Sex , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.NishomData.GeneralData.NumDt_Birth , System.DateTime.Today , BH_CommonConst_0.L_BH_DefaultDate , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.NishomData.Benzug.GeneralData.Lt_Sex , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.NishomData.Benzug.GeneralData.NumDt_Birth , En_PersonalDetails);
                }
                else
                {
                    // In this branch, the sex and birth dates of the client and spouse come from
                    // the FennoVex main details.
                    BH_CommonUnits_General_1.P_BH_SetPersonalDetails_FromNativeKeletProperties(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth , System.DateTime.Today , BH_CommonConst_0.L_BH_DefaultDate , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth , En_PersonalDetails);
                }

                // Created new on every call before the Kelet instruction is copied into it.
                En_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun();

                BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun
               , En_ProgramMekadmeiHamaratHonLekizvaAndHivun
               );

                // Must follow the copy, since it sets final dates and actual properties on the
                // copied object; only its Data part is handed on below.
                BH_CommonUnits_ProgramKayam_3.P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun(En_ProgramMekadmeiHamaratHonLekizvaAndHivun
                );

                // Combines the personal details, the prepared program data, the chain flag,
                // today's date, the instructions and the last insured salary from CurrentMaasik.
                // The results are written into the ProgramKayam node, with reports going into the
                // error data and form identification.
                BH_CommonUnits_ProgramKayam_15.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam(En_PersonalDetails
                   , En_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
                   , V_Bo_IsThisTheLastStepInChain
                   , System.DateTime.Today
                   , V_En_CalculateKizvaMukeretAccordingTo
                   , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastInsuredSal
                   , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam//Ref_BH_KizvaMekadmeiHamaratHonLeKizvaAndHivunCalculation_ProgramKayam
                   , ref_bH_WiseRetUnits_FennoVex_10_ErrorData
                   , ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification
                   );
            }
            else { }

            //finishSection   
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.true_Do_Not_Add//0: return this in caseOfError //AddHierarchyOfProprtiesNamesUntillNow
                 , ref_bH_WiseRetUnits_FennoVex_10_ErrorData);

            // Placed after validation here; nothing in this method returns early, so it still runs
            // on every path.
            ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification.ReturnToTheSameForm();
        }

        /// <summary>
        /// Rebuilds the KizvaMukeret year table of ProgramKayam from scratch and prepares its show
        /// flags. Unlike the methods above, it neither queries instructions nor runs the final
        /// validation, so it does all of its work unconditionally.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_10_UserDef_Kelet
            , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet
            , T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_10_ErrorData
            , T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification)
        {
            //declarationSection
            Tlt_BH_Bool V_En_IsProgramDefinedAs_KerenVatika;
            // Two show-flag templates, one per kind of program, built once before the loop and
            // copied into each program's year details inside it.
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_Non_KerenVatika;
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika;

            // Template whose show flags are set for all programs and copied onto the overall year
            // table.
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet tr_KizvaMukeretCalculation_One_YearDetails_Kelet_Temp;

            //settingsSection
            ref_bH_WiseRetUnits_FennoVex_10_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

            //runSection
            ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.Reset();

            // Rows start at year 2000. The second argument, Today.Year - 2000 + 1, counts the
            // years from 2000 up to the current year inclusively, so a current year ten years
            // after 2000 gives 11. The Reset above clears the previous result first, so repeated
            // calls start from an empty calculation.
            ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.AllYearsDetails.CreateBasicTavla(2000, System.DateTime.Today.Year - 2000 + 1);

            tr_KizvaMukeretCalculation_One_YearDetails_Kelet_Temp = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();

            tr_KizvaMukeretCalculation_One_YearDetails_Kelet_Temp.Set_Lt_Show_For_AllPrograms();

            // The all-programs show flags are copied onto the overall year table once it exists,
            // before any amounts are collected into it.
            ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.AllYearsDetails.CopyFrom_Lt_Show(tr_KizvaMukeretCalculation_One_YearDetails_Kelet_Temp);

            // Gathers the data of every program into the overall TashlumimTotal figures; the two
            // part calculations below work on the same AllYearsDetails table, so this runs first.
            BH_CommonUnits_ProgramKayam_15.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam);

            // Tikrot part first, then the TashlumimPturim part, both on the overall
            // AllYearsDetails table rather than per program.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Tikrot_Part(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.AllYearsDetails);

            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_TashlmmimPturim_Part(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.AllYearsDetails);

            V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_Non_KerenVatika = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();            
            V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();

            // Each template gets its own show-flag set here, before the loop copies them.
            V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_Non_KerenVatika.Set_Lt_Show_For_Non_KerenVatika();
            V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika.Set_Lt_Show_For_KerenVatika();
            

            // Visits each program in ProgramsDetails by index, from 0 to Count - 1; an empty list
            // skips the loop entirely.
            for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails.Count - 1; i++)
            {
                // The KerenVatika test reads the Family and Lt_Company of the program from
                // SimpleGuiLevel_GeneralProgramKayam.
                V_En_IsProgramDefinedAs_KerenVatika = BH_CommonUnits_ProgramKayam_3.F_BH_IsThisProgramDefinedAs_KerenVatika_From_KeletPropertis(
                    
                    ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.
                    ProgramKayam_KizvaMukeretCalculation.ProgramsDetails[i].SimpleGuiLevel_GeneralProgramKayam.Family
                    
                    //V_En_Family
                    , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.
                    ProgramKayam_KizvaMukeretCalculation.ProgramsDetails[i].SimpleGuiLevel_GeneralProgramKayam.Lt_Company//V_Lt_Company
                    );

                // Only Lt_True takes this branch; any other Tlt_BH_Bool value goes to the else
                // branch.
                if (V_En_IsProgramDefinedAs_KerenVatika == Tlt_BH_Bool.Lt_True)
                {
                    ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails[i].
                        AllYearsDetails.CopyFrom_Lt_Show(V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_Non_KerenVatika);
                }
                else
                {
                    ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails[i].
                        AllYearsDetails.CopyFrom_Lt_Show(V_Tk_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika);
                }
            }
        }
        /// <summary>
        /// Turns the overall calculation into per-program results and a report. KerenVatika
        /// programs are moved to a side list before sorting, spreading TashlumimPturim and
        /// computing the Zvira share, so those steps act on the remaining programs. The side list
        /// is then appended, and the 2012 limitation and final total are called with the full list.
        /// Ends by building the report.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_10_UserDef_Kelet
            , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet
            , T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_10_ErrorData
            , T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_10_ReturnFormIdentification)
        {
            //declarationSection
            T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet V_Tk_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_KerenVatika;

            //settingsSection
            ref_bH_WiseRetUnits_FennoVex_10_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();


            //runSection
            V_Tk_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_KerenVatika = new T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet();


            // Moves the KerenVatika programs out of ProgramsDetails into the side list created new
            // just above.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SortPrograms_RemoveKerenVatika(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails
              , V_Tk_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_KerenVatika
            );

            // Sorts the remaining programs; this order is in place before the TashlumimPturim are
            // spread and the Zvira is computed.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SortPrograms(Tlt_BH_FirstElementOnSortedByDatesList.true_DataTransalationHoldToCompanyDates, ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails
           );           

            // Receives the whole calculation object, which holds both the overall AllYearsDetails
            // filled by Calculate and the sorted ProgramsDetails.
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation);

            // Runs after the spread, on the programs that were not moved to the side list.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails
            );

            // The KerenVatika programs held aside are added back at this point, so the final
            // total below covers them as well as the rest; the 2012 limitation passes them over.
            ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails.AddToList(V_Tk_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_KerenVatika
            );

            // Called after the side list is appended, on the combined ProgramsDetails.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails
            );

            // The final total is the last numeric step; the report below is built from its
            // results.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateFinalTotal(ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation.ProgramsDetails
            );

            // The report reads UserSigniture from the user definitions and TeudatZehut and Name
            // from MainDetails, and writes into Reports.KizvaMukeretCalculation of the Kelet.
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport(bH_WiseRetUnits_FennoVex_10_UserDef_Kelet.MiscellaneousDef.UserSigniture//bH_WiseRetUnits_FennoVex_10_UserSigniture_Kelet
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.TeudatZehut//bH_WiseRetUnits_FennoVex_10_TeudatZehut
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Name//bH_WiseRetUnits_FennoVex_10_Name
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_KizvaMukeretCalculation//bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation
                , ref_bH_WiseRetUnits_FennoVex_10_WiseRet_Kelet.Reports.KizvaMukeretCalculation//bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report
                );
        }

        /// <summary>
        /// Rebuilds the report. It clears it, forms one date string and one name line, and passes
        /// the same two strings to both report parts, so the first page and the source summation
        /// receive identical values.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport(T_BH_UserSigniture_Kelet bH_WiseRetUnits_FennoVex_10_UserSigniture
            , T_BH_TeudatZehut bH_WiseRetUnits_FennoVex_10_TeudatZehut
            , T_BH_Name_Kelet bH_WiseRetUnits_FennoVex_10_Name
            , T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation
            , T_BH_KizvaMukeretCalculation_Report_Pelet ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report)
        {
            //declarationSection
            System.DateTime V_Sdt_ReportCreationTime;
            string V_St_NameAndTeudatZehut;

            //settingsSection
            ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report.Reset();

            //runSection

            V_Sdt_ReportCreationTime = System.DateTime.Today;

            // Joins first name, surname, the Hebrew ID label and the number with single spaces;
            // with first name A, surname B and number 123 the result is "A B ת.ז. 123".
            V_St_NameAndTeudatZehut = bH_WiseRetUnits_FennoVex_10_Name.S_FirstName + " " + bH_WiseRetUnits_FennoVex_10_Name.S_SirName + " ת.ז. " + bH_WiseRetUnits_FennoVex_10_TeudatZehut.NumInt_Number.ToString();

            // ToShortDateString formats the date in the current culture, so the date text follows
            // the regional settings of the machine.
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_FirstPage(bH_WiseRetUnits_FennoVex_10_UserSigniture
                , V_Sdt_ReportCreationTime.ToShortDateString()
                , V_St_NameAndTeudatZehut
                , bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation
                , ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report.FirstPage
                );

            // Second report part, filled from the same calculation object into
            // AllCompanies_SourceSummation.
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_AllCompanies_SourceSummation(bH_WiseRetUnits_FennoVex_10_UserSigniture
                , V_Sdt_ReportCreationTime.ToShortDateString()
                , V_St_NameAndTeudatZehut
                , bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation
                , ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report.AllCompanies_SourceSummation
                );
        }

    }
}
