/*
 * Moves eighteen values out of a pre-event data object into eighteen caller-supplied
 * validation-property objects, and pairs each value with control details of its own. The single
 * method first creates fresh hierarchy lists and control-detail objects. It passes them in a fixed
 * positional order to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the data
 * object. It then works through the eighteen properties in the same order: it loads one shared
 * value holder and hands it, with the matching control details, to the matching output object. The
 * method is void, so its work reaches the caller through the objects the caller passed in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// After the first three parameters, the remaining ones come in three runs that match the
        /// source object's properties by name suffix: five ZviratTagmulim values, seven
        /// KizvaMimushMiadi values and six HivunMimushMiadi values. Of the validation control
        /// parameter, only UserIdentification is read. The same incoming hierarchy list is passed
        /// to every one of the eighteen output calls. The source object and the control parameter
        /// both have members read from them, so a null for either ends the method with a
        /// NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_1stRequest
        (
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData
            ,

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            ,

            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
        )
        {
            // A new empty list goes to the hierarchy call as its third argument, ahead of the
            // per-property lists. Nothing below reads it again in this method, so its role is
            // settled entirely by that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_Empty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            // Default values
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The per-property lists are declared in the same order as the output parameters and
            // as the argument list of the hierarchy call below. All of them are created new on
            // every invocation, so none of these lists carries state from one call of this method
            // to the next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list, and the control details at the matching spot below, sit between the
            // ZviratTagmulim run and the KizvaMimushMiadi run. No output parameter and no value
            // load corresponds to them, so they appear only in the hierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NotValidatedHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First of the seven KizvaMimushMiadi lists. Their position in the argument list of
            // the hierarchy call is what pairs them with that call's parameters, so inserting one
            // here also means inserting it at the same position there.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First of the six HivunMimushMiadi lists. This run has no counterpart to the
            // KizvaMimushMiadi entry for MezakaFromZviratTagmulimKizvaTil2000_1997, so it is one
            // entry shorter, and positions in the two runs do not line up one for one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The default control details go to the hierarchy call in the slot right after the
            // last list, just as the empty list sits at the head of the list run. This object is
            // not passed anywhere else in this method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Default = new T_BH_One_KeletControlBasicDetails();
            // Per-property control details follow: one for each of the eighteen outputs plus the
            // NotValidatedHere entry. After the hierarchy call, each of the eighteen is passed to
            // the CreateOneFrom call of the output with the same name suffix.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            // Control-details counterpart of the NotValidatedHere list. It sits at the same
            // position within the control-details run as that list does within the list run.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NotValidatedHere = new T_BH_One_KeletControlBasicDetails();
            // Start of the seven KizvaMimushMiadi control-detail objects, in the same order as
            // their lists above.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            // Start of the six HivunMimushMiadi control-detail objects. As with the lists, there
            // is no HivunMimushMiadi twin for the MezakaFromZviratTagmulimKizvaTil2000_1997 entry.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            // One value holder is shared by all eighteen loads below. Each load resets it, stores
            // one source value in NumDb_Value and passes it on. Those three steps must stay
            // together and in that order, so that each CreateOneFrom call sees the holder as just
            // set up for its own property.
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default = new T_BH_GeneralPropertyValue();
            // Passes, by position, the caller's hierarchy, the user identification, twenty lists
            // and twenty control-detail objects. The lists run: the empty list, five
            // ZviratTagmulim lists, the NotValidatedHere list, seven KizvaMimushMiadi lists and
            // six HivunMimushMiadi lists. The default details then lead a details run in the same
            // pattern. This call must come before the loads below, because the control details it
            // receives are the ones each load passes on. Adding a property means adding a list and
            // a details object at matching positions in both runs.
            BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
            BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_Empty,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NotValidatedHere,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_WizardHierarchyOfPropertesNamesUntillNow_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Default,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NotValidatedHere,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            );
            // Load one of eighteen, and the pattern for all that follow: clear the shared holder,
            // then copy the source property with this output's name suffix into NumDb_Value. Then
            // call CreateOneFrom on the output with an empty string, the caller's hierarchy, this
            // property's control details, the holder and another empty string. This first load
            // reads NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly and
            // pairs it with the details object declared for that same suffix.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            // A null source object fails here at the latest with a NullReferenceException, before
            // any output has been loaded.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            // The hierarchy argument is the caller's list, the same instance in every load, while
            // the control details belong to this property alone. The per-property lists built
            // above are not passed in these calls.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load two of five in the ZviratTagmulim run, for the Mezaka part of
            // AmountAfter2000_1997_Kizva. The loads run strictly in sequence, so if any load
            // throws, the outputs before it have already had their call and those after it have
            // not.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load three, the Mukeret part of the same AmountAfter2000_1997_Kizva amount. Loads
            // two and three each have their own source property, output object and control
            // details.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load four, the first of the two KupaLoMeshalemetLeKizva values. The Reset just above
            // means the holder starts from its reset state rather than as load three left it.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load five, the Mukeret part of KupaLoMeshalemetLeKizva, closes the ZviratTagmulim
            // run. The NotValidatedHere entry that follows it in the hierarchy call has no load,
            // so the next load starts the KizvaMimushMiadi run directly.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load six opens the seven KizvaMimushMiadi loads with
            // MezakaFromZviratTagmulimKizvaTil2000_1997, the one entry with no HivunMimushMiadi
            // twin later on.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
            // The control details passed here are the first KizvaMimushMiadi details, which the
            // hierarchy call received right after the NotValidatedHere details.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load seven, KizvaMimushMiadi From_ZviratTagmulim, Mezaka part. Loads seven to ten
            // cover the From_ZviratTagmulim and From_KupaLoMeshalemetLeKizva sources, each split
            // into a Mezaka part and a Mukeret part, with Mezaka always loaded first.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load eight, the Mukeret counterpart of load seven, taken from its own source
            // property and sent to its own output with its own control details.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load nine, KizvaMimushMiadi From_KupaLoMeshalemetLeKizva, Mezaka part. The source
            // property and the output parameter end in the same suffix, which is the only link
            // between a value and its output in this code.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load ten, the Mukeret part of the same KupaLoMeshalemetLeKizva source, completes the
            // four split loads of this run.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load eleven, KizvaMimushMiadi MukeretFromSeif_23_A_A2_Or_B2, is a single unsplit
            // value with its own output and control details.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load twelve, MezakaFromPensiaVatikaBahesder_And_Takzivit, closes the
            // KizvaMimushMiadi run. Its output is the last of the seven KizvaMimushMiadi
            // parameters.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load thirteen opens the six HivunMimushMiadi loads. They follow the KizvaMimushMiadi
            // pattern from load seven on, so loads thirteen to eighteen line up with loads seven
            // to twelve by name suffix, with HivunMimushMiadi in place of KizvaMimushMiadi. For
            // example, this load mirrors load seven.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            // Its control details are the first of the six HivunMimushMiadi objects, sixth from
            // the end of the hierarchy call's argument list.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load fourteen, HivunMimushMiadi From_ZviratTagmulim, Mukeret part, the twin of load
            // eight.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load fifteen, HivunMimushMiadi From_KupaLoMeshalemetLeKizva, Mezaka part, the twin
            // of load nine.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load sixteen, the Mukeret part of the same KupaLoMeshalemetLeKizva source, the twin
            // of load ten.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load seventeen, HivunMimushMiadi MukeretFromSeif_23_A_A2_Or_B2, the twin of load
            // eleven.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
            // Load eighteen, the last: HivunMimushMiadi
            // MezakaFromPensiaVatikaBahesder_And_Takzivit, the twin of load twelve. If no earlier
            // load threw, every one of the eighteen outputs has had exactly one CreateOneFrom call
            // once this one returns.
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.Reset();
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default.NumDb_Value = BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PreEventCalculatedData.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
            // These control details are the last object in the hierarchy call's argument list.
            // That call's final argument and this final load therefore refer to the same property.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_One_ControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue_Default, "");
        }
    }
}
