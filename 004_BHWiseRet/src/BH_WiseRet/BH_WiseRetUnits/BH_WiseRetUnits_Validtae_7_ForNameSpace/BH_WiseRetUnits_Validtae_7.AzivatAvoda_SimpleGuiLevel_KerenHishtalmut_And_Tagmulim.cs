/*
 * Validates three list-shaped sections by handing each list element to a matching per-item
 * validator in BH_WiseRetUnits_Validtae_5. Each method first has the section object extend the
 * caller's property-name hierarchy and fill control-detail objects, then builds the message suffix
 * for that section. It then walks the list by index, rebuilding a per-item hierarchy with that
 * index appended before each call. The same T_BH_ErrorData and T_BH_ValidationControlPropertis
 * instances from the caller are passed to every per-item call. The second method can also link
 * each program to an entry of a separate program list before validating it, and the second and
 * third skip the loop when their section is not active.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;




using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {

        /// <summary>
        /// Validates every program in the section's Details.Data list, with no active-flag check:
        /// the loop runs whenever the list has elements and does nothing when it is empty. The
        /// hierarchy is built in two stages, because the second call needs the first call's output.
        /// Note that the birth and death date parameters are declared in the opposite order to the
        /// one used when they are forwarded.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_7_Suffix,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,

            DateTime bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,

            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_7_Lt_EventType,

            T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent bH_WiseRetUnits_Validtae_7_SimpleGuiLevel_KerenHishtalmut,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
        )
        {
            string sSuffix;

            // Output of the first hierarchy call and input of the second, so it has to be filled
            // before the Details-level call runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_Till_KetalmutDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the event-level hierarchy call; the suffix below is built from the
            // caller-supplied control details, not from this object.
            T_BH_One_KeletControlBasicDetails SuffixUntillMaasik_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_Till_MaasikDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the complete hierarchy down to the Details level; every per-program
            // hierarchy is copied from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // These two objects are only outputs of the Details-level hierarchy call and are not
            // read again in this method.
            T_BH_One_KeletControlBasicDetails MaasikAmitBasicDetails_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KetshorYedeiAnashKesherKodem_KetshorYedeiAnashKesherKodem_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun = new T_BH_One_KeletControlBasicDetails();


            // A single instance reused across all loop passes and overwritten at the start of each
            // pass, so it always holds the path of the program being validated.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Extends the caller's hierarchy by the event-level entry and writes the result into
            // Till_KetalmutDetails, which the next call reads.
            bH_WiseRetUnits_Validtae_7_SimpleGuiLevel_KerenHishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                H_HierarchyOfProprtiesNamesUntillNow_Till_KetalmutDetails,
                SuffixUntillMaasik_keletControlBasicDetails
            );

            // Continues from the event-level hierarchy down through Details, producing the
            // intermediate and full hierarchies plus two sets of control details.
            bH_WiseRetUnits_Validtae_7_SimpleGuiLevel_KerenHishtalmut.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                H_HierarchyOfProprtiesNamesUntillNow_Till_KetalmutDetails,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                H_HierarchyOfProprtiesNamesUntillNow_Till_MaasikDetails,
                H_HierarchyOfProprtiesNamesUntillNow_All,
                MaasikAmitBasicDetails_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun,
                KetshorYedeiAnashKesherKodem_KetshorYedeiAnashKesherKodem_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun
            );



            // The suffix is a fixed Hebrew prefix, then the section's display name taken from the
            // caller's control details, a space, and the caller's suffix; for example, a name "N"
            // and a suffix "S" give the prefix followed by "N S".
            sSuffix = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_7_Suffix;



            // The bound is Count - 1 inclusive, so a list of 3 visits indices 0, 1 and 2, and an
            // empty list visits none.
            for (int iProgramIndex = 0; iProgramIndex <= bH_WiseRetUnits_Validtae_7_SimpleGuiLevel_KerenHishtalmut.Details.Data.Count - 1; iProgramIndex++)
            {
                // Copies the full hierarchy and appends the current index, so any error reported
                // for this program points at its own position in the list.
                H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    H_HierarchyOfProprtiesNamesUntillNow_All,
                    iProgramIndex
                );


                // Each program is validated with the same dates, event type and suffix; only the
                // index, the list element and the indexed hierarchy change between passes.
                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_OneProgram(
                        bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
                        iProgramIndex,
                        sSuffix,

                        bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                        bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                        bH_WiseRetUnits_Validtae_7_Lt_EventType,

                        bH_WiseRetUnits_Validtae_7_SimpleGuiLevel_KerenHishtalmut.Details.Data[iProgramIndex],

                        H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications,

                        bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validtae_7_ErrorData
                    );


            }




        }


        /// <summary>
        /// Validates the programs of a one-time-withdrawal section, but only when that section is
        /// marked active. It takes one hierarchy call made directly on the section object, not the
        /// two-stage build of the first method. For runs that are not Hon, programs flagged
        /// Lt_Show_Kizva are first matched against the separate program list before validation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim(
            bool bH_WiseRetUnits_Validtae_7_IsHon,
            bool bH_WiseRetUnits_Validtae_7_IsFennoVex,

            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_7_Suffix,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            DateTime bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,

            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_7_Lt_EventType,


            T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_7_SimpleGuiLevelProgramKayamUsingTagmulimKizva,


            T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim,


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_KeletControlBasicDetails_MeshihaHadPeamitKadin_Tagmulim,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
        )
        {
            string sSuffix;

            // Output-only here: the single hierarchy call fills it, but the loop builds from
            // H_HierarchyOfProprtiesNamesUntillNow_All.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_Till_MeshihaHadPeamitKadin_TagmulimDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_One_KeletControlBasicDetails MaasikAmitBasicDetails_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KetshorYedeiAnashKesherKodem_KetshorYedeiAnashKesherKodem_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun = new T_BH_One_KeletControlBasicDetails();


            // Reused for every program and rebuilt at the start of each pass before the
            // per-program call reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fills both the intermediate and the full hierarchy in one call on the section object
            // itself, together with two control-detail objects that this method does not read
            // again.
            bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                H_HierarchyOfProprtiesNamesUntillNow_Till_MeshihaHadPeamitKadin_TagmulimDetails,
                H_HierarchyOfProprtiesNamesUntillNow_All,
                MaasikAmitBasicDetails_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun,
                KetshorYedeiAnashKesherKodem_KetshorYedeiAnashKesherKodem_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun
            );


            // Unlike the first method, no fixed prefix is added: the suffix is the section's
            // display name, a space and the caller's suffix, so "N" and "S" give "N S".
            sSuffix = bH_WiseRetUnits_Validtae_7_KeletControlBasicDetails_MeshihaHadPeamitKadin_Tagmulim.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_7_Suffix;



            // The whole loop is skipped unless the section's Lt_IsActive is Yes, so an inactive
            // section is not validated at all.
            if (bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive == Tlt_BH_Bool.Yes)
            {

                // Walks Data from 0 to Count - 1 inclusive, visiting nothing when the list is
                // empty.
                for (int iProgramIndex = 0; iProgramIndex <= bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1; iProgramIndex++)
                {


                    // Both conditions must hold: the run is not Hon, and this program's
                    // Lt_Show_Kizva is Yes. For any other program the two Aux_ fields are left as
                    // they were.
                    if (
                            (!(bH_WiseRetUnits_Validtae_7_IsHon)) &&
                            (bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[iProgramIndex].Lt_Show_Kizva == Tlt_BH_Bool.Yes)
                        )
                    {
                        // Matches this program against the separate program list and writes the
                        // results back into the program's own Aux_ fields through ref. Because
                        // this runs before the validation call for the same program, that call
                        // receives the program with those fields already set.
                        BH_WiseRetUnits_1.P_BH_WiseRet_Identify_MeshihaHadPeamitKadin_Tagmulim_SingleProgram_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet(
                            bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[iProgramIndex],
                            bH_WiseRetUnits_Validtae_7_SimpleGuiLevelProgramKayamUsingTagmulimKizva,
                            ref bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[iProgramIndex].Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms,
                            ref bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[iProgramIndex].Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                        );
                    }





                    // The copy happens after the optional matching step and before validation,
                    // giving each program a path ending in its own list index.
                    H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        H_HierarchyOfProprtiesNamesUntillNow_All,
                        iProgramIndex
                    );

                    // The IsFennoVex flag is passed through, so the per-program rules can differ
                    // between the two calculation modes.
                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_OneProgram(
                            bH_WiseRetUnits_Validtae_7_IsFennoVex,
                            bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,

                            true,
                            iProgramIndex,
                            sSuffix,

                            bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                            bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                            bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                            bH_WiseRetUnits_Validtae_7_Lt_EventType,

                            bH_WiseRetUnits_Validtae_7_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[iProgramIndex],

                            H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications,

                            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validtae_7_ErrorData
                        );


                }


            }

        }










        /// <summary>
        /// Validates each item of the section's Details.Data list, but only when Details is marked
        /// active. The hierarchy is built in the same two stages as in the first method, and the
        /// caller's suffix is used unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PizuiimPturimOverTikra(

            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_7_Suffix,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            DateTime bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,

            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_7_Lt_EventType,

            T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra bH_WiseRetUnits_Validtae_7_HonAndFinance_PizuiimPturimOverTikra,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
        )
        {
            string sSuffix;

            // Filled by the section-level hierarchy call and then passed as the input to the
            // Details-level call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_Till_HonAndFinance_PizuiimPturimOverTikraDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only an output of the section-level hierarchy call; nothing later in this method
            // reads it.
            T_BH_One_KeletControlBasicDetails SuffixUntillMaasik_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_Till_MaasikDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Full hierarchy through Details; each item's indexed hierarchy is copied from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_One_KeletControlBasicDetails MaasikAmitBasicDetails_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KetshorYedeiAnashKesherKodem_KetshorYedeiAnashKesherKodem_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun = new T_BH_One_KeletControlBasicDetails();


            // One instance shared across iterations and overwritten on each pass, so the per-item
            // call always sees the current index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First stage: the section object extends the caller's hierarchy into the intermediate
            // list that the second stage needs.
            bH_WiseRetUnits_Validtae_7_HonAndFinance_PizuiimPturimOverTikra.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                H_HierarchyOfProprtiesNamesUntillNow_Till_HonAndFinance_PizuiimPturimOverTikraDetails,
                SuffixUntillMaasik_keletControlBasicDetails
            );

            // Second stage: runs from the intermediate hierarchy through Details, producing the
            // full hierarchy used in the loop.
            bH_WiseRetUnits_Validtae_7_HonAndFinance_PizuiimPturimOverTikra.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                H_HierarchyOfProprtiesNamesUntillNow_Till_HonAndFinance_PizuiimPturimOverTikraDetails,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                H_HierarchyOfProprtiesNamesUntillNow_Till_MaasikDetails,
                H_HierarchyOfProprtiesNamesUntillNow_All,
                MaasikAmitBasicDetails_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun,
                KetshorYedeiAnashKesherKodem_KetshorYedeiAnashKesherKodem_keletControlBasicDetails_SimpleGuiLevelKizvaAndHivun
            );



            // No prefix or section name is added here; the caller's suffix is passed on to every
            // item exactly as received.
            sSuffix = bH_WiseRetUnits_Validtae_7_Suffix;



            // This checks the active flag on Details, not on the outer section object, and skips
            // every item when it is not Yes.
            if (
                (bH_WiseRetUnits_Validtae_7_HonAndFinance_PizuiimPturimOverTikra.Details.Lt_IsActive == Tlt_BH_Bool.Yes)
                )
            {
                // Runs from index 0 to Count - 1 inclusive; an empty Data list produces no
                // per-item calls.
                for (int iProgramIndex = 0; iProgramIndex <= bH_WiseRetUnits_Validtae_7_HonAndFinance_PizuiimPturimOverTikra.Details.Data.Count - 1; iProgramIndex++)
                {

                    // Rebuilds the shared per-item hierarchy as the full hierarchy plus this
                    // item's index before the item is validated.
                    H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        H_HierarchyOfProprtiesNamesUntillNow_All,
                        iProgramIndex
                    );


                    // Unlike the second method, this call takes no IsFennoVex or IsHon flag; the
                    // GUI level, dates, event type, item and indexed hierarchy are forwarded along
                    // with the shared error data.
                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_HonAndFinance_PizuiimPturimOverTikra_OnePizuiimPturimOverTikra(
                        
                            bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,

                            true,
                            iProgramIndex,
                            sSuffix,

                            bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                            bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                            bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                            bH_WiseRetUnits_Validtae_7_Lt_EventType,

                            bH_WiseRetUnits_Validtae_7_HonAndFinance_PizuiimPturimOverTikra.Details.Data[iProgramIndex],

                            H_HierarchyOfProprtiesNamesUntillNow_ActionSpecificGroupDuplications,

                            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validtae_7_ErrorData
                        );


                }
            }








        }
    }
}
