/*
 * Validates a previous-pizuiim-use event for a work-leaving request by splitting it into its
 * not-under-rezef-kizva part and its under-rezef-kizva part and running one validator on each. The
 * event object is first handed a set of freshly created hierarchy lists and control-details
 * objects, and the two validators then receive those same objects. Three dedication-limitation
 * objects go through the fill-all routine and get this caller's 2-rezerva permission before the
 * first validator sees them. The not-under-rezef validator (Validate_8) runs first and the
 * under-rezef validator (Validate_14) second, and the same error-data argument is passed to both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_15_ForNameSpace
{
    /// <summary>
    /// Static holder with no fields; everything the method works on comes in as an argument or is
    /// created during the call.
    /// </summary>
    static class BH_WiseRetUnits_Validtae_15
    {
        /// <summary>
        /// Builds the per-call helper objects, derives two message texts and hands the event's two
        /// halves to the two validators in a fixed order. Most arguments pass straight through: the
        /// external anona and kizva programs and the Netunim data go only to Validate_8, while the
        /// requested kizva option and the date-option flag go only to Validate_14. The method
        /// returns nothing and has no ref or out parameters, so any outcome reaches the caller only
        /// through the objects passed in, such as the error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRetUnits_Validtae_15_B_Allow_2_Rezerva, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_15_Requested_Lt_KizvaOption, bool bH_WiseRetUnits_Validtae_15_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age, bool bH_WiseRetUnits_Validtae_15_IsFutureAzivatAvoda, string bH_WiseRetUnits_Validtae_15_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_15_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent, T_BH_AnonaDef bH_WiseRetUnits_Validtae_15_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_15_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_15_NetunimHishuviim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, T_BH_PersonalDetails bH_WiseRetUnits_Validtae_15_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_15_MekadmeiHamaratHonLekizvaAndHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_MimushPrevoiuosPizuiimEvent, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_15_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_15_ErrorData)
        {
            //fill all
            string BH_LocalVariable_MakrText;
            // Message suffix given to both validators: the caller's suffix preceded by a Hebrew
            // phrase that names the event being handled.
            string bH_WiseRetUnits_Validtae_15_Kii_Suffix_Prevoiuos_2_Rezerva;

            // Six hierarchy lists, one for each original-previous or moadaf item, each starting
            // empty and handed to the event call below. Only four are passed on afterwards: the
            // pikadon-adif and sportai-lemitzuim lists go to Validate_8, and the two
            // program-kayam-mefanen lists go to Validate_14.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonHefkeNehesYadua_MimushNehesFinanci = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonRetroctiviLoBarur_MimushNehesFinanci = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonAdif_MimushNehesFinanci = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_SportaiLemitzuim_MimushNehesFinanci = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_ProgramKayamMefanenMargishPiluigPaam_MimushNehesFinanci = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_ProgramKayamMefanenNoseiMakom_MimushNehesFinanci = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six control-details objects, also handed to the event call. The actual-rezerva one
            // and the pikadon hefke-nehes-yadua and retroctivi-lo-barur ones go to Validate_8. The
            // actual-nehes-finance, pikadon-adif and sportai-lemitzuim ones go to Validate_14. The
            // actual-rezerva one's property name is also read below to build the selection text.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushrRezerva_MimushNehesFinanci = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushNehesFinance_MimushNehesFinanci = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonHefkeNehesYadua_MimushNehesFinanci = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonRetroctiviLoBarur_MimushNehesFinanci = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonAdif_MimushNehesFinanci = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_Moadaf_SportaiLemitzuim_MimushNehesFinanci = new T_BH_One_KeletControlBasicDetails();

            //LimitationForNehesFinancyDedication
            T_BH_LimitationForNehesFinancyDedication bH_Object_LimitationForNehesFinancyDedication_ActualMimushrRezerva_MimushNehesFinanci = new T_BH_LimitationForNehesFinancyDedication();
            // Together with the actual-rezerva object declared just above, these are the four
            // dedication-limitation objects passed to Validate_8. Three of them go through the
            // fill-all step and get the 2-rezerva flag further down.
            T_BH_LimitationForNehesFinancyDedication bH_Object_LimitationForNehesFinancyDedication_ActualMimushNehesFinance_MimushNehesFinanci = new T_BH_LimitationForNehesFinancyDedication();
            T_BH_LimitationForNehesFinancyDedication bH_Object_LimitationForNehesFinancyDedication_Additional_MimushNehesFinanci = new T_BH_LimitationForNehesFinancyDedication();
            // The default limitation gets neither the fill-all step nor the 2-rezerva assignment,
            // so it reaches Validate_8 exactly as constructed.
            T_BH_LimitationForNehesFinancyDedication bH_Object_LimitationForNehesFinancyDedication_Default_MimushNehesFinanci = new T_BH_LimitationForNehesFinancyDedication();

            // Receives every hierarchy list and control-details object created above, though none
            // of the limitation objects. It also gets the incoming hierarchy and the user
            // identification from the validation-control properties. The selection text built next
            // reads a control-details object given to this call, so the call has to stay ahead of
            // that step.
            bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_15_ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonHefkeNehesYadua_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonRetroctiviLoBarur_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonAdif_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_SportaiLemitzuim_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_ProgramKayamMefanenMargishPiluigPaam_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_ProgramKayamMefanenNoseiMakom_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushrRezerva_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushNehesFinance_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonHefkeNehesYadua_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonRetroctiviLoBarur_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonAdif_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_Moadaf_SportaiLemitzuim_MimushNehesFinanci);

            // No space follows the Hebrew prefix, because its final letter acts as a prefix
            // preposition and the name is meant to join it. With property name N and suffix S, the
            // result is the Hebrew phrase with N attached, then a space, then S. The name comes
            // from the event's own control-details argument, not from any object created above.
            bH_WiseRetUnits_Validtae_15_Kii_Suffix_Prevoiuos_2_Rezerva = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_MimushPrevoiuosPizuiimEvent.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_15_Suffix;
            // At this point the text holds only the display string of the event's not-under-rezef
            // major option; the next step wraps it.
            BH_LocalVariable_MakrText = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);
            // Selection text passed to Validate_8, built as: Hebrew "for selector", the
            // actual-rezerva object's property name in square brackets, Hebrew "option chosen",
            // the option text in angle brackets, and a full stop. The property name comes from an
            // object the event call above received, which is why that call must come first.
            BH_LocalVariable_MakrText = "לבורר [ " + bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushrRezerva_MimushNehesFinanci.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_LocalVariable_MakrText + " >.";

            // Each filled limitation object gets the same pair of steps: the fill-all routine,
            // then the 2-rezerva flag taken from this method's argument. The flag is assigned
            // after the fill, so the caller's value is the one the validator sees, whatever the
            // fill put there.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_PrevoiuosPizuiim_Not_UnderRezefKizva(bH_Object_LimitationForNehesFinancyDedication_ActualMimushrRezerva_MimushNehesFinanci);
            bH_Object_LimitationForNehesFinancyDedication_ActualMimushrRezerva_MimushNehesFinanci.EnabledDedications.B_Allow_2_Rezerva = bH_WiseRetUnits_Validtae_15_B_Allow_2_Rezerva;

            // Same pair of steps for the actual-nehes-finance limitation.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_PrevoiuosPizuiim_Not_UnderRezefKizva(bH_Object_LimitationForNehesFinancyDedication_ActualMimushNehesFinance_MimushNehesFinanci);
            bH_Object_LimitationForNehesFinancyDedication_ActualMimushNehesFinance_MimushNehesFinanci.EnabledDedications.B_Allow_2_Rezerva = bH_WiseRetUnits_Validtae_15_B_Allow_2_Rezerva;

            // Same pair of steps for the additional limitation.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_PrevoiuosPizuiim_Not_UnderRezefKizva(bH_Object_LimitationForNehesFinancyDedication_Additional_MimushNehesFinanci);
            // After this assignment Validate_8 runs with a literal false as its second argument,
            // the suffix built above, the selection text and all four limitation objects.
            bH_Object_LimitationForNehesFinancyDedication_Additional_MimushNehesFinanci.EnabledDedications.B_Allow_2_Rezerva = bH_WiseRetUnits_Validtae_15_B_Allow_2_Rezerva;

            //end fill all

            BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(bH_WiseRetUnits_Validtae_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, bH_WiseRetUnits_Validtae_15_IsFutureAzivatAvoda, bH_WiseRetUnits_Validtae_15_Kii_Suffix_Prevoiuos_2_Rezerva, bH_WiseRetUnits_Validtae_15_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_DeathDate, bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_BirthDate, bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, bH_Object_LimitationForNehesFinancyDedication_Default_MimushNehesFinanci, bH_Object_LimitationForNehesFinancyDedication_ActualMimushrRezerva_MimushNehesFinanci, bH_Object_LimitationForNehesFinancyDedication_ActualMimushNehesFinance_MimushNehesFinanci, bH_Object_LimitationForNehesFinancyDedication_Additional_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_ExternalAnonaProgram, bH_WiseRetUnits_Validate_15_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Validtae_15_NetunimHishuviim, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, bH_WiseRetUnits_Validtae_15_PersonalDetails, bH_WiseRetUnits_Validtae_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_WiseRetUnits_Validtae_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_WiseRetUnits_Validtae_15_MekadmeiHamaratHonLekizvaAndHivun, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNow, BH_LocalVariable_MakrText, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushrRezerva_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonHefkeNehesYadua_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonRetroctiviLoBarur_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_PikadonAdif_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_SportaiLemitzuim_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest, bH_WiseRetUnits_Validtae_15_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_15_ErrorData);


            // Runs only after Validate_8 has returned, and gets the event's under-rezef half: its
            // under-rezef major option, the maasikim item and the global all-maasikim item. It
            // shares several arguments with Validate_8: the suffix, the three date-validation
            // properties, the future-leaving flag, the personal details, the incoming hierarchy,
            // the validation-control properties and the error data. Unlike Validate_8, it also
            // receives the requested kizva option and the date-option flag.
            BH_WiseRetUnits_Validtae_14.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(bH_WiseRetUnits_Validtae_15_PersonalDetails, bH_WiseRetUnits_Validtae_15_Requested_Lt_KizvaOption, bH_WiseRetUnits_Validtae_15_MekadmeiHamaratHonLekizvaAndHivun, bH_WiseRetUnits_Validtae_15_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age, bH_WiseRetUnits_Validtae_15_IsFutureAzivatAvoda, bH_WiseRetUnits_Validtae_15_Kii_Suffix_Prevoiuos_2_Rezerva, bH_WiseRetUnits_Validtae_15_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_DeathDate, bH_WiseRetUnits_Validtae_15_One_AdditionalPropertyForValidationOf_BirthDate, bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, bH_WiseRetUnits_Validtae_15_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_ActualMimushNehesFinance_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_keletControlBasicDetailsOriginalPrevoius_PikadonAdif_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_keletControlBasicDetails_Moadaf_SportaiLemitzuim_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_ProgramKayamMefanenMargishPiluigPaam_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_HierarchyOfProprtiesNamesUntillNowWithLevels_OriginalPrevoius_Moadaf_ProgramKayamMefanenNoseiMakom_MimushNehesFinanci, bH_WiseRetUnits_Validtae_15_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_15_ErrorData);
        }




    }

}
