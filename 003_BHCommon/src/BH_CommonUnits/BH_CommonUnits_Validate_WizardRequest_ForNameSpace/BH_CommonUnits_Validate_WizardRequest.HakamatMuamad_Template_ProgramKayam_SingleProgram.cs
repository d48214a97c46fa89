/*
 * Turns one program-kayam template into two extra validation inputs: the counts of non-HadPeami
 * and HadPeami programs on its FirstProgram, each tied to a wizard control and a property-name
 * path. The path is built in two steps. First it runs from the caller's hierarchy to the
 * template's own level. Then it goes from that level into FirstProgram, which also supplies the
 * control details. Each count is then wrapped in one reused value holder and handed to
 * CreateOne... on one of the two objects the caller supplied.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Of the validation settings only UserIdentification is read. The first target object is
        /// built from the non-HadPeami count and the second from the HadPeami count. Nothing is
        /// returned.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
         T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily bH_CommonUnits_Validate_WR_ProgramKayam_SingleProgram,
         T_BH_ValidationControlPropertis  bH_CommonUnits_Validate_WR_ValidationControlPropertis,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumInt_NumberOf_NonHadPeami_Programs
          ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumInt_NumberOf_HadPeami_Programs
         )
        {
            // Empty lists handed to the two hierarchy calls below, which take them by position:
            // _20 and _21 go to the template-level call, _22 to _30 to the FirstProgram call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail holders, split between the two hierarchy calls the same way as the
            // lists.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_29 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_30 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_23 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_24 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_25 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_26 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_27 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_28 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_29 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_30 = new T_BH_One_KeletControlBasicDetails();
            // A single value holder serves both counts and is reset before each one is stored.
            T_BH_GeneralPropertyValue GeneralPropertyValue_5 = new T_BH_GeneralPropertyValue();
            // Must run first, because the list it fills in _20 is both the parent path for the
            // FirstProgram call and the hierarchy attached to both created properties.
            bH_CommonUnits_Validate_WR_ProgramKayam_SingleProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, ListOfOne_PropertyLevelInErrorWizard_20, ListOfOne_PropertyLevelInErrorWizard_21, One_KeletControlBasicDetails_20, One_KeletControlBasicDetails_21);
            // Extends the path one level down into FirstProgram. Argument position decides which
            // control each output describes. _22 is paired with the non-HadPeami count and _23
            // with the HadPeami count, so reordering these arguments would tie a count to a
            // different control.
            bH_CommonUnits_Validate_WR_ProgramKayam_SingleProgram.FirstProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(ListOfOne_PropertyLevelInErrorWizard_20, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, ListOfOne_PropertyLevelInErrorWizard_22, ListOfOne_PropertyLevelInErrorWizard_23, ListOfOne_PropertyLevelInErrorWizard_24, ListOfOne_PropertyLevelInErrorWizard_25, ListOfOne_PropertyLevelInErrorWizard_26, ListOfOne_PropertyLevelInErrorWizard_27, ListOfOne_PropertyLevelInErrorWizard_28, ListOfOne_PropertyLevelInErrorWizard_29, ListOfOne_PropertyLevelInErrorWizard_30, One_KeletControlBasicDetails_22, One_KeletControlBasicDetails_23, One_KeletControlBasicDetails_24, One_KeletControlBasicDetails_25, One_KeletControlBasicDetails_26, One_KeletControlBasicDetails_27, One_KeletControlBasicDetails_28, One_KeletControlBasicDetails_29, One_KeletControlBasicDetails_30);
            // Reset before filling so that only NumInt_Value is set on the holder.
            GeneralPropertyValue_5.Reset();
            // For a FirstProgram with 3 non-HadPeami programs the holder now carries 3.
            GeneralPropertyValue_5.NumInt_Value = bH_CommonUnits_Validate_WR_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;
            // Built from the template-level path _20 rather than FirstProgram's own lists, plus
            // FirstProgram's control _22 and the count. Both text arguments are empty.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumInt_NumberOf_NonHadPeami_Programs.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", ListOfOne_PropertyLevelInErrorWizard_20, One_KeletControlBasicDetails_22, GeneralPropertyValue_5, "");            
            // Reset again so the holder carries only the HadPeami count when the second target is
            // built.
            GeneralPropertyValue_5.Reset();
            GeneralPropertyValue_5.NumInt_Value = bH_CommonUnits_Validate_WR_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_HadPeami_Programs;
            // Same shape as the first creation, with control _23 in place of _22. The shared path
            // _20 is unchanged.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumInt_NumberOf_HadPeami_Programs.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", ListOfOne_PropertyLevelInErrorWizard_20, One_KeletControlBasicDetails_23, GeneralPropertyValue_5, "");




        }
    }
}
