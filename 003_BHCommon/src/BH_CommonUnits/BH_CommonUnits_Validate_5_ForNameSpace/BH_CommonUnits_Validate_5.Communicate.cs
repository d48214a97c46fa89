/*
 * Validates the email held by a communicate object. It first asks that object to derive
 * property-hierarchy lists and control details from the caller's hierarchy, then passes one of
 * those control details, together with the email text, to the shared email-format check in
 * BH_CommonUnits_Validate_4. The method returns nothing, so its only outcome is what the called
 * methods do to the objects it passes them, above all the error data object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        #region P_BH_Validate_Communicate
        /// <summary>
        /// The suffix and preliminary string are handed unchanged to the email check, and the error
        /// data object is passed straight through. Any result reaches the caller only through that
        /// object or the communicate object, because the method returns void.
        /// </summary>
        public static void
            P_BH_Validate_Communicate
                (
                    String bH_CommonUnits_Validate_4_Suffix,
                    String bH_CommonUnits_Validate_4_PrelininaryString,
                    T_BH_Communicate bH_CommonUnits_Validate_4_Communicate,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ErrorData
                       ref_bH_WiseRetUnits_Validtae_1_ErrorData
                )
        {
            // These hierarchy lists start empty on every call and are local. Nothing here reads
            // them after they are handed to the communicate object, so no state carries over from
            // one validation to the next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNowHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                b_TemporaryListOfOne_IntegerPositionAndPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                b_TemporaryListOfOne_IntegerPositionAndPropertyName_InSecond = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                b_TemporaryListOfOne_IntegerPositionAndPropertyName_InFourth = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                b_TemporaryListOfOne_IntegerPositionAndPropertyName_InFifth = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                b_TemporaryListOfOne_IntegerPositionAndPropertyName_InFifth_FinalMinus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                b_TemporaryListOfOne_IntegerPositionAndPropertyName_TemporaryForwardInEighth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Each control-details holder is a fresh instance. The same InFourth instance given to
            // the hierarchy call is later given to the email check, so the email check sees
            // whatever that call leaves in it.
            T_BH_One_KeletControlBasicDetails
                k_BH_Keyet_ControlBasicDetails_InEighth = new T_BH_One_KeletControlBasicDetails(),
                k_BH_Keyet_ControlBasicDetails_InNinth = new T_BH_One_KeletControlBasicDetails(),
                k_BH_Keyet_ControlBasicDetails_InTenth = new T_BH_One_KeletControlBasicDetails(),
                k_BH_Keyet_ControlBasicDetails_InEleventh = new T_BH_One_KeletControlBasicDetails(),
                k_BH_Keyet_ControlBasicDetails_InTwelveth = new T_BH_One_KeletControlBasicDetails(),
                k_BH_Keyet_ControlBasicDetails_InThirteenth = new T_BH_One_KeletControlBasicDetails(),
                k_BH_Keyet_ControlBasicDetails_InFourth = new T_BH_One_KeletControlBasicDetails();

            // The email check receives this empty full-error-details list. It is created anew on
            // each call and is never read after the check returns.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails 
                b_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This properties object is created here only so that its UserIdentification value can
            // be read and passed to the hierarchy call.
            T_BH_ValidationControlPropertis k_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // This call must run before the email check, because it receives the same InFourth
            // holder that the check then uses. It takes the caller's hierarchy as input, and the
            // remaining arguments are the empty holders created above.
            bH_CommonUnits_Validate_4_Communicate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    k_ValidationControlPropertis.UserIdentification,
                    hierarchyOfProprtiesNamesUntillNowHere,
                    b_TemporaryListOfOne_IntegerPositionAndPropertyName,
                    b_TemporaryListOfOne_IntegerPositionAndPropertyName_InSecond,
                    b_TemporaryListOfOne_IntegerPositionAndPropertyName_InFourth,
                    b_TemporaryListOfOne_IntegerPositionAndPropertyName_InFifth,
                    b_TemporaryListOfOne_IntegerPositionAndPropertyName_InFifth_FinalMinus1,
                    b_TemporaryListOfOne_IntegerPositionAndPropertyName_TemporaryForwardInEighth,
                    k_BH_Keyet_ControlBasicDetails_InEighth,
                    k_BH_Keyet_ControlBasicDetails_InNinth,
                    k_BH_Keyet_ControlBasicDetails_InTenth,
                    k_BH_Keyet_ControlBasicDetails_InEleventh,
                    k_BH_Keyet_ControlBasicDetails_InTwelveth,
                    k_BH_Keyet_ControlBasicDetails_InThirteenth,
                    k_BH_Keyet_ControlBasicDetails_InFourth
                );
           
            // The email check gets the caller's original hierarchy list, not the local
            // hierarchyOfProprtiesNamesUntillNowHere copy. The first argument is a fixed true, and
            // the text checked is the communicate object's S_Email value.
            BH_CommonUnits_Validate_4.P_BH_Validate_ValidEmailFormat
                (
                    true,
                    bH_CommonUnits_Validate_4_Suffix,
                    bH_CommonUnits_Validate_4_PrelininaryString,
                    bH_CommonUnits_Validate_4_Communicate.S_Email,
                    k_BH_Keyet_ControlBasicDetails_InFourth,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    b_PropertyFullErrorWizardDetails,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
           

        }

        #endregion
    }

}
