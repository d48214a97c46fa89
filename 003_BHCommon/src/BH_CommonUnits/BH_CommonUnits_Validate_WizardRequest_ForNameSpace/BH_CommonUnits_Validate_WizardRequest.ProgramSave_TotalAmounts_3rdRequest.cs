/*
 * Prepares four additional-property validation objects for the total-amount fields of a program
 * save on the third wizard request. It creates 28 hierarchy lists and 28 control-detail objects.
 * It passes them all to one call on the total-amount object, together with the kizva-or-manak
 * value, the incoming hierarchy and the user identification. It then builds each of the four
 * caller-supplied objects from the incoming hierarchy and one of the detail objects numbered 17 to
 * 20. The method returns nothing, so its results are whatever the four Create calls leave in the
 * objects the caller passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

        /// <summary>
        /// None of the four parameters with the ref_ prefix is declared with the ref keyword. The
        /// method calls one method on each and never assigns to the parameters. From
        /// bH_CommonUnits_Validate_WR_ValidationControlPropertis it reads only the
        /// UserIdentification member. The kizva-or-manak value is not inspected here and is passed
        /// straight to the Get call.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_3rdRequest
        (
             Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_WR_kizva_Or_Manak , 
             T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_WR_TotalAmountInProgramSave ,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,
             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis ,
             
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTag ,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTagKizva,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTagHon , 
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTagKupaLoMeshalemetLekizva
        )
        {
            // These are 28 hierarchy lists, each a fresh instance from the parameterless
            // constructor. They are numbered 01 to 28 to match, by position, the 28 hierarchy
            // slots of the Get call below. In this method they are used only as arguments to that
            // call and are not read afterwards. Adding or removing one means changing this
            // declaration list and that argument list together and keeping the numeric order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // These are 28 control-detail objects, passed to the Get call in the same 01 to 28
            // order right after the hierarchy lists. Only numbers 17 to 20 carry a suffix and are
            // read again later. Number 17 is TotalTag, 18 is TotalTagKizva, 19 is TotalTagHon and
            // 20 is TotalTagKupaLoMeshalemetLekizva, one for each of the four output objects. The
            // other 24 appear in this method only as arguments to the Get call.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_01 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_02 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_03 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_04 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_05 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_06 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_07 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_08 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_09 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_10 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_11 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_12 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_13 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_14 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_15 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_16 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_17_TotalTag = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_18_TotalTagKizva = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_19_TotalTagHon = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_20_TotalTagKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_21 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_22 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_23 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_24 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_25 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_26 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_27 = new T_BH_One_KeletControlBasicDetails(),
            bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_28 = new T_BH_One_KeletControlBasicDetails();


            // This call runs once, before any Create call, and is the only place the 56 local
            // objects are handed on. It receives the incoming hierarchy itself rather than one of
            // the numbered lists, then the user identification, then the 28 hierarchy lists and
            // the 28 detail objects in numeric order. Swapping two arguments of the same type
            // would still compile. Only the argument order ties, for example, the seventeenth
            // detail slot to the TotalTag object read below.
            bH_CommonUnits_Validate_WR_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_WR_kizva_Or_Manak,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,

                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_01,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_02,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_03,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_04,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_05,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_06,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_07,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_08,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_09,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_10,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_11,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_12,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_13,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_14,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_15,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_16,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_17,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_18,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_19,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_20,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_21,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_22,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_23,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_24,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_25,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_26,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_27,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_28,

                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_01,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_02,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_03,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_04,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_05,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_06,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_07,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_08,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_09,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_10,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_11,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_12,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_13,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_14,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_15,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_16,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_17_TotalTag,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_18_TotalTagKizva,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_19_TotalTagHon,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_20_TotalTagKupaLoMeshalemetLekizva,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_21,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_22,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_23,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_24,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_25,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_26,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_27,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_28
                
            );
            
            
            // This builds the TotalTag output from the incoming hierarchy and detail object 17. It
            // must stay after the Get call, because that call is the only step between
            // constructing detail object 17 and reading it here. Moved above it, this call would
            // receive the object exactly as its parameterless constructor left it. Both string
            // arguments are passed as empty strings, here and in the three calls that follow.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTag.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "" ,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_17_TotalTag ,
                ""
            );


            // This follows the same pattern for TotalTagKizva, paired with detail object 18. The
            // hierarchy argument is again the caller's own list, the same one given to the Get
            // call and to all four Create calls, not one of the numbered lists.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTagKizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_18_TotalTagKizva,
                ""
            );


            // TotalTagHon is paired with detail object 19. The pairing between output object and
            // detail object exists only in these arguments. Renumbering the detail declarations or
            // their slots in the Get call therefore means updating the matching Create call here
            // as well.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTagHon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_19_TotalTagHon,
                ""
            );


            // This is the last of the four builds, pairing TotalTagKupaLoMeshalemetLekizva with
            // detail object 20. Each Create call reads a different detail object and the same
            // hierarchy list. All four depend only on the Get call having run first, so any new
            // total field must get its own detail slot in that call and its own Create call placed
            // after it.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalTagKupaLoMeshalemetLekizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_WR_KeletBasicDetailsForBlender_20_TotalTagKupaLoMeshalemetLekizva,
                ""
            );
        }
    }
}
