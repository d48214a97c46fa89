/*
 * Validates each entry of a program's event data one at a time, but only when the event is marked
 * active, and stops at the first entry that adds errors. It first asks the event object to build
 * the property-name hierarchy and control details, and fills the caller's ref additional-property
 * object from them. For each entry it then builds a hierarchy that carries the entry's pre-sort
 * index and computes two compounded amounts with BH_CommonUnits_Finance_ShiftingZvirot_5. It hands
 * everything to BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent as a
 * single-manak validation. Category-3 error counts taken before and after each call control when
 * the loop ends.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_8
    {
        #region P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventEvent_SpecificDesicionForEachProgram
        /// <summary>
        /// Preliminary Validations
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventEvent_SpecificDesicionForEachProgram(
            T_BH_PersonalDetails BH_WiseRetUnits_Validtae_8_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validtae_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            bool BH_WiseRetUnits_Validtae_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool BH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,
            string BH_WiseRetUnits_Validtae_8_Suffix,
            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            string BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            string BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            string BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_8_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_Data
            )
        {
            #region Define Variables
            // Both counters are assigned only inside the active branch. They hold category-3 error
            // counts, and the loop runs only while they are equal.
            int Li_NumOfErrorBefore; int Li_NumOfErrorAfter;

            // Empty instances handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. The code after
            // that call reads the instances it uses from that point on.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalCopyOf_BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After the hierarchy call, this becomes the base that each loop pass copies, adding
            // the entry's original index, before passing it down to the per-entry validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ForPassingToLowerValidationProcedure = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-property details from the hierarchy call. Before the loop they fill the
            // MechaniBitachon additional-property object once, and every entry shares that object.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ControlPropertis = new T_BH_One_KeletControlBasicDetails();
            // Data-level control details from the hierarchy call. They are used only to fill the
            // caller's ref additional-property object before the active check.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva_Data = new T_BH_One_KeletControlBasicDetails();



            // Rebuilt on every loop pass from the pass-down hierarchy plus the current entry's
            // original index. The per-entry validation therefore receives a path specific to that
            // entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_WithoutTheFirstChildrenManakimToBeInMechaniChild = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled once before the loop and passed unchanged into every per-entry validation
            // call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MechaniBitachon_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed into every per-entry call. Unlike the IsActive and ReasonForNotActive objects
            // below, it is never reset between entries.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_AndIndex_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Reset at the start of each loop pass, so nothing written for one entry carries into
            // the next entry's validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_WithoutControlProperty_Lt_IsActive_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Reset together with the IsActive object at the start of each pass, for the same
            // reason.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_WithoutControlProperty_Lt_ReasonForNotActive_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Created once and passed to every per-entry call, so all entries in this run share
            // the same list instance.
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef BH_WiseRetUnits_Validtae_8_ListOfOneUsingTagmulimKizvaHivunDef = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef();

            #endregion Define Variables


            #region Get HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails And Create ControlPropertisData
            // Runs before the active check. It gets the incoming hierarchy and the user
            // identification, and receives the four new objects declared above.
            BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                BH_WiseRetUnits_Validtae_8_ValidationControlPropertis.UserIdentification,
                LocalCopyOf_BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ForPassingToLowerValidationProcedure,
                BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ControlPropertis,
                BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva_Data);


            // Fills the caller's ref object with empty strings at both ends. Because this comes
            // before the Lt_IsActive check, the caller gets it populated even when no entry is
            // validated. It is also passed into each per-entry call.
            ref_BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_Data
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva_Data, "");

            #endregion Get HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails And Create ControlPropertisData

            #region T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
            // Builds the text passed down as the suffix: the event's error-message property name,
            // a space, then the caller's suffix. For example, name "A" and suffix "B" give "A B".
            var Suffix = BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva.S_PropertyNameInErrorMessages + " " + BH_WiseRetUnits_Validtae_8_Suffix;
            // Only Lt_True starts the per-entry validation. Any other value skips the loop, and
            // the method returns after the preparation above.
            if (BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Lt_IsActive ==
                        Tlt_BH_Bool.Lt_True)
            {


                //Save the number of errors before the vaviant validations
                Li_NumOfErrorBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
                // Starting both counters at the same value makes the loop condition true for the
                // first entry.
                Li_NumOfErrorAfter = Li_NumOfErrorBefore;

                //Validations
                //===========


                #region Validations On One Variant Of The Devolution Rule - General Validations
                //Create Levels
                //--------------
                BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MechaniBitachon_Data.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ControlPropertis, "");

                // Runs over Data in order. An empty list gives no passes. After each Validtae_7
                // call the category-3 count is taken again, so the first entry that raises it ends
                // the loop, and later entries are not validated in this call. With three entries
                // where the second adds an error, only entries 0 and 1 are checked.
                for (var Li_Index = 0; Li_NumOfErrorBefore == Li_NumOfErrorAfter && Li_Index <= BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Li_Index++)
                {

                    // Clears the IsActive additional-property object before this entry's
                    // validation writes to it.
                    BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_WithoutControlProperty_Lt_IsActive_Data.Reset();

                    // Clears the ReasonForNotActive object for the same reason as the line above.
                    BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_WithoutControlProperty_Lt_ReasonForNotActive_Data.Reset();

                    // Error paths use OriginalIndexInListPriorToSorting, not Li_Index. An entry
                    // now at position 0 that was at position 2 before sorting is reported with
                    // index 2.
                    BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_WithoutTheFirstChildrenManakimToBeInMechaniChild.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ForPassingToLowerValidationProcedure,
                        BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].OriginalIndexInListPriorToSorting
                        );

                    #region Calculate FvGivenPin For Relevant KupotGemel
                    // Called with 1 as the first argument, the entry's net interest, its
                    // save-information date and its HadPeamiMimushDate date. The result is then
                    // scaled by an amount on the next statement.
                    var FvGivenPin_TagmulimKizva_FromKupa20001997_12_31To20121001 = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(
                        1
                        , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                        , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].ProgramGeneralDetails.NumDt_SaveInformationDate, BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].HadPeamiMimushDate.NumDt_Date);


                    // Scales the factor by the single pre-event amount for this bucket. If the
                    // call returned 1.2 and the amount were 500, the value passed down would be
                    // 600.
                    FvGivenPin_TagmulimKizva_FromKupa20001997_12_31To20121001 *= BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index]
                        .PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

                    // Same arguments as the first call, so both calls yield the same factor. Only
                    // the amount it is multiplied by differs.
                    var FvGivenPin_TagmulimKizva_FromKupa20012000_12_31To20121001 = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(
                        1
                       , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                       , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].ProgramGeneralDetails.NumDt_SaveInformationDate, BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].HadPeamiMimushDate.NumDt_Date);

                    // Multiplies the factor by the sum of four pre-event parts: the two After2000
                    // kizva parts and the two KupaLoMeshalemetLeKizva parts. With a factor of 1.2
                    // and parts of 100, 200, 0 and 50, the result is 1.2 × 350 = 420. This value
                    // and the one above go into the per-entry validation as its two compounded
                    // amounts.
                    FvGivenPin_TagmulimKizva_FromKupa20012000_12_31To20121001 *= 
                        (BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                            +
                            BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                             +
                             BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                             +
                             BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
                    #endregion Calculate FvGivenPin For Relevant KupotGemel

                    //Validate One Manak
                    BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent(
                        BH_WiseRetUnits_Validtae_8_PersonalDetails,
                        BH_WiseRetUnits_Validtae_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        BH_WiseRetUnits_Validtae_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                        false,
                        false,
                        false,
                        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                        true,
                        BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index].OriginalIndexInListPriorToSorting,

                        BH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,
                        Suffix,


                        BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                        BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                        BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,


                        BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                        BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                        BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,

                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                        BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                        BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,

                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_AndIndex_Data,

                        FvGivenPin_TagmulimKizva_FromKupa20001997_12_31To20121001,
                        FvGivenPin_TagmulimKizva_FromKupa20012000_12_31To20121001,

                        BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[Li_Index],

                        BH_WiseRetUnits_Validtae_8_ListOfOneUsingTagmulimKizvaHivunDef,
                        BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_WithoutTheFirstChildrenManakimToBeInMechaniChild,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MechaniBitachon_Data,
                        ref_BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_Data,
                        BH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                        ref_BH_WiseRetUnits_Validtae_8_ErrorData,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_WithoutControlProperty_Lt_IsActive_Data,
                        BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva_WithoutControlProperty_Lt_ReasonForNotActive_Data

                    );

                    //Save the number of errors after the vaviant validations
                    Li_NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);

                } // For Li_Index

                #endregion Validations On One Variant Of The Devolution Rule - General Validations

            }
            #endregion T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent

        }

        #endregion P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventEvent_SpecificDesicionForEachProgram
    }
}
