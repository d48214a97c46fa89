/*
 * Builds one validation item for a wizard request from the property hierarchy and control details
 * that the return object reports. The single method creates one main hierarchy list and twenty-two
 * more lists, plus twenty-two control-detail objects, all empty. It first has a sibling method of
 * this partial class work on the main list. Then it passes that list, the user identification and
 * every fresh object to a method on the return's FennoVex_WiseRet member. Last, it gives the main
 * list and the detail object in the K position to the third parameter, whose method builds the
 * item; the method itself returns nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// The first two parameters are only passed on to the calls below. The third parameter is
        /// where the outcome lands: nothing is returned, and the only effect visible from this
        /// method is the call made on that parameter on the last line. Steps run in a fixed order,
        /// because each call reuses objects that the earlier call was given.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Main hierarchy list, created empty here. The same object is passed to the sibling
            // call, to the FennoVex_WiseRet call and to the final build call. Anything the earlier
            // calls put into it therefore reaches the last step. A fresh list per call keeps one
            // request's hierarchy apart from another's.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists A through V, twenty-two in all, go to the FennoVex_WiseRet call in
            // alphabetical order, right after the user identification. The callee tells them apart
            // only by position, so adding, removing or reordering one shifts every later list into
            // a different slot. None of them is read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_A = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_B = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_C = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_D = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_E = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_F = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_G = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_H = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_I = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_J = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_K = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_L = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_M = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_N = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_O = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_P = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_Q = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_R = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_S = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_T = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_U = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_V = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Main control-details object. It takes the argument slot just before the lettered
            // details in the FennoVex_WiseRet call, and its position must not change.
            T_BH_One_KeletControlBasicDetails ref_BH_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Details A through U, twenty-one in all, follow the main details object in the
            // FennoVex_WiseRet call. Of these, only K is read afterwards, on the last line.
            // Counting positions: K is the eleventh letter, so it is the twelfth details argument
            // once the main object is included. Dropping or reordering any letter from A to J
            // would put a different object in K's slot, so the last line would read the wrong
            // details.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_A = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_B = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_C = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_D = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_E = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_F = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_G = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_H = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_I = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_J = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_K = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_L = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_M = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_N = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_O = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_P = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_Q = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_R = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_S = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_T = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_U = new T_BH_One_KeletControlBasicDetails();

            // Runs first on the main list, with the same user identification and return as the
            // later call. It must come before the FennoVex_WiseRet call, because that call
            // receives this same list object and sees whatever this step left in it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, ref_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);

            // Passes forty-six arguments in all: one main list, the user identification,
            // twenty-two lettered lists, one main details object and twenty-one lettered details.
            // The order must match the callee's parameter list exactly, since all lists share one
            // type and all details share another. A swap would compile without error but route
            // data into the wrong slot. The call runs on the FennoVex_WiseRet member of the
            // return, so that member has to be set before this method is called.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(ref_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_A, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_B, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_C, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_D, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_E, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_F, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_G, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_H, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_I, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_J, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_K, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_L, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_M, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_N, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_O, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_P, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_Q, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_R, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_S, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_T, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_U, BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_V, ref_BH_KeletControlBasicDetails, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_A, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_B, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_C, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_D, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_E, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_F, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_G, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_H, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_I, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_J, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_K, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_L, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_M, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_N, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_O, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_P, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_Q, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_R, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_S, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_T, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_U);

            // Builds the validation item on the third parameter from the main hierarchy list and
            // details object K, as filled by the two calls above. The two string arguments are
            // passed as literals rather than taken from the return. The method name says no
            // property value is used, so the item rests only on the hierarchy and K's details.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", ref_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard, BH_WiseRetUnits_Validtae_WR_BH_One_KeletControlBasicDetails_K, "");
        }
    }
}
