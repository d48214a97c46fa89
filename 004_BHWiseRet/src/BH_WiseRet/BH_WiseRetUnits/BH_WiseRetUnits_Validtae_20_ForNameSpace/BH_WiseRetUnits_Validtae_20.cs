/*
 * Validates the event-group part of the input by reading per-group flags on the
 * AllEventGroupsDetails object and running the matching checks for each flag that is set. It first
 * has that object fill nine hierarchy lists and nine control-detail objects, one pair per group,
 * using the user identification from the validation controls. Each enabled group then builds a
 * message prefix from its control details' error-message name, a fixed Hebrew phrase and the
 * caller's suffix, and reloads a scratch details list. Only the Prisha, MeshihatKsafim and
 * NishomLookAfter groups pass on to deeper validators in Validtae_19 and Validtae_2, handing them
 * the prefix, their own hierarchy list and the error data by ref. The flags are tested one after
 * another in separate if statements, not else-if, so several groups can run in one call, in the
 * order written.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_19_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_20_ForNameSpace
{
   /// <summary>
   /// Static holder with no fields, so every value lives in locals of the single method and
   /// separate calls share no state here; any state that carries between groups goes through the
   /// ref error data and the objects the caller passes in.
   /// </summary>
   internal static class BH_WiseRetUnits_Validtae_20
   {
      //.==============================================_BH_WiseRet_Validate_AllEventGroupsDetails_
      public static void P_BH_WiseRet_Validate_Events_AllEventGroupsDetails(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_20_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_Validtae_20_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRetUnits_Validtae_20_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age, Tlt_BH_WiseRet_GuiSourceCall bH_WiseRetUnits_Validtae_20_GuiSourceCall, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_20_UserDef, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_20_Sorted_PresentTaasukaAndMaasik, string bH_WiseRetUnits_Validtae_20_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidation_Hithayvuiot_HadPeami, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_FuturPrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Sex, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_20_ListOfOne_PropertyFullErrorWizardDetails_ToheletDef, T_BH_ToheletDef bH_WiseRetUnits_Validtae_20_ToheletDef, T_BH_PersonalDetails bH_WiseRetUnits_Validtae_20_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_20_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_AnonaDef bH_WiseRetUnits_Validtae_20_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_20_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_20_NetunimHishuviim, bool bH_WiseRetUnits_Validate_20_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_20_Sorted_HistoriatMaasikim, T_BH_ProgramKayam bH_WiseRetUnits_Validtae_20_ProgramKayam, T_BH_NehasimFinansiim bH_WiseRetUnits_Validtae_20_NehasimFinansiim, T_BH_Hithayvuiot bH_WiseRetUnits_Validtae_20_Present_Sorted_Hithayvuiot, T_BH_WiseRet_EventsAuxDetails bH_WiseRetUnits_Validtae_20_EventsAuxDetails, T_BH_WiseRet_AllEventGroupsDetails bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_20_ValidationControlPropertis, ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_20_ErrorData)
      {
         //.----------------
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_IsMislaka_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // The nine lists here and the nine control-detail objects below are paired by position in
         // the fill call's argument list, so this list goes with IsHakamtNishom and the first list
         // goes with IsMislaka; adding or reordering a group means keeping both sequences in step
         // with that call.
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_Is_HakamatNishumim_Or_Prisha_Or_Pitzul_Or_Hachshara_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_Update_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // Given to the Prisha validator in Validtae_19 as its hierarchy, in place of the caller's
         // full hierarchy that the other branches use for the scratch list.
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_General_Prisha_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_PitzulRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_Is_NehutRashit_Or_NehutVita_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_NechasimFinansiimRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // Handed to the MeshihatKsafim validator in Validtae_2 together with the Mashkiz control
         // details it pairs with.
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_MashkizRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // Handed to the NishomLookAfter validator in Validtae_2 as that group's hierarchy.
         T_BH_ListOfOne_PropertyLevelInErrorWizard IsNot_NishuimLookAfterRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // Created empty and handed to the fill call; each branch below reads
         // S_PropertyNameInErrorMessages from the matching object, so the object must be populated
         // by that call before any branch runs.
         T_BH_One_KeletControlBasicDetails IsMislaka_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails IsHakamtNishom_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails Is_Update_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails Is_Prisha_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails Is_Pitzul_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails Is_Nehut_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails Is_NehasimFinansiim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         // Besides supplying the prefix, this object goes whole to the MeshihatKsafim validator,
         // so that validator sees the same control details that began its message.
         T_BH_One_KeletControlBasicDetails Is_Mashkiz_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails Is_NishomLookAfter_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         // One scratch list reused by every branch: each branch clears it before adding its own
         // group's control details, so at any moment it holds one group only, never a mix from
         // earlier branches in the same call.
         T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
         // Declared without a value because each branch assigns it before reading it; C#
         // definite-assignment rules reject any read placed ahead of the assignment inside a
         // branch, and a later branch simply overwrites the text an earlier one built.
         string BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug;
         // Must run first: it fills all eighteen freshly created objects above from the
         // event-group data and the user identification, and every branch depends on the results.
         bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_20_ValidationControlPropertis.UserIdentification, IsNot_IsMislaka_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_Is_HakamatNishumim_Or_Prisha_Or_Pitzul_Or_Hachshara_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_Update_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_General_Prisha_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_PitzulRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_Is_NehutRashit_Or_NehutVita_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_NechasimFinansiimRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_MashkizRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsNot_NishuimLookAfterRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow, IsMislaka_KeletControlBasicDetails, IsHakamtNishom_KeletControlBasicDetails, Is_Update_KeletControlBasicDetails, Is_Prisha_KeletControlBasicDetails, Is_Pitzul_KeletControlBasicDetails, Is_Nehut_KeletControlBasicDetails, Is_NehasimFinansiim_KeletControlBasicDetails, Is_Mashkiz_KeletControlBasicDetails, Is_NishomLookAfter_KeletControlBasicDetails);
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_MislakaRelated) {


            // The prefix is the group's error-message name, the fixed phrase, the caller's suffix
            // and a period; with a name "A" and a suffix "B" it reads "A", the phrase, "B", then
            // ".". This text is only passed on in the branches that call a further validator.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = IsMislaka_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix + ".";
            // Needed because the list may still hold details from a branch that ran earlier in
            // this call.
            PropertyFullErrorWizardDetails.Clear();
            // Records the Mislaka control details under the caller's full hierarchy, not under the
            // per-group list the fill call produced.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(IsMislaka_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_HakamtNishomRelated) {


            // Same prefix shape as the first branch, taken from the HakamtNishom control details.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = IsHakamtNishom_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix + ".";
            PropertyFullErrorWizardDetails.Clear();
            // Loads only the HakamtNishom details into the scratch list, replacing what an earlier
            // branch left.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(IsHakamtNishom_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_UpdateRelated) {


            // This prefix, like the Prisha and NishomLookAfter ones, ends with the suffix and adds
            // no final period, so with name "A" and suffix "B" it ends at "B".
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_Update_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix;
            PropertyFullErrorWizardDetails.Clear();
            // Stores the update group's control details under the caller's hierarchy, as the
            // earlier branches do.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(Is_Update_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_PrishaRelated) {


            // The prefix built here becomes the message text passed to the Prisha validator in
            // Validtae_19, which also receives the PrishaRelated sub-object, the General_Prisha
            // hierarchy, almost all date, personal, program and asset inputs of this method and
            // the error data by ref.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_Prisha_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix;
            PropertyFullErrorWizardDetails.Clear();
            // Loaded before the Validtae_19 call, but the scratch list itself is not an argument
            // to that call.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(Is_Prisha_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
            //.---------------
            BH_WiseRetUnits_Validtae_19.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated(bH_WiseRetUnits_Validtae_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Validtae_20_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_Validtae_20_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_Validtae_20_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age, bH_WiseRetUnits_Validtae_20_GuiSourceCall, bH_WiseRetUnits_Validtae_20_UserDef, bH_WiseRetUnits_Validtae_20_Sorted_PresentTaasukaAndMaasik, BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidation_Hithayvuiot_HadPeami, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_FuturPrishaDate, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_DeathDate, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_BirthDate, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Sex, bH_WiseRetUnits_Validtae_20_ListOfOne_PropertyFullErrorWizardDetails_ToheletDef, bH_WiseRetUnits_Validtae_20_ToheletDef, bH_WiseRetUnits_Validtae_20_PersonalDetails, bH_WiseRetUnits_Validtae_20_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_WiseRetUnits_Validtae_20_ExternalAnonaProgram, bH_WiseRetUnits_Validate_20_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Validtae_20_NetunimHishuviim, bH_WiseRetUnits_Validtae_20_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_20_ProgramKayam, bH_WiseRetUnits_Validtae_20_NehasimFinansiim, bH_WiseRetUnits_Validtae_20_Present_Sorted_Hithayvuiot, bH_WiseRetUnits_Validtae_20_EventsAuxDetails, bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.PrishaRelated, IsNot_General_Prisha_Duplicated_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_20_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, bH_WiseRetUnits_Validtae_20_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_20_ErrorData);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_PtiraRelated) {


            // The Validate_PtiraRelated flag builds its prefix and details from the Pitzul control
            // details, not from a separate set of its own.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_Pitzul_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix + ".";
            PropertyFullErrorWizardDetails.Clear();
            // No further validator follows in this branch, so the prefix and scratch list built
            // here go no further in this method.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(Is_Pitzul_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_NehutRelated) {


            // The Nehut prefix draws on the control details filled for the NehutRashit or
            // NehutVita group.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_Nehut_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix + ".";
            PropertyFullErrorWizardDetails.Clear();
            // As in the other branches without a hand-off, the work ends once the scratch list
            // holds this group's details.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(Is_Nehut_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_NehasimFinansiimRelated) {


            // Prefix taken from the NehasimFinansiim control details; the NehasimFinansiim data
            // passed into this method is not used in this branch.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_NehasimFinansiim_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix + ".";
            PropertyFullErrorWizardDetails.Clear();
            // Replaces the scratch list's contents with the NehasimFinansiim details only.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(Is_NehasimFinansiim_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_MeshihatKsafimRelated) {


            // This prefix goes to the MeshihatKsafim validator in Validtae_2 along with the
            // ManakNezuman-or-KupaMerkazit flag, ProgramKayam, NehasimFinansiim, the Lt_Event of
            // the events details, the Mashkiz control details and hierarchy, UserDef, the
            // validation controls and the error data.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_Mashkiz_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix + ".";
            PropertyFullErrorWizardDetails.Clear();
            // Reloaded just before the hand-off, though the Validtae_2 call that follows takes the
            // control details directly rather than this list.
            PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(Is_Mashkiz_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_20_HierarchyOfProprtiesNamesUntillNow);
            //.---------------
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_MeshihatKsafimRelated(BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug, bH_WiseRetUnits_Validate_20_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda, bH_WiseRetUnits_Validtae_20_ProgramKayam, bH_WiseRetUnits_Validtae_20_NehasimFinansiim, bH_WiseRetUnits_Validtae_20_EventsAuxDetails.Lt_Event, Is_Mashkiz_KeletControlBasicDetails, IsNot_MashkizRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_20_UserDef, bH_WiseRetUnits_Validtae_20_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_20_ErrorData);
         }
         //.-------------
         if (bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.Validate_NishomLookAfterRelated) {


            // Unlike the other branches, this one neither clears nor loads the scratch list; it
            // only builds the prefix, so the list keeps whatever an earlier branch in this call
            // put there.
            BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug = Is_NishomLookAfter_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מכלל " + bH_WiseRetUnits_Validtae_20_Suffix;

            // Hands the prefix to Validtae_2 with the person's Lt_MuamadSex, ToheletDef and its
            // detail list, the birth-date and sex validation properties, the
            // NishomLookAfterRelated sub-object and its hierarchy; as in the other hand-offs, the
            // error data goes by ref so this validator works on the same error object the caller
            // passed in.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_NishomLookAfterRelated(BH_WiseRetUnits_Validtae_20_OnePropertyFullErrorWizardDetails_HashivutSug, bH_WiseRetUnits_Validtae_20_PersonalDetails.Lt_MuamadSex, bH_WiseRetUnits_Validtae_20_ToheletDef, bH_WiseRetUnits_Validtae_20_ListOfOne_PropertyFullErrorWizardDetails_ToheletDef, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_BirthDate, bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Sex, bH_WiseRetUnits_Validtae_20_AllEventGroupsDetails.NishomLookAfterRelated, IsNot_NishuimLookAfterRelated_Duplicated_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_20_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_20_ErrorData);
         }
      }
      //.==============================================_BH_WiseRet_Validate_AllEventGroupsDetails_
   }
}
