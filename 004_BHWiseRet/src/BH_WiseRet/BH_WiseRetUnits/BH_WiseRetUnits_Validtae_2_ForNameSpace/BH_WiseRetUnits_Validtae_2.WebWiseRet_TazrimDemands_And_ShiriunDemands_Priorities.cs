/*
 * Validates that the priorities of other demands (FutureHadPeami, Anona, SpecificPurpose, Rezerva,
 * Inheritance) stand correctly against the Kizva priority found in a FuturePayment list. Each of
 * the three methods first checks whether that list holds any Kizvaot, and does nothing more if it
 * holds none. When it does, the method takes the Kizva priority minimum and has
 * BH_WiseRetUnits_Validtae_1 build a shared list of explanatory strings from it. It then passes
 * that minimum and each other demand's priority to the same SingleItem routine in
 * BH_WiseRetUnits_Validtae_1, which records its findings in the caller's T_BH_ErrorData. The
 * instruction method runs every check, while the two web methods first turn 999-duration entries
 * into unlimited ones on a local FuturePayment object, and the TazrimDemands one stops at the
 * first check that raises the category 3 error count.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {

        /// <summary>
        /// Compares an instruction's FutureHadPeami, FuturePayment, SpecificPurpose, RezervaDemmand
        /// and InheritanceDemmand priorities against its Kizva priority in Lt_MainGui mode. It
        /// passes the caller's additional-property objects and validation control properties
        /// through to each check. Unlike the web methods, it reads the instruction's lists directly
        /// with no 999 replacement, and it runs all five checks even when earlier ones record
        /// errors.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities(
              T_BH_WiseRet_InstructionEvent bH_WiseRetUnits_Validtae_2_Instruction,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // Filled through ref by P_BH_GetPrioritiesOfAllDemmands; this overall Kizva minimum is
            // the reference value that every other priority below is compared against.
            int L_I_Kizva_Priorities__Minimum;
            int L_I_Kizva_Priorities__Minimum_FuturePayment;
            int L_I_Kizva_Priorities__Minimum_FutureHadPeami;
            int L_I_Kizva_Priorities__Minimum_SpecificPurpose;
            int L_I_Kizva_Priorities__Minimum_Rezerva;
            int L_I_Kizva_Priorities__Minimum_Inheritance;
            // Gates the whole method: with no Kizvaot in FuturePayment there is nothing to
            // compare, so no check runs and this method adds nothing to ErrorData.
            bool L_TF_ThereAre_Kizvaot_In_FuturePayment;

            //-----------------------------------
            T_BH_ListOfOneString L_S_OtherString = new T_BH_ListOfOneString(); 

            //----------------------------------- Find Kizva Priorities.

            L_TF_ThereAre_Kizvaot_In_FuturePayment =
                BH_CommonUnits_Kizva_1.F_BH_ChkIfRhereAreKizvaot_In_FuturePayment(
                bH_WiseRetUnits_Validtae_2_Instruction.TazrimDemands.FuturePayment);

            if (L_TF_ThereAre_Kizvaot_In_FuturePayment)
            {
                // C# requires ref arguments to be definitely assigned before the call, so each
                // minimum starts at 0 and the called method supplies the real values.
                L_I_Kizva_Priorities__Minimum = 0;
                L_I_Kizva_Priorities__Minimum_FuturePayment = 0;
                L_I_Kizva_Priorities__Minimum_FutureHadPeami = 0;
                L_I_Kizva_Priorities__Minimum_SpecificPurpose = 0;
                L_I_Kizva_Priorities__Minimum_Rezerva = 0;
                L_I_Kizva_Priorities__Minimum_Inheritance = 0;
                // A single call fills all six priorities from the instruction's five demand lists.
                // The ref arguments are matched by position, so reordering them would change which
                // local receives which value.
                BH_CommonUnits_Demmands_2.P_BH_GetPrioritiesOfAllDemmands(
               L_TF_ThereAre_Kizvaot_In_FuturePayment,
               bH_WiseRetUnits_Validtae_2_Instruction.TazrimDemands.FuturePayment,
               bH_WiseRetUnits_Validtae_2_Instruction.TazrimDemands.FutureHadPeami,
               bH_WiseRetUnits_Validtae_2_Instruction.TargetAndConstrain.SpecificPurpose,
               bH_WiseRetUnits_Validtae_2_Instruction.TargetAndConstrain.RezervaDemmand,
               bH_WiseRetUnits_Validtae_2_Instruction.TargetAndConstrain.InheritanceDemmand,
               ref L_I_Kizva_Priorities__Minimum_FutureHadPeami,
               ref L_I_Kizva_Priorities__Minimum_FuturePayment,
               ref L_I_Kizva_Priorities__Minimum_SpecificPurpose,
               ref L_I_Kizva_Priorities__Minimum_Rezerva,
               ref L_I_Kizva_Priorities__Minimum_Inheritance,
               ref L_I_Kizva_Priorities__Minimum);

                // Builds the explanatory string list from the Kizva minimum and the fixed text.
                // The same L_S_OtherString goes to all five checks below, so it must be filled
                // before them.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_Create_FixStringList(
                    L_I_Kizva_Priorities__Minimum,
                    "קצבה מוגדרת במערכת כדרישה לתשלום חודשי מתאריך כלשהו לצמיתות.",
                    L_S_OtherString);

                // Each SingleItem call receives the GUI mode, a heading, the Kizva minimum, one
                // other group's priority, a label, an error code, a group header and the string
                // list. The first additional-property argument is always the FuturePayment one,
                // and the second is the property of the group being checked.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                    Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui,
                    "עדיפויות של דרישות לסכום חד פעמי ביחס לעדיפויות של קצבה",
                    L_I_Kizva_Priorities__Minimum,
                    L_I_Kizva_Priorities__Minimum_FutureHadPeami,
                    "לסכום חד פעמי",
                    20115,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString,
                    L_S_OtherString,
                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                // Here the FuturePayment property fills both additional-property positions,
                // matching the fact that the compared priority,
                // L_I_Kizva_Priorities__Minimum_FuturePayment, comes from that same FuturePayment
                // list.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                   Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui,
                   "עדיפויות של דרישות לאנונות ביחס לעדיפויות של קצבה",
                   L_I_Kizva_Priorities__Minimum,
                   L_I_Kizva_Priorities__Minimum_FuturePayment,
                   "לאנונות - תשלום לתקופה קצובה",
                   20115,
                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString,
                   L_S_OtherString,
                   bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
                  bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                // The TargetAndConstrain checks (SpecificPurpose here, then Rezerva and
                // Inheritance) use code 20114 with the TargetAndConstrain group header. The two
                // TazrimDemands checks above use 20115 with the TazrimDemands header.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                  Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui,
                  "עדיפויות של דרישות לשריון כספים למטרות אחרות ביחס לעדיפויות של קצבה",
                  L_I_Kizva_Priorities__Minimum,
                  L_I_Kizva_Priorities__Minimum_SpecificPurpose,
                  "לשריון כספים למטרות אחרות",
                  20114,
                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                  L_S_OtherString,
                  bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
                  bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
                  bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                // Same pattern for RezervaDemmand, with its own additional property in the second
                // position.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                 Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui,
                 "עדיפות של דרישה לרזרבה ביחס לעדיפויות של קצבה",
                 L_I_Kizva_Priorities__Minimum,
                 L_I_Kizva_Priorities__Minimum_Rezerva,
                 "לרזרבה",
                 20114,
                 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                 L_S_OtherString,
                 bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand,
                 bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                // Last check, for InheritanceDemmand; nothing follows it, and it runs whatever the
                // earlier four recorded.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
               Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui,
               "עדיפות של דרישה לירושה ביחס לעדיפויות של קצבה",
               L_I_Kizva_Priorities__Minimum,
               L_I_Kizva_Priorities__Minimum_Inheritance,
               "לירושה",
               20114,
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
               L_S_OtherString,
               bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
             bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
               bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
               ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }

        }


        //------------------ Validation

        public static void P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_Priorities_Actual(
          T_BH_WiseRet_WebWiseRet_TazrimDemands bH_WiseRetUnits_Validtae_2_TazrimDemands,
          T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_2_Rezerva,
          T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_2_Inheritance,
          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData)
        {
            // Web counterpart for TazrimDemands, running in Lt_AutomaticGui mode. It compares the
            // Kizva priority in Sorted_FuturePayment with the highest FutureHadPeami priority,
            // then the Anona priority, then the Rezerva and Inheritance priorities. Each later
            // check runs only if the one before left the category 3 error count unchanged, so the
            // chain stops after the first check that raises it.
            int B_I_Kizva_Priorities__Minimum;
            int L_I_Kizva_Priorities__Minimum_FuturePayment;
            int L_I_Kizva_Priorities__Minimum_FutureHadPeami;
            int L_I_Kizva_Priorities__Minimum_Rezerva;
            int L_I_Kizva_Priorities__Minimum_Inheritance;
            // Three counters track the category 3 error count: Current holds it before the chain,
            // Previous_1 holds it after the latest check, and Previous_2 holds it after the check
            // before that.
            int L_I_Kizva_Priorities__ErrorCount_Current;
            int L_I_Kizva_Priorities__ErrorCount_Previous_1;
            int L_I_Kizva_Priorities__ErrorCount_Previous_2;

            //------- Helper
            T_BH_FuturePayment L_S_FuturePayment_CopyFrom = new T_BH_FuturePayment();
            // Filled from the Kizva minimum and shared by every check below.
            T_BH_ListOfOneString L_S_OtherString = new T_BH_ListOfOneString();
            // The web path has no caller-supplied additional-property or control objects, so these
            // default-constructed ones go to every check, and each check receives the same
            // instances.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_S_AdditionalPropertyForValidation =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ValidationControlPropertis L_S_ValidationControlPropertis =
              new T_BH_ValidationControlPropertis();
            //---------- Arrange

            L_S_FuturePayment_CopyFrom.CopyFrom(
               bH_WiseRetUnits_Validtae_2_TazrimDemands.Sorted_FuturePayment);

            //----------- Act.

            //----------------------------- Replace just in case, 999 months to Kolel

            int L_I_Index;

            // Walks every entry of the local FuturePayment object; an empty Data list skips the
            // loop.
            for (L_I_Index = 0; L_I_Index <= L_S_FuturePayment_CopyFrom.Data.Count - 1; L_I_Index++)
            {
                // Example: an entry with duration 999 is changed, while one with 120 is left as it
                // is.
                if (L_S_FuturePayment_CopyFrom.Data[L_I_Index].TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate == 999)
                {
                    // Resets the entry's end to unlimited, so the Kizva search and the Anona
                    // search below see it in that form.
                    L_S_FuturePayment_CopyFrom.Data[L_I_Index].TkufatTashlum.Set_To_AsIfTheKeletOf_EndTkufa_Was_UnLimited();
                }//
            }//for (L_I_Index = 0; L_I_Index <= L_S_FuturePayment_CopyFrom.Data.Count - 1; L_I_Index++)

            // The Kizva test runs on the local object after the replacement, so entries changed
            // above are judged in their unlimited form. With no Kizvaot, nothing else happens and
            // ErrorData is not touched here.
            if (BH_CommonUnits_Kizva_1.F_BH_ChkIfRhereAreKizvaot_In_FuturePayment(
                 L_S_FuturePayment_CopyFrom))
            {
                // The lowest Kizva priority becomes B_I_Kizva_Priorities__Minimum, the reference
                // value for all four checks in the chain.
                B_I_Kizva_Priorities__Minimum = BH_CommonUnits_Demmands_1.F_BH_ChkIfRhereAreKizvaot_AndIfYes_ReturntKizvaLowestPrioritiy(
                    L_S_FuturePayment_CopyFrom);

                // Builds the explanatory string list once from the Kizva minimum; every check in
                // the chain reuses it.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_Create_FixStringList(
                   B_I_Kizva_Priorities__Minimum,
                   "קצבה מוגדרת במערכת כדרישה לתשלום חודשי מתאריך כלשהו עם תקופת תשלום של 999 חודשים.",
                   L_S_OtherString);

                // Baseline count of category 3 errors already in ErrorData, including any added by
                // earlier validation. Only changes from this baseline decide whether the chain
                // goes on.
                L_I_Kizva_Priorities__ErrorCount_Current = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);

                #region Void - P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities(.....


                // FutureHadPeami is read from the caller's Sorted_FutureHadPeami rather than the
                // local FuturePayment object, and its highest priority is compared with the Kizva
                // minimum.
                L_I_Kizva_Priorities__Minimum_FutureHadPeami =
                     BH_CommonUnits_Demmands_1.P_BH_ChkIfThereAreFutureHadPeami_AndIfYes_ReturnHighestPrioritiy(
                     bH_WiseRetUnits_Validtae_2_TazrimDemands.Sorted_FutureHadPeami);

                // First link of the chain; it always runs once Kizvaot exist.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                   Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui,
                   "עדיפויות של דרישות לסכום חד פעמי ביחס לעדיפויות של קצבה",
                   B_I_Kizva_Priorities__Minimum,
                   L_I_Kizva_Priorities__Minimum_FutureHadPeami,
                   "לסכום חד פעמי",
                   20115,
                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString,
                   L_S_OtherString,
                   L_S_AdditionalPropertyForValidation,
                   L_S_AdditionalPropertyForValidation,
                   L_S_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

 

                // Recounts category 3 errors after the FutureHadPeami check.
                L_I_Kizva_Priorities__ErrorCount_Previous_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);

                // Example: with a baseline of 2, if the FutureHadPeami check adds one error,
                // Previous_1 is 3, the test fails and no further checks run. If the count is still
                // 2, the Anona check follows.
                if (L_I_Kizva_Priorities__ErrorCount_Previous_1 == L_I_Kizva_Priorities__ErrorCount_Current)
                {
                    // The Anona priority comes from the local FuturePayment object, so entries
                    // already reset from 999 are seen as unlimited.
                    L_I_Kizva_Priorities__Minimum_FuturePayment =
                       BH_CommonUnits_Demmands_1.P_BH_ChkIfRhereAreAnonot_AndIfYes_ReturntAnonaHighestPrioritiy(
                       L_S_FuturePayment_CopyFrom);


                    // Second link, with the same error code and group header as the FutureHadPeami
                    // check.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                     Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui,
                     "עדיפויות של אנונות ביחס לעדיפויות של קצבה",
                     B_I_Kizva_Priorities__Minimum,
                     L_I_Kizva_Priorities__Minimum_FuturePayment,
                     "לאנונות - תשלום לתקופה קצובה",
                     20115,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString,
                     L_S_OtherString,
                     L_S_AdditionalPropertyForValidation,
                     L_S_AdditionalPropertyForValidation,
                     L_S_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

                    // Shifts the counters: Previous_2 keeps the count from before the Anona check,
                    // and Previous_1 takes the count after it. The test below compares the two.
                    L_I_Kizva_Priorities__ErrorCount_Previous_2 = L_I_Kizva_Priorities__ErrorCount_Previous_1;
                    L_I_Kizva_Priorities__ErrorCount_Previous_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);

                    // Continues to the Rezerva check only if the Anona check added no category 3
                    // error.
                    if (L_I_Kizva_Priorities__ErrorCount_Previous_1 == L_I_Kizva_Priorities__ErrorCount_Previous_2)
                    {
                        // The Rezerva priority is read from the T_BH_OneSimpleAmountAndPriotity
                        // argument, not from any list.
                        L_I_Kizva_Priorities__Minimum_Rezerva =
                      BH_CommonUnits_Demmands_1.P_BH_ChkIfIsDemmand_In_SimpleAmountAndPriotity_AndIfYes_ReturnPrioritiy(
                      bH_WiseRetUnits_Validtae_2_Rezerva);


                        // Third link, switching to code 20114 and the TargetAndConstrain group
                        // header.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                      Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui,
                      "עדיפות של דרישה לרזרבה ביחס לעדיפויות של קצבה",
                      B_I_Kizva_Priorities__Minimum,
                      L_I_Kizva_Priorities__Minimum_Rezerva,
                      "לרזרבה",
                      20114,
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                      L_S_OtherString,
                      L_S_AdditionalPropertyForValidation,
                      L_S_AdditionalPropertyForValidation,
                      L_S_ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

                        // Same counter shift as after the Anona check, now bracketing the Rezerva
                        // check.
                        L_I_Kizva_Priorities__ErrorCount_Previous_2 = L_I_Kizva_Priorities__ErrorCount_Previous_1;
                        L_I_Kizva_Priorities__ErrorCount_Previous_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);

                        // Continues to the Inheritance check only if the Rezerva check added no
                        // category 3 error.
                        if (L_I_Kizva_Priorities__ErrorCount_Previous_1 == L_I_Kizva_Priorities__ErrorCount_Previous_2)
                        {
                            // The Inheritance priority is read the same way as Rezerva, from its
                            // own T_BH_OneSimpleAmountAndPriotity argument.
                            L_I_Kizva_Priorities__Minimum_Inheritance =
                       BH_CommonUnits_Demmands_1.P_BH_ChkIfIsDemmand_In_SimpleAmountAndPriotity_AndIfYes_ReturnPrioritiy(
                          bH_WiseRetUnits_Validtae_2_Inheritance);

                            // Last link; no recount follows because no check comes after it.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                         Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui,
                         "עדיפות של דרישה לירושה ביחס לעדיפויות של קצבה",
                         B_I_Kizva_Priorities__Minimum,
                         L_I_Kizva_Priorities__Minimum_Inheritance,
                         "לירושה",
                         20114,
                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                         L_S_OtherString,
                         L_S_AdditionalPropertyForValidation,
                         L_S_AdditionalPropertyForValidation,
                         L_S_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);


                        }//if (L_I_Kizva_Priorities__ErrorCount_Previous_1 == L_I_Kizva_Priorities__ErrorCount_Previous_2)

                    }//if (L_I_Kizva_Priorities__ErrorCount_Previous_1 == L_I_Kizva_Priorities__ErrorCount_Previous_2)

                }//if (L_I_Kizva_Priorities__ErrorCount_Previous_1 == L_I_Kizva_Priorities__ErrorCount_Current)


                #endregion Void - P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities(..


            }//if (F_BH_ChkIfRhereAreKizvaot_In_FuturePayment(L_S_FuturePayment_CopyFrom))
        }//P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_Priorities_Actual

        //-------------------------

        public static void P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Priorities_Actual(
               T_BH_WiseRet_WebWiseRet_ShiriunDemands bH_WiseRetUnits_Validtae_2_ShiriunDemands,
               T_BH_FuturePayment bH_WiseRetUnits_Validtae_2_TazrimDemands_Sorted_FuturePayment,
               T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData)
        {
            // Web check for ShiriunDemands in Lt_AutomaticGui mode. It takes the Kizva priority
            // from the TazrimDemands Sorted_FuturePayment passed in and compares it only with the
            // highest priority in Sorted_SpecificPurpose_HadPeami.
            int L_I_Kizva_Priorities__Minimum;

            //------- Helper
            T_BH_FuturePayment L_S_FuturePayment_CopyFrom = new T_BH_FuturePayment();
            // Filled from the Kizva minimum and passed to the single check below.
            T_BH_ListOfOneString L_S_OtherString = new T_BH_ListOfOneString();
            // Default-constructed, since this path receives no additional-property object from its
            // caller.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_S_AdditionalPropertyForValidation =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Default-constructed control properties, for the same reason.
            T_BH_ValidationControlPropertis L_S_ValidationControlPropertis =
              new T_BH_ValidationControlPropertis();
            //---------- Arrange

            L_S_FuturePayment_CopyFrom.CopyFrom(
               bH_WiseRetUnits_Validtae_2_TazrimDemands_Sorted_FuturePayment);

            //----------- Act.

            //----------------------------- Replace just in case, 999 months to Kolel

            int L_I_Index;

            // Applies the same 999 replacement to the local object, so both web checks derive the
            // Kizva minimum from equally adjusted data.
            for (L_I_Index = 0; L_I_Index <= L_S_FuturePayment_CopyFrom.Data.Count - 1; L_I_Index++)
            {
                // Only a duration of exactly 999 is changed; every other value stays as it is.
                if (L_S_FuturePayment_CopyFrom.Data[L_I_Index].TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate == 999)
                {
                    // Resets the entry's end to unlimited before the Kizva search below.
                    L_S_FuturePayment_CopyFrom.Data[L_I_Index].TkufatTashlum.Set_To_AsIfTheKeletOf_EndTkufa_Was_UnLimited();
                }//
            }//for (L_I_Index = 0; L_I_Index <= L_S_FuturePayment_CopyFrom.Data.Count - 1; L_I_Index++)

            // Without Kizvaot in the adjusted list, the method ends without a check.
            if (BH_CommonUnits_Kizva_1.F_BH_ChkIfRhereAreKizvaot_In_FuturePayment(
                 L_S_FuturePayment_CopyFrom))
            {
                // The lowest Kizva priority is the reference value for the single comparison.
                L_I_Kizva_Priorities__Minimum = BH_CommonUnits_Demmands_1.F_BH_ChkIfRhereAreKizvaot_AndIfYes_ReturntKizvaLowestPrioritiy(
                    L_S_FuturePayment_CopyFrom);

                // Builds the explanatory string list with the same fixed text used by the
                // TazrimDemands web method.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_Create_FixStringList(
                   L_I_Kizva_Priorities__Minimum,
                   "קצבה מוגדרת במערכת כדרישה לתשלום חודשי מתאריך כלשהו עם תקופת תשלום של 999 חודשים.",
                   L_S_OtherString);

                #region Void - P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities(.....

                // Reuses the helper that returns the highest FutureHadPeami priority, applied here
                // to Sorted_SpecificPurpose_HadPeami.
                int L_I_Kizva_Priorities__Minimum_FutureHadPeami =
                     BH_CommonUnits_Demmands_1.P_BH_ChkIfThereAreFutureHadPeami_AndIfYes_ReturnHighestPrioritiy(
                     bH_WiseRetUnits_Validtae_2_ShiriunDemands.Sorted_SpecificPurpose_HadPeami);

                // Only one check runs here, so no error counting is needed. It reports with code
                // 20115 and the TazrimDemands group header, as the FutureHadPeami checks above do.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem(
                   Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui,
                   "עדיפויות של דרישות לשריון כספים למטרות מיוחדות ביחס לעדיפויות של קצבה",
                   L_I_Kizva_Priorities__Minimum,
                   L_I_Kizva_Priorities__Minimum_FutureHadPeami,
                   "לשריון כספים למטרות מיוחדות",
                   20115,
                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString,
                   L_S_OtherString,
                   L_S_AdditionalPropertyForValidation,
                   L_S_AdditionalPropertyForValidation,
                   L_S_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);



                #endregion Void - P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities(..


            }//if (F_BH_ChkIfRhereAreKizvaot_In_FuturePayment(L_S_FuturePayment_CopyFrom))
        }//P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Priorities_Actual


    }
}
