/*
 * Gathers validation-wizard control data for one period of an existing program, looking only at
 * the period's non-Adif savings section. Each of the three requests builds a fresh local hierarchy
 * list, VTkPortunot, from the period data, the hierarchy reached so far and the validation-control
 * properties. It then passes that list on to the caller's additional-property object. The 6th
 * request hands the list and the section's TotalAmounts to the shared ProgramSave_TotalAmounts
 * 2nd-request routine. The 7th and 8th first ask the savings section itself for sub-hierarchies
 * and control details, then register one of those details with the list. The methods keep no state
 * between calls, and each call allocates its own locals.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Returns nothing, so its whole effect comes through the 2nd-request routine it calls and
        /// the caller's additional-property object passed to it as the last argument. The period
        /// data must have a non-null SaveFromTkufa_ForNonAdifProgram, because its TotalAmounts is
        /// read directly when the call is built and a null section would throw a
        /// NullReferenceException.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_6thRequest(
            T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim)

        {

            // Created empty on every call, so hierarchy entries from an earlier call or request
            // cannot reach this one. The helper below builds it, and the 2nd-request routine then
            // receives it as the hierarchy to work under.
            T_BH_ListOfOne_PropertyLevelInErrorWizard VTkPortunot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Del_Hashva = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QKozAdif = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QMeafyenKalah = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QMeafyenNoosaf = new T_BH_One_KeletControlBasicDetails();
                            // A second, freshly created additional-property object passed beside
                            // the caller's one. This method does not read it again after the call.
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedureLochetEtKeletControlLemingezraMahutit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



                        // Uses the TotalAmounts variant of the hierarchy helper, unlike the 7th
                        // and 8th requests, which matches the next call working on the
                        // TotalAmounts sub-object. It must run first, because VTkPortunot has to
                        // be built before it is handed on.
                        P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram_TotalAmounts(
                   bH_CommonUnits_Validate_WR_OneTkufatData,
                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                   bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                   VTkPortunot);





                        // הבאת כלי בקרה עבור האובייקט שהוא הוואלידציות הכלליות לתקופה, לסוגיו השונים
                        P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_2ndRequest(
                           Tlt_BH_Kizva_Or_Manak.Null,
                           bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                           VTkPortunot,
                           bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                           bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedureLochetEtKeletControlLemingezraMahutit,
                            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim
                            );
        }

        /// <summary>
        /// Registers, in the caller's additional-property object, the local hierarchy paired with
        /// the FromSchum_Shlilat_Mekademe control details that the savings section reports. It
        /// differs from the 8th request only in which detail object is registered at the end. As in
        /// the 6th request, a null SaveFromTkufa_ForNonAdifProgram would throw when the section is
        /// asked for its details.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_7thRequest(
             T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Tagmulim

        )
        {

              // Starts empty per call and is built by the helper before the section call and the
              // final registration both read it. Running those steps in another order would pass
              // an unbuilt hierarchy.
              T_BH_ListOfOne_PropertyLevelInErrorWizard VTkPortunot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              // These five lists are empty targets handed to the section call in this exact order.
              // They are matched by position, so reordering the declarations does not matter, but
              // reordering the arguments would.
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkina = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaDivuachLemisgeretPlisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusHamtanotZmaniyotKatzaPlisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumAsimanBarackzet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumDiviyuMrukaz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              // The first five detail objects, FromSchum_Del_Hashva through
              // FromSchum_Shlilat_Mekademe_Tashlumim_Tagmulim, go to the section call as new
              // objects in this order. Only FromSchum_Shlilat_Mekademe is used afterwards.
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Del_Hashva = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Hamtanotzmaniyot = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Tagmulim = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QKozAdif = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QMeafyenKalah = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QMeafyenNoosaf = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QProgressPrcentageOfKalah = new T_BH_One_KeletControlBasicDetails();





            // Uses the general helper rather than its TotalAmounts variant, because later steps
            // work on the whole SaveFromTkufa_ForNonAdifProgram section and not on its totals.
            P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram(
                 bH_CommonUnits_Validate_WR_OneTkufatData,
                 bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                 bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                 VTkPortunot);



            // The section receives the built VTkPortunot and the user identification from the
            // control properties, followed by the five empty lists and five detail objects.
            // Whatever it places in them is what the next step can pass on.
            bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      VTkPortunot,
                      bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                      PHierarchyLruFtrtYtratHashvaVeamitutLoTkina,
                      PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaDivuachLemisgeretPlisa,
                      PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusHamtanotZmaniyotKatzaPlisa,
                      PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumAsimanBarackzet,
                      PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumDiviyuMrukaz,
                      bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Del_Hashva,
                      bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe,
                      bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim,
                      bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Hamtanotzmaniyot,
                      bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Tagmulim
               );

            // Pairs the local hierarchy with the FromSchum_Shlilat_Mekademe details. This is the
            // only step whose result leaves the method, through the caller's object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Tagmulim.Add_KeletControlBasicDetails_And_HierarchyUntillNow(
                     VTkPortunot,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe);
        }
        /// <summary>
        /// Same steps as the 7th request on the same section. The only difference is the final
        /// registration, which pairs the hierarchy with FromSchum_Shlilat_Mekademe_Tashlumim
        /// instead of FromSchum_Shlilat_Mekademe. A change to the shared steps should be made in
        /// both methods.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_8thRequest(
            T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TotalAmounts

)
        {

              // Each call gets its own empty list, built by the helper before it is read by the
              // section call and the final registration.
              T_BH_ListOfOne_PropertyLevelInErrorWizard VTkPortunot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkina = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaDivuachLemisgeretPlisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusHamtanotZmaniyotKatzaPlisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumAsimanBarackzet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumDiviyuMrukaz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              // These five detail objects, in this order, are the last five arguments of the
              // section call below. Of them, this method passes on only
              // FromSchum_Shlilat_Mekademe_Tashlumim.
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Del_Hashva = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Hamtanotzmaniyot = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Tagmulim = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QKozAdif = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QMeafyenKalah = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QMeafyenNoosaf = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_QProgressPrcentageOfKalah = new T_BH_One_KeletControlBasicDetails();



            // Builds VTkPortunot from the period data, the hierarchy reached so far and the
            // control properties. It must come before the section call, which reads the list.
            P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram(
                           bH_CommonUnits_Validate_WR_OneTkufatData,
                           bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                           bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                           VTkPortunot);

            // Argument order matches the 7th request, so the fourth detail argument position is
            // shared. For example, FromSchum_Shlilat_Mekademe_Tashlumim is the third detail object
            // in both methods.
            bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                     VTkPortunot,
                     bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                     PHierarchyLruFtrtYtratHashvaVeamitutLoTkina,
                     PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaDivuachLemisgeretPlisa,
                     PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusHamtanotZmaniyotKatzaPlisa,
                     PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumAsimanBarackzet,
                     PHierarchyLruFtrtYtratHashvaVeamitutLoTkinaPlusMekademetTashlumDiviyuMrukaz,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Del_Hashva,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Hamtanotzmaniyot,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim_Tagmulim
               );

            // Registers the hierarchy with the FromSchum_Shlilat_Mekademe_Tashlumim details. This
            // is the only result that leaves the method, through the caller's TotalAmounts
            // additional-property object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TotalAmounts.Add_KeletControlBasicDetails_And_HierarchyUntillNow(
                     VTkPortunot,
                     bH_CommonUnits_Validate_WR_QKeletControlBasicDetails_FromSchum_Shlilat_Mekademe_Tashlumim);
        }

    }
}
