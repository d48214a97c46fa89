/*
 * Three static validation methods of a partial class, each writing any error it finds into a
 * shared T_BH_ErrorData passed by reference. The first walks every entry of
 * FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data. It hands each entry to
 * BH_WiseRetUnits_Validtae_2 together with one list of additional properties shared by all
 * entries, and raises a single grouped error with a fixed header when that list ends up non-empty.
 * The other two methods decide, from a birth date, sex and a date, whether a zakaut condition
 * already holds. When it does not, they build explanation text naming the date from which it will
 * hold, and pass an amount to a must-be-zero check that reports into the error data. Every method
 * leaves early through a goto to its trailing L_End label, so an early exit leaves the error data
 * untouched.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Validates every program in ProgramKayamUsingTagmulimKizva.Data after a calculation has
        /// finished without errors, and aggregates the findings into one group error. The boolean
        /// flag is not read here. It is forwarded unchanged to each per-program call, as are the
        /// user definition and the running index. The explanation list, the control properties and
        /// the ref error data are used only by the final error-creation call, which is reached only
        /// when the per-program calls left something in the shared additional-property list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim
                                                                                                                    (
                                                                                                                    bool bH_WiseRetUnits_Validtae_3_WorkOnlyOnPrograms_OtherThen_KizvaCalulatedaccordingToZvirot,

                                                                                                                    T_BH_WiseRet_UserDef
                                                                                                                        bH_WiseRetUnits_Validtae_3_UserDef,

                                                                                                                    T_BH_ListOfOneString
                                                                                                                        bH_WiseRetUnits_Validtae_3_ExplainationStringList,

                                                                                                                    T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
                                                                                                                        bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim,

                                                                                                                    T_BH_ValidationControlPropertis
                                                                                                                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

                                                                                                                    T_BH_ErrorData
                                                                                                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                                                                   )
        {
            // Assigned only on the path that creates the group error. On the early-exit paths it
            // stays unassigned, which compiles because it is never read there.
            string Lc_V_HeaderText;
            
            // Base hierarchy of property names for the error wizard. The wizard-request call fills
            // it once before the loop, and each iteration derives its indexed hierarchy from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_One_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One instance is reused for every index rather than allocated per entry. Before each
            // per-program call it is updated from the base hierarchy plus the current index, so
            // each call sees the hierarchy of its own entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A single list shared by all iterations. The only code that receives it before the
            // Count check is the per-program calls, so any entries found after the loop come from
            // them. Its Count alone decides whether the group error is raised.
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Lc_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Empty until the collected additional properties are copied into it, just before the
            // error-creation call that receives it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_One_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A fresh T_BH_WiseRet used only as an argument to the wizard-request call that builds
            // the base hierarchy; it is not read anywhere else in this method.
            T_BH_WiseRet Lc_WiseRet = new T_BH_WiseRet();

            // Control details for the group error. Its S_PropertyNameInErrorMessages is set to an
            // empty string before use.
            T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Passed empty to the error-creation call; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            

            // Also passed empty to the error-creation call. The per-index hierarchy object is not
            // used for the group error.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Zero-based position in the Data list. It is also passed to the per-program validator
            // so that call knows which entry it is checking.
            int Lc_OneKizva_Index;





            // With no programs there is nothing to validate, so the method exits at once. The
            // wizard hierarchy is not built and the error data is left as it was. For example,
            // Count 0 jumps straight to L_End.
            if (!(bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count > 0))
            {
                goto L_End;
            }

            // Built once before the loop because every entry shares the same prefix of property
            // names. It uses only the user identification and the empty Lc_WiseRet, and its result
            // goes into Lc_One_HierarchyOfProprtiesNamesUntillNow.
            BH_WiseRetUnits_Validtae_WizardRequest
                .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim_ProgramKayamUsingTagmulimKizva_Data(bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification, Lc_WiseRet, Lc_One_HierarchyOfProprtiesNamesUntillNow);

            // The loop visits indices 0 through Count-1 in order. For example, a Count of 3 gives
            // indices 0, 1 and 2, and the loop stops when the index reaches 3.
            Lc_OneKizva_Index = 0;
            while (Lc_OneKizva_Index <= bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1)
            {
                // Must run before the per-program call. Without it, that call would receive the
                // previous entry's index, or on the first pass no index at all, and its errors
                // would point at the wrong entry in the wizard.
                Lc_One_PropertyLevelInErrorWizard
                    .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Lc_One_HierarchyOfProprtiesNamesUntillNow, Lc_OneKizva_Index);

                // Validates a single entry. It receives the flag, the index, the user definition,
                // the indexed hierarchy, the entry itself and the shared additional-property list.
                // Only that list is inspected afterwards, so any finding this method acts on has
                // to arrive through it.
                BH_WiseRetUnits_Validtae_2
                    .P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram
                                                                                                                    (
                                                                                                                    bH_WiseRetUnits_Validtae_3_WorkOnlyOnPrograms_OtherThen_KizvaCalulatedaccordingToZvirot,

                                                                                                                    Lc_OneKizva_Index,

                                                                                                                    bH_WiseRetUnits_Validtae_3_UserDef,

                                                                                                                    Lc_One_PropertyLevelInErrorWizard,

                                                                                                                    bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[Lc_OneKizva_Index],

                                                                                                                    Lc_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                    );

                // Advancing the index here is what ends the while loop; removing it would make the
                // loop repeat the same entry without end.
                Lc_OneKizva_Index++;
            }

            // No additional properties were collected by any program, so no group error is needed
            // and the method exits without touching the error data.
            if (!(Lc_One_AdditionalPropertyForValidationOf_ValidationProcedure.Count > 0))
            {
                goto L_End;
            }

            // Fixed header text shown for the whole group of future kizvaot and hivunim errors.
            Lc_V_HeaderText = "בסך 12. קצבאות והיוונים לקבל";

            // Copies the collected additional properties into the full wizard details. Those
            // details are what the error-creation call receives, so without this step the error
            // would carry none of the per-program findings.
            Lc_One_AdditionalPropertyForValidationOf_ValidationProcedure
                .Add_To_T_BH_ListOfOne_PropertyFullErrorWizardDetails(Lc_One_PropertyFullErrorWizardDetails);

            // An empty property name, so the group error is not tied to a single named property.
            Lc_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "";

            // Creates the header and one final error text, then updates the ref error data and the
            // explanation list. The call uses fixed flags, counts, the literal code 60072 and the
            // group header constant, and passes the details collected above.
            BH_CommonUnits_Validate_3
                .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                                                    (
                                                                                                                        false,

                                                                                                                        true,

                                                                                                                        false,

                                                                                                                        0,

                                                                                                                        Lc_V_HeaderText,

                                                                                                                        1,

                                                                                                                        60072,

                                                                                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_FutureKizvaotAndHivunim_GroupHeaderString,

                                                                                                                        0,

                                                                                                                        Lc_One_KeletControlBasicDetails,

                                                                                                                        Lc_ListOfOne_KeletControlBasicDetails,

                                                                                                                        Lc_One_PropertyFullErrorWizardDetails,

                                                                                                                        Lc_ListOfOne_PropertyLevelInErrorWizard,


                                                                                                                        bH_WiseRetUnits_Validtae_3_ExplainationStringList,

                                                                                                                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

                                                                                                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                                                                    );

        // Common exit for the empty-list path, the no-findings path and normal completion.
        L_End: ;
        }
        /// <summary>
        /// Checks one kizva meshulemet of type Ze_Mezaka, Ze_Mukeret or Ze_Kizva_9B_Prit. It asks a
        /// type-specific function whether zakaut already holds for the requested calculation date,
        /// birth date and sex. If it does not, the AmountPatur value must be zero, and an
        /// explanation naming the date zakaut will begin is attached to any error. Any other type
        /// returns without a check. The dates are read from PropertyValueToBeUsed.NumDt_Value of
        /// the additional-property objects, and the sex comes from the Tlt_BH_Sex parameter.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneKizvaMeshulemet_ZakautLeptor
                                                                                                                    (
                                                                                                                    bool bH_WiseRetUnits_Validtae_10_IsInList,

                                                                                                                    int bH_WiseRetUnits_Validtae_10_IndexInList,

                                                                                                                    Tlt_BH_Sex
                                                                                                                        bH_WiseRetUnits_Validtae_10_Sex,

                                                                                                                    string
                                                                                                                        bH_WiseRetUnits_Validtae_10_Suffix,

                                                                                                                    double
                                                                                                                    bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_NumDb_AmountPatur,

                                                                                                                    Tlt_BH_KizvaMeshulemetType
                                                                                                                        bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_Lt_KizvaType,

                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate,

                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Sex,

                                                                                                                    T_BH_One_KeletControlBasicDetails
                                                                                                                    bH_WiseRetUnits_Validtae_10_KeletControlBasicDetails_NumDb_AmountPatur,

                                                                                                                    T_BH_One_KeletControlBasicDetails
                                                                                                                    bH_WiseRetUnits_Validtae_10_KeletControlBasicDetails_Lt_KizvaType,

                                                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                                                                        bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,

                                                                                                                    T_BH_ValidationControlPropertis
                                                                                                                        bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,

                                                                                                                    T_BH_ErrorData
                                                                                                                        ref_bH_WiseRetUnits_Validtae_10_ErrorData
                                                                                                                   )
        {
            // True when the type-specific function finds that zakaut already holds. Every type
            // branch assigns it before L_Continu_1.
            bool Lc_V_IsZakautLeptor;

            // The date from which zakaut will hold. It is used only in the explanation text.
            DateTime Lc_V_ZakautDate;

            // Collects the three input properties that drove the decision, so the error wizard can
            // point the user back to them.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_One_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed empty to the must-be-zero check; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Explanation lines attached to the error. This method adds exactly one line.
            T_BH_ListOfOneString Lc_ListOfOne_ExplainationString = new T_BH_ListOfOneString();
            


            // Acts as a filter. Only the three listed types continue, and any other type jumps to
            // L_End, so its AmountPatur is never checked here.
            switch (bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_Lt_KizvaType)
            {
                case Tlt_BH_KizvaMeshulemetType.Ze_Mezaka:
                case Tlt_BH_KizvaMeshulemetType.Ze_Mukeret:
                case Tlt_BH_KizvaMeshulemetType.Ze_Kizva_9B_Prit:
                    break;
                default:
                    goto L_End;
            }

            // Three-way dispatch done with gotos. Ze_Kizva_9B_Prit falls through to the block
            // below, and the other two types jump to L_Continu_2.
            if (!(bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Ze_Kizva_9B_Prit))
            {
                goto L_Continu_2;
            }

            // The 9B decision uses the requested calculation date, the birth date and the sex.
            Lc_V_IsZakautLeptor =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9b_1_ForNameSpace.BH_WiseRetUnits_Kizva9b_1
                    .F_BH_WiseRet_IsZakautLeptor_Kizva9b
                                        (
                                            bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                            bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                            bH_WiseRetUnits_Validtae_10_Sex
                                        );

            // The 9B zakaut date depends only on sex and birth date, not on the calculation date.
            // Two candidates with the same sex and birth date therefore get the same date.
            Lc_V_ZakautDate =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_1_0_0
                    .F_BH_WiseRet_CalculatePtorOnKizva9b_ZakautDate(bH_WiseRetUnits_Validtae_10_Sex, bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value);

            // Skips the Mezaka and Mukeret blocks so the 9B results are not overwritten.
            goto L_Continu_1;

        L_Continu_2: ;

            // Ze_Mezaka continues to the block below, and everything else jumps to L_Continu_3.
            if (!(bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Ze_Mezaka))
            {
                goto L_Continu_3;
            }


            // The Mezaka decision takes the same three inputs as the 9B decision, but comes from
            // the Kizva9a_2 unit.
            Lc_V_IsZakautLeptor = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace.BH_WiseRetUnits_Kizva9a_2
                                                                            .F_BH_WiseRet_IsZakautLeptor_Kizva9a_Mezaka
                                                                                                (
                                                                                                    bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

                                                                                                    bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,

                                                                                                    bH_WiseRetUnits_Validtae_10_Sex
                                                                                                );

            // The Mezaka zakaut date takes sex and birth date.
            Lc_V_ZakautDate =
                BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1
                    .F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate(bH_WiseRetUnits_Validtae_10_Sex, bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value);
            // Skips the Mukeret block.
            goto L_Continu_1;

        // Only Ze_Mukeret can reach this point, because the switch above let through only three
        // types and the other two branches jump past it.
        L_Continu_3: ;

            // The Mukeret decision is made without sex, using only the calculation date and the
            // birth date.
            Lc_V_IsZakautLeptor = BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace.BH_WiseRetUnits_Kizva9a_2
                                            .F_BH_WiseRet_IsZakautLeptor_Kizva9a_Mukeret
                                                    (
                                                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

                                                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value
                                                    );

            // The Mukeret zakaut date depends on the birth date alone.
            Lc_V_ZakautDate =
                BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1
                    .F_BH_WiseRet_CalculatePtorOnKizvaMukeret_ZakautDate(bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value);


        // Every branch assigns both locals before this label, which is what allows them to be read
        // here.
        L_Continu_1: ;

            // Zakaut already holds, so AmountPatur is not restricted and no error is recorded.
            if (Lc_V_IsZakautLeptor)
            {
                goto L_End;
            }



            // Resets the explanation list and the wizard details before they are filled.
            Lc_ListOfOne_ExplainationString.Clear();

            Lc_One_PropertyFullErrorWizardDetails.Clear();

            // Attaches the calculation date, birth date and sex properties, in that order, so the
            // error wizard lists the inputs behind the decision.
            Lc_One_PropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                    );
            Lc_One_PropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate
                    );
            Lc_One_PropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Sex
                    );




            // A single explanation line combining the display string of the kizva type with the
            // zakaut date. ToShortDateString formats the date with the current culture, so the
            // date text follows the machine's culture settings.
            Lc_ListOfOne_ExplainationString.AddOne().S_Value = 
                "לפי תאריך החישוב, מין המועמד ותאריך הלידה, זכאות לפטור עבור  <" +
                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_Lt_KizvaType)
                    + ">" +
                " תהיה רק בתאריך <" +
                    Lc_V_ZakautDate.ToShortDateString() +
                ">.";



            // AmountPatur must be zero while zakaut does not hold. The call gets the list position
            // and suffix for locating the property, the literal values 3 and 20099 with the
            // present-kizva group header constant, the amount with its control details, the
            // hierarchy, and the explanation and wizard details built above. Any error goes into
            // the ref error data.
            BH_CommonUnits_Validate_5
                .P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                            (
                                                true,
                                                bH_WiseRetUnits_Validtae_10_IsInList,
                                                bH_WiseRetUnits_Validtae_10_IndexInList,
                                                "",
                                                bH_WiseRetUnits_Validtae_10_Suffix,
                                                3,
                                                20099,
                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                                bH_WiseRetUnits_Validtae_10_OneKizvaMeshulemet_NumDb_AmountPatur,
                                                bH_WiseRetUnits_Validtae_10_KeletControlBasicDetails_NumDb_AmountPatur,
                                                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
                                                Lc_ListOfOne_KeletControlBasicDetails,
                                                Lc_One_PropertyFullErrorWizardDetails,
                                                Lc_ListOfOne_ExplainationString,
                                                ref_bH_WiseRetUnits_Validtae_10_ErrorData
                                            );
        // Exit for types outside the three handled, for cases where zakaut already holds, and for
        // normal completion.
        L_End:;
        }
        /// <summary>
        /// Checks the exempt part of a past hivun for the 9B type. Zakaut is judged from the kizva
        /// start date, birth date and sex rather than from the calculation date. When it does not
        /// hold, the exempt amount must be zero, with five explanation lines attached. Unlike the
        /// previous method it does not dispatch on a type, because the type is fixed to
        /// Ze_Kizva_9B_Prit throughout.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun_ZakautLeptorOnHivun_Lt_9bZikna
                                                                                                            (
                                                                                                                bool bH_WiseRetUnits_Validtae_3_IsInList,

                                                                                                                int bH_WiseRetUnits_Validtae_3_IndexInList,

                                                                                                                Tlt_BH_Sex
                                                                                                                        bH_WiseRetUnits_Validtae_3_Sex,

                                                                                                                string
                                                                                                                    bH_WiseRetUnits_Validtae_3_Suffix,

                                                                                                                DateTime
                                                                                                                    bH_WiseRetUnits_Validtae_3_StartKizvaDate,

                                                                                                                double
                                                                                                    bH_WiseRetUnits_Validtae_3_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,

                                                                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                                                                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,

                                                                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Sex,

                                                                                                                T_BH_One_KeletControlBasicDetails
                                                                                                                    bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,

                                                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                                                                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,

                                                                                                                T_BH_ValidationControlPropertis
                                                                                                                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

                                                                                                                T_BH_ErrorData
                                                                                                                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                                                            )
        {
            // True when a hivun patur is already possible for the given start date, birth date and
            // sex.
            bool Lc_V_IsZakautLeptor;

            // The date from which zakaut will hold. It is used only in the last explanation line.
            DateTime Lc_V_ZakautDate;

            // Collects the three input properties shown by the error wizard.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_One_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed empty to the must-be-zero check; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Holds the five explanation lines added below.
            T_BH_ListOfOneString Lc_ListOfOne_ExplainationString = new T_BH_ListOfOneString();
            

            
            // Uses the kizva start date as the reference date. The requested calculation date is
            // not part of this decision, although it is shown in the explanation.
            Lc_V_IsZakautLeptor = BH_WiseRetUnits_Hivun9b_2_ForNameSpace.BH_WiseRetUnits_Hivun9b_2
                                    .F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizva9b(
                                                                                                bH_WiseRetUnits_Validtae_3_StartKizvaDate,

                                                                                                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,

                                                                                                bH_WiseRetUnits_Validtae_3_Sex
                                                                                            );

            // Uses the same 9B date function as the Ze_Kizva_9B_Prit branch of the previous
            // method, so both methods report the same date for the same sex and birth date. It is
            // computed before the zakaut check, so it runs on every call.
            Lc_V_ZakautDate =
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_1_0_0
                        .F_BH_WiseRet_CalculatePtorOnKizva9b_ZakautDate(bH_WiseRetUnits_Validtae_3_Sex, bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value);

            // A hivun patur is already possible, so the exempt amount is not restricted and no
            // error is recorded.
            if (Lc_V_IsZakautLeptor)
            {
                goto L_End;
            }


            // Resets the explanation list and the wizard details before they are filled.
            Lc_ListOfOne_ExplainationString.Clear();

            Lc_One_PropertyFullErrorWizardDetails.Clear();

            // Same three properties, in the same order, as in the previous method. The start date
            // has no property object here, so it is not attached.
            Lc_One_PropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                    );
            Lc_One_PropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate
                    );
            Lc_One_PropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Sex
                    );






            // The type shown is the fixed Ze_Kizva_9B_Prit, not a value taken from the input.
            Lc_ListOfOne_ExplainationString.AddOne().S_Value = 
                "סוג הקצבה שנקלטה הוא <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(Tlt_BH_KizvaMeshulemetType.Ze_Kizva_9B_Prit) + ">.";
            // Shows the requested calculation date, not the start date used in the decision.
            Lc_ListOfOne_ExplainationString.AddOne().S_Value =
                "תאריך החישוב שנקלט הוא <" + bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ">.";
            // Shows the birth date in short date form using the current culture.
            Lc_ListOfOne_ExplainationString.AddOne().S_Value =
                "תאריך הלידה שנקלט הוא <" +  bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()   +">.";
            // Shows the sex through its display-string helper.
            Lc_ListOfOne_ExplainationString.AddOne().S_Value =
                "המין שנקלט הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(bH_WiseRetUnits_Validtae_3_Sex) + ">.";


            // Final line with the 9B zakaut date, parallel to the single explanation line in the
            // previous method but referring to hivun.
            Lc_ListOfOne_ExplainationString.AddOne().S_Value =
                "לפי תאריך החישוב, מין המועמד ותאריך הלידה, זכאות להיוון פטור עבור  <" +
                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(Tlt_BH_KizvaMeshulemetType.Ze_Kizva_9B_Prit)
                    + ">" +
                " תהיה רק בתאריך <" +
                    Lc_V_ZakautDate.ToShortDateString() +
                ">.";



            // Same fixed values and group header constant as in the previous method. Only the
            // amount, its control details, the hivun hierarchy and the explanation lines differ,
            // and any error goes into the ref error data.
            BH_CommonUnits_Validate_5
                .P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                            (
                                                true,
                                                bH_WiseRetUnits_Validtae_3_IsInList,
                                                bH_WiseRetUnits_Validtae_3_IndexInList,
                                                "",
                                                bH_WiseRetUnits_Validtae_3_Suffix,
                                                3,
                                                20099,
                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                                bH_WiseRetUnits_Validtae_3_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,
                                                bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
                                                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                                Lc_ListOfOne_KeletControlBasicDetails,
                                                Lc_One_PropertyFullErrorWizardDetails,
                                                Lc_ListOfOne_ExplainationString,
                                                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                            );


        // Exit when a hivun patur is already possible, and after the check completes.
        L_End:;
        }
        
        
    }
}
