/*
 * Builds the validation-procedure entries for one period record by filling objects that the caller
 * passes in, using each property's control details, the property-name hierarchy that leads to it,
 * and for some properties the value currently held in the record. The first method covers the
 * record's own flags and its two sub-objects, TkufatHafrasha and SalAndHafrashotDuringTkufa. Each
 * sub-object is first asked to fill fresh control-detail objects through its
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method, and only then are the
 * entries built from those details. The second method asks the record itself for its control
 * details, writing the ProgramType and NispahKizva details straight into the caller's objects
 * before building two entries from them. Neither method calls the other, and neither returns a
 * value: every result is left in the objects passed as arguments.
 */
#region Using directives


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
#endregion Using directives


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    static public partial class BH_CommonUnits_Validate_WizardRequest
    {

        /// <summary>
        /// Fills up to nine caller-supplied entries. The entries for Lt_IsRiscZmani and
        /// Lt_IsHafrashaShotefetAtPresent carry the record's current value, and the entries for
        /// Lt_ProgramType and Lt_NispahKizva carry only control details; all four use the caller's
        /// control details and the top-level hierarchy. The TkufatHafrasha start and stop dates
        /// carry their values, with details obtained from that sub-object. The
        /// SalAndHafrashotDuringTkufa entries get details from that sub-object. Only the
        /// UserIdentification member of the validation-control argument is read. The two entries
        /// built inside the closing if are filled only on one assistance-option value and are
        /// otherwise left as the caller passed them.
        /// </summary>
        static public void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_1stRequest(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_ProgramType,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_IsRiscZmani,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_NispahKizva,

                // they are outs
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StopDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TavlatSalAndHafrashot,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
            )
        {
            
            // Output targets for the TkufatHafrasha call below; the method fills them and nothing
            // later in this method reads these two lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatHafrashaPropertyServedAs_IsHafrashaShotefetAtPresent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatHafrashaPropertyServedAs_ProgramType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the TkufatHafrasha call below and read by the start-date and stop-date
            // entries, so that call must stay ahead of the two entries that use them.
            T_BH_One_KeletControlBasicDetails BH_tkufatHafrasha_keletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatHafrasha_keletControlBasicDetails_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();

            // One value holder is shared by every entry that carries a value. Each use is preceded
            // by Reset, so only the field set for the current property (B_Tlt_Value for a flag,
            // NumDt_Value for a date) is assigned; keep that pairing when adding another valued
            // entry.
            T_BH_GeneralPropertyValue BH_GivenValue_GeneralPropertyValue = new T_BH_GeneralPropertyValue();


            // Seven lists and, below, seven control-detail objects, all handed to the
            // SalAndHafrashotDuringTkufa call in that order. Of the details, only
            // AssistanceOptionInCalculations, Lt_SalAndHafrashotDuringTkufa and
            // TavlatSalAndHafrashot are read afterwards by this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_AssistanceOptionInCalculations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_MoedKishur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_NispahShotef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_SalAndHafrashotDuringTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_NispahKizvot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_TavlatSalAndHafrashot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_SalAndHafrashotDuringTkufaPropertyServedAs_TavlatIyudHafrasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_MoedKishur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_NispahShotef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_NispahKizvot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_TavlatSalAndHafrashot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_TavlatIyudHafrasha = new T_BH_One_KeletControlBasicDetails();



            // The record's Lt_IsRiscZmani value is stored as the holder's B_Tlt_Value and combined
            // with the caller's control details and top-level hierarchy; the first and last
            // arguments are passed as empty strings here, as in every other entry in this file.
            BH_GivenValue_GeneralPropertyValue.Reset();
            BH_GivenValue_GeneralPropertyValue.B_Tlt_Value = bH_CommonUnits_Validate_WR_OneTkufatData.Lt_IsRiscZmani;
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_IsRiscZmani.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_IsRiscZmani,
                    BH_GivenValue_GeneralPropertyValue,
                    ""
                );


            // Same pattern for Lt_IsHafrashaShotefetAtPresent; the value comes from the record and
            // the control details come from the caller's parameter spelled with "Hqafrasha".
            BH_GivenValue_GeneralPropertyValue.Reset();
            BH_GivenValue_GeneralPropertyValue.B_Tlt_Value = bH_CommonUnits_Validate_WR_OneTkufatData.Lt_IsHafrashaShotefetAtPresent;
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
                    BH_GivenValue_GeneralPropertyValue,
                    ""
                );




            // ProgramType and, below, NispahKizva use the Without variant, so their entries hold
            // only the hierarchy and the caller's control details and never read the record's
            // value.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_ProgramType.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_ProgramType,
                    ""
                );


            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_NispahKizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_NispahKizva,
                    ""
                );




            // The TkufatHafrasha sub-object fills its own hierarchy list, the two output lists and
            // the start and stop control details, using the caller's user identification.
            bH_CommonUnits_Validate_WR_OneTkufatData.TkufatHafrasha.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                    BHL_TkufatHafrashaPropertyServedAs_IsHafrashaShotefetAtPresent,
                    BHL_TkufatHafrashaPropertyServedAs_ProgramType,
                    BH_tkufatHafrasha_keletControlBasicDetails_NumDt_StartDate,
                    BH_tkufatHafrasha_keletControlBasicDetails_NumDt_StopDate
                 );


            // The start date is stored as NumDt_Value and tied to the TkufatHafrasha hierarchy,
            // not the top-level one, so the entry's path points into the sub-object.
            BH_GivenValue_GeneralPropertyValue.Reset();
            BH_GivenValue_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_WR_OneTkufatData.TkufatHafrasha.NumDt_StartDate;
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                    BH_tkufatHafrasha_keletControlBasicDetails_NumDt_StartDate,
                    BH_GivenValue_GeneralPropertyValue,
                    ""
                );


            // Reset clears the start date left from the previous step before the stop date is
            // stored, so the holder holds only the stop date for this entry.
            BH_GivenValue_GeneralPropertyValue.Reset();
            BH_GivenValue_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_WR_OneTkufatData.TkufatHafrasha.NumDt_StopDate;
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                    BH_tkufatHafrasha_keletControlBasicDetails_NumDt_StopDate,
                    BH_GivenValue_GeneralPropertyValue,
                    ""
                );




            // The SalAndHafrashotDuringTkufa sub-object fills its hierarchy list, then the seven
            // lists, then the seven details. The arguments are positional, so the slot each list
            // and detail takes is set by that method's parameter order.
            bH_CommonUnits_Validate_WR_OneTkufatData.SalAndHafrashotDuringTkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa,
                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_AssistanceOptionInCalculations,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_MoedKishur,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_NispahShotef,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_SalAndHafrashotDuringTkufa,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_Lt_NispahKizvot,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_TavlatSalAndHafrashot,
                    BHL_SalAndHafrashotDuringTkufaPropertyServedAs_TavlatIyudHafrasha,

                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_MoedKishur,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_NispahShotef,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_NispahKizvot,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_TavlatSalAndHafrashot,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_TavlatIyudHafrasha
                 );


            // The assistance-option entry is built on every call, whatever the option's value,
            // because it is outside the condition below.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                    ""
                );


            // Only when the sub-object's assistance option equals Lt_DetailedInformationIsKnown
            // are the Lt_SalAndHafrashotDuringTkufa and TavlatSalAndHafrashot entries filled. For
            // example, with any other option value, both out arguments return untouched, while
            // their control details were still filled by the call above.
            if (bH_CommonUnits_Validate_WR_OneTkufatData.SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown)
            {
                // Built from the sub-object's hierarchy and its Lt_SalAndHafrashotDuringTkufa
                // details, with no value attached.
                ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa,
                    BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                    ""
                );

                // The table entry likewise uses the sub-object's hierarchy and carries only
                // control details.
                ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TavlatSalAndHafrashot.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "",
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa,
                        BH_SalAndHafrashotDuringTkufa_keletControlBasicDetails_TavlatSalAndHafrashot,
                        ""
                    );

            }

        }

        /// <summary>
        /// Fills the caller's ProgramType and NispahKizva control-detail objects from the record
        /// itself, then builds the two entries from those same objects. The caller therefore
        /// receives both the details and the entries. The hierarchy argument comes before the
        /// validation-control argument here, the reverse of the first method, so keep the positions
        /// straight when calling.
        /// </summary>
        static public void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_2ndRequest(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                    T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_ProgramType,
                    T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_NispahKizva,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NispahKizvaInTkufa
                 )
        {
            // Thirteen output lists, one for each list parameter of the record's own Get call
            // below; they are filled there and not read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_ProgramType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_IsRiscZmani = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_IsHafrashaShotefetAtPresent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_NispahKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_MoedKishur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_HafrashotDuringTkufa_Options = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_NispahShotef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_SalAndHafrashotDuringTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_TavlatSalAndHafrashot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_TavlatIyudHafrasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_RetzefetHafratHovotStatus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_HafrashaShotefet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHL_TkufatTzuraPropertyServedAs_NispahKizvot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Eleven local control-detail objects; the ProgramType and NispahKizva details are not
            // local because the caller's objects take those two slots in the call below, so the
            // call writes those two directly into the caller's objects.
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_Lt_IsRiscZmani = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_Lt_IsHafrashaShotefetAtPresent = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_Lt_MoedKishur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_TavlatSalAndHafrashot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_Lt_NispahKizvot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_NispahShotef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_TavlatIyudHafrasha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_RetzefetHafratHovotStatus = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_tkufatTzura_keletControlBasicDetails_HafrashaShotefet = new T_BH_One_KeletControlBasicDetails();


            // The record fills its hierarchy list, the thirteen lists and the thirteen details.
            // The lists and details are not given in matching name order (for example, the sixth
            // list is HafrashotDuringTkufa_Options while the sixth detail is
            // AssistanceOptionInCalculations), so which slot receives which value depends on the
            // callee's parameter order. This call must precede the two entries below, which read
            // the caller's ProgramType and NispahKizva details it fills.
            bH_CommonUnits_Validate_WR_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                    BHL_TkufatTzuraPropertyServedAs_ProgramType,
                    BHL_TkufatTzuraPropertyServedAs_IsRiscZmani,
                    BHL_TkufatTzuraPropertyServedAs_IsHafrashaShotefetAtPresent,
                    BHL_TkufatTzuraPropertyServedAs_NispahKizva,
                    BHL_TkufatTzuraPropertyServedAs_MoedKishur,
                    BHL_TkufatTzuraPropertyServedAs_HafrashotDuringTkufa_Options,
                    BHL_TkufatTzuraPropertyServedAs_NispahShotef,
                    BHL_TkufatTzuraPropertyServedAs_SalAndHafrashotDuringTkufa,
                    BHL_TkufatTzuraPropertyServedAs_TavlatSalAndHafrashot,
                    BHL_TkufatTzuraPropertyServedAs_TavlatIyudHafrasha,
                    BHL_TkufatTzuraPropertyServedAs_RetzefetHafratHovotStatus,
                    BHL_TkufatTzuraPropertyServedAs_HafrashaShotefet,
                    BHL_TkufatTzuraPropertyServedAs_NispahKizvot,
                    ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_ProgramType,
                    BH_tkufatTzura_keletControlBasicDetails_Lt_IsRiscZmani,
                    BH_tkufatTzura_keletControlBasicDetails_Lt_IsHafrashaShotefetAtPresent,
                    ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_NispahKizva,
                    BH_tkufatTzura_keletControlBasicDetails_Lt_MoedKishur,
                    BH_tkufatTzura_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                    BH_tkufatTzura_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                    BH_tkufatTzura_keletControlBasicDetails_TavlatSalAndHafrashot,
                    BH_tkufatTzura_keletControlBasicDetails_Lt_NispahKizvot,
                    BH_tkufatTzura_keletControlBasicDetails_NispahShotef,
                    BH_tkufatTzura_keletControlBasicDetails_TavlatIyudHafrasha,
                    BH_tkufatTzura_keletControlBasicDetails_RetzefetHafratHovotStatus,
                    BH_tkufatTzura_keletControlBasicDetails_HafrashaShotefet
                 );


            // Uses the ProgramType details just filled by the record, with the top-level hierarchy
            // and no value.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_ProgramType,
                    ""
                );


            // Same for NispahKizva, reading the caller's details object that the record's call
            // filled above.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NispahKizvaInTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                    ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_NispahKizva,
                    ""
                );

        }




    }





}
