/*
 * Validates the "using Tagmulim Hon" event of Azivat Avoda in stages, so each stage runs only when
 * the one before it left the category-3 error count unchanged. It first asks the event object to
 * fill several fresh hierarchy lists and control-detail objects. It then builds a shared headline
 * and a message-body suffix that every later stage puts into its error messages. The stages are
 * Basic_1, then the check for an amount that can be taken, then Basic_2, all in
 * BH_WiseRetUnits_Validtae_1. If all three pass, there is an amount to take, and the major option
 * is not LehafashKol, it sets up dedication limits and hands off to one of two
 * BH_WiseRetUnits_Validtae_4 procedures. Which one depends on whether the major option is
 * HachlataMerkazit. All results reach the caller only through the shared error data passed in by
 * reference.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
 
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Returns nothing: every finding is added to ref_bH_WiseRetUnits_Validtae_5_ErrorData,
        /// which is also read back between stages to decide whether to go on. The
        /// keletControlBasicDetails_UsingTagmulimHon parameter gives only the property name used in
        /// the headline. The selector control used in messages is derived inside from the event
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHonEvent
            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRetUnits_Validtae_5_Allow_2_Rezerva,
            bool bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,
            String bH_WiseRetUnits_Validtae_5_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_UsingTagmulimHonEvent bH_WiseRetUnits_Validtae_5_UsingTagmulimHon,
            T_BH_AnonaDef bH_WiseRetUnits_Validtae_5_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_5_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_5_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_PersonalDetails bH_WiseRetUnits_Validtae_5_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_5_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // Each of these hierarchy lists and control-detail objects starts empty and gets its
            // content from the call below. They must be created here because that call receives
            // them as arguments to fill and does not return new ones.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Ehad_UsingTagmulimHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Ehad = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Shnayim_ForRezerva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The "Losher_ForErrors" control details name the selector in messages and are passed
            // to every stage. The "Ehad" details go only to the per-program path, and the
            // "Shnayim" details only to the central-decision path.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Of_Ehad = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Of_Shnayim = new T_BH_One_KeletControlBasicDetails();
            // This object is filled only after all basic stages pass, and then only when the
            // option is not LehafashKol. Both Validtae_4 procedures receive it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDomains = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This object stays in its new, unfilled state unless the code reaches the dedication
            // set-up below.
            T_BH_LimitationForNehesFinancyDedication BH_WiseRetUnits_Validtae_5_One_LimitationForNehesFinancyDedication = new T_BH_LimitationForNehesFinancyDedication();
 
            // Fills the six fresh objects above from the caller's hierarchy and the user
            // identification. The Shnayim_ForRezerva list that comes out of this call is used by
            // both Basic_2 and the central-decision path.
            bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Ehad_UsingTagmulimHon,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Ehad,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Shnayim_ForRezerva,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Of_Ehad,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Of_Shnayim
            );
 
            // The headline is the Hebrew prefix, then the property name of the caller's control
            // details, then a space, then the caller's suffix. Every stage and both Validtae_4
            // calls get the same headline string.
            String BH_WiseRetUnits_Validtae_5_Headline_FixSuffix = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_5_Suffix;
            // Turns the event's major option into its display text. This value is only a middle
            // step, because the next line wraps it.
            String BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(true, false, false, false, false, bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption);
            // Produces the final body suffix in Hebrew: the selector's name inside square
            // brackets, then the chosen option's text inside angle brackets, ending with a period.
            // The name comes from the Losher_ForErrors control details, not from the caller's
            // control details.
            BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix = "לבורר [ " + BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix + " >.";
 
            // Counts category-3 errors before any stage runs, so errors already in the list do not
            // block this method. Only errors added by its own stages stop it. Example: if 2 such
            // errors already exist and Basic_1 adds one, AfterBasic1 becomes 3, which is not equal
            // to 2, so nothing after Basic_1 runs.
            var InitialErrorsCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
 
            // The first basic check. It works only from the major option, the messages and the
            // caller's hierarchy; it does not see the event's program data.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHonEvent_Basic_1
            (
                BH_WiseRetUnits_Validtae_5_Headline_FixSuffix,
                BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors,
                bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_5_ErrorData
            );
 
            // Taken right after Basic_1 so the next comparison sees only what Basic_1 changed.
            var AfterBasic1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
 
            // Any change to the category-3 count during Basic_1 ends validation of this event
            // here, leaving only Basic_1's messages.
            if (AfterBasic1 == InitialErrorsCount)
            {
                // The flag is stored now but tested only after Basic_2 passes. Because of this, a
                // false result does not stop Basic_2 from running. Only errors this call adds can
                // do that.
                bool BH_WiseRetUnits_Validtae_5_IsThereIsSomethingToTake_InGeneralPerAllProgaram =
                BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimHon
                    (
                        BH_WiseRetUnits_Validtae_5_Headline_FixSuffix,
                        bH_WiseRetUnits_Validtae_5_UsingTagmulimHon,
                        bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                        BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors,
                        BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix,
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
 
                // This snapshot becomes the baseline for Basic_2. It also lets this check's own
                // errors, not just a false result, stop Basic_2.
                var AfterF_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimHon = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
 
                // Basic_2 runs only if the amount check added no category-3 errors, whatever its
                // boolean result was.
                if (AfterF_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimHon == AfterBasic1)
                {
                    // Unlike Basic_1, this check receives the whole event object and the
                    // Shnayim_ForRezerva hierarchy, so it can validate data beyond the major
                    // option.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHonEvent_Basic_2
                        (
                            BH_WiseRetUnits_Validtae_5_Headline_FixSuffix,
                            BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix,
                            BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors,
                            bH_WiseRetUnits_Validtae_5_UsingTagmulimHon,
                            bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                            BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Shnayim_ForRezerva,
                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        );
 
                    // Compared with the count taken after the amount check, so only Basic_2's
                    // changes count here.
                    var AfterBasic2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
 
                    // The deeper per-program or central validation is reached only after all three
                    // earlier stages leave the count unchanged.
                    if (AfterBasic2 == AfterF_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimHon)
                    {
                        // With nothing to take across all programs, the code stops here without
                        // adding any message of its own. Any explanation comes from the amount
                        // check itself.
                        if (BH_WiseRetUnits_Validtae_5_IsThereIsSomethingToTake_InGeneralPerAllProgaram)
                        {
                            // With LehafashKol chosen, no dedication limits are built and neither
                            // Validtae_4 procedure is called.
                            if(bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption
                                    != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1_LehafashKol)
                            {
                                // Fills the limitation object's dedication settings before the
                                // Rezerva flag is set, so the next line's value is not overwritten
                                // by this fill.
                                BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_TagmulimHon_KerennHishtalmut
                                (BH_WiseRetUnits_Validtae_5_One_LimitationForNehesFinancyDedication);
 
                                // Only the Rezerva permission comes from the caller. Every other
                                // enabled dedication keeps the value the fill above gave it.
                                BH_WiseRetUnits_Validtae_5_One_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva = bH_WiseRetUnits_Validtae_5_Allow_2_Rezerva;
 
                                // Builds the shared additional-property object from the caller's
                                // hierarchy and the Losher_ForErrors control details, so messages
                                // from the Validtae_4 procedures point at the same selector as the
                                // basic stages.
                                BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDomains.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                ("", bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, 
                                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_UsingTagmulimHon_Of_Losher_ForErrors, "");
 
                                // Only two options reach this point, since LehafashKol was
                                // excluded above. HachlataMerkazit takes the central path, and any
                                // other option takes the per-program path.
                                if
                                (
                                    bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption
                                    == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_2_HachlataMerkazit
                                 )
                                {
                                     // The central path alone also gets the event's
                                     // GlobalUsingTagmulimHon, along with
                                     // ProgramKayamUsingTagmulimHon. It uses the
                                     // Shnayim_ForRezerva hierarchy and the Shnayim control
                                     // details. Its result shows up only as entries in the shared
                                     // error data.
                                     BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_UsingTagmulimHonEvent_CentralDesicionRegardigAllProgramKayam
                                     (
                                     bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                     BH_WiseRetUnits_Validtae_5_One_LimitationForNehesFinancyDedication,
                                     bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,
                                     BH_WiseRetUnits_Validtae_5_Headline_FixSuffix,
                                     bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption,
                                     BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix,
                                     BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDomains,
                                     bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                                    bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.ProgramKayamUsingTagmulimHon,
                                    bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.GlobalUsingTagmulimHon,
                                    bH_WiseRetUnits_Validtae_5_ExternalAnonaProgram,
                                    bH_WiseRetUnits_Validate_5_ExternalKizvaProgram_ForKizvaMukeret,
                                    bH_WiseRetUnits_Validtae_5_NetunimHishuviim,
                                    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                    bH_WiseRetUnits_Validtae_5_PersonalDetails,
                                    bH_WiseRetUnits_Validtae_5_Requested_Lt_KizvaOption,
                                    bH_WiseRetUnits_Validtae_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                    BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Shnayim_ForRezerva,
                                    BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Of_Shnayim,
                                    bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_5_ErrorData
                                     );
                                }
                                else
                                {
                                            // The per-program path gets
                                            // ProgramKayamUsingTagmulimHon but not
                                            // GlobalUsingTagmulimHon. It uses the Ehad hierarchy
                                            // and control details. The other arguments, including
                                            // the limitations and additional domains built above,
                                            // are the same as on the central path.
                                            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_UsingTagmulimHonEventEvent_SpecificDesicionForEachProgram
                                            (
                                            bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                            BH_WiseRetUnits_Validtae_5_One_LimitationForNehesFinancyDedication,
                                            bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,
                                            BH_WiseRetUnits_Validtae_5_Headline_FixSuffix,
                                            bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption,
                                            BH_WiseRetUnits_Validtae_5_BodyOfMessageSuffix,
                                            BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDomains,
                                            bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                                            bH_WiseRetUnits_Validtae_5_UsingTagmulimHon.ProgramKayamUsingTagmulimHon,
                                            bH_WiseRetUnits_Validtae_5_ExternalAnonaProgram,
                                            bH_WiseRetUnits_Validate_5_ExternalKizvaProgram_ForKizvaMukeret,
                                            bH_WiseRetUnits_Validtae_5_NetunimHishuviim,
                                            bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                            bH_WiseRetUnits_Validtae_5_PersonalDetails,
                                            bH_WiseRetUnits_Validtae_5_Requested_Lt_KizvaOption,
                                            bH_WiseRetUnits_Validtae_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                            BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_0_Ehad,
                                            BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Of_Ehad,
                                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                                            );
                                }
 
                            }
                        }
                    }
                }
            }
        }
    }
}
