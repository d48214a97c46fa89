/*
 * Builds many empty holder objects and hands them, along with the caller's inputs, to one method
 * on the total-amount object, which does all the real work. Two sets of holders are built: 28
 * property-level hierarchy lists and 26 control-details objects, each in its own named slot. The
 * method passes both sets in a single call, together with the kizva-or-manak value, the hierarchy
 * built so far, the user identification from the validation-control properties, and two
 * control-details objects supplied by the caller. Nothing is returned and the holders are locals.
 * Only objects the caller passed in can carry anything back.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Every input except the validation-control properties is forwarded unchanged; of that
        /// object only UserIdentification is read. The two parameters prefixed ref_ are declared
        /// without the ref keyword, so the callee cannot replace the caller's variables. Any result
        /// reaches the caller only through changes made inside those objects or inside the passed
        /// hierarchy list. The method has no return value and does no checking of its own, so a
        /// null argument is passed straight on to the called method.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_1stRequest(Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_WR_kizva_Or_Manak
            , T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_WR_TotalAmountInProgramSave, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, 
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim
            , T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim)
        {
            ///Wizard Variabals///////
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each slot gets its own new instance rather than one shared object, so the callee
            // receives a distinct, non-null holder per slot. If two slots shared an instance,
            // whatever the callee writes for one step would also appear under the other. The
            // general list declared just above and these ten step lists open the hierarchy
            // arguments, in step order 1 to 10.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step1_TaarihBakashaOGmar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step2_TotalAmountInProgramSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step3_Ezor_OrPerut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step4_Kod_Tiuv_OrPerut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step5_Data_Matzav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step6_P_MatzaviBakasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step7_N_MatzaviBakasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step8_N_StepBach = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step9_P_MatzavReal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step10_N_MatzavReal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Ramat slots come in three levels. Level 1 has three lists (OnlyILS,
            // DollorPoundEuro and the Tagmulim one), while levels 2 and 3 have two each. That
            // gives seven lists, passed in exactly this level-then-variant order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat1_OnlyILS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat1_DollorPoundEuro = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat1_AssistanceOptionInCalculations_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat2_OnlyILS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat2_DollorPoundEuro = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat3_OnlyILS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat3_DollorPoundEuro = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This local Pizuiim list is separate from anything the caller supplies. The call
            // passes it after the level-3 lists and before the two OtherStep lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_AssistanceOptionInCalculations_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The OtherStep lists for steps 9 and 10 are distinct objects from the plain step 9
            // and step 10 lists. In the argument order they come after the Pizuiim list, not next
            // to the steps they are named after.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step9_P_MatzavReal_OtherStep = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step10_N_MatzavReal_OtherStep = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There are seven Additional hierarchy lists, while the control-details set below has
            // only six Additional slots. Past Additional6 the two sets do not pair one to one, so
            // adding or removing a slot means checking both sets and the callee's parameter list
            // separately.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control-details set mirrors the hierarchy set except for two slots. It has no
            // counterpart to the general list and none to Additional7, giving 26 objects against
            // 28 lists. These objects follow the two caller-supplied details in the argument
            // order, starting with steps 1 to 10.
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step1_TaarihBakashaOGmar = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step2_TotalAmountInProgramSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step3_Ezor_OrPerut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step4_Kod_Tiuv_OrPerut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step5_Data_Matzav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step6_P_MatzaviBakasha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step7_N_MatzaviBakasha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step8_N_StepBach = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step9_P_MatzavReal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step10_N_MatzavReal = new T_BH_One_KeletControlBasicDetails();
            // Ramat control details are grouped like the Ramat hierarchy lists, in the same
            // level-then-variant order. Level 1 has three objects and levels 2 and 3 have two
            // each.
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat1_OnlyILS = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat1_DollorPoundEuro = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat1_AssistanceOptionInCalculations_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat2_OnlyILS = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat2_DollorPoundEuro = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat3_OnlyILS = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_KeletRamat3_DollorPoundEuro = new T_BH_One_KeletControlBasicDetails();
            // This local Pizuiim details object is separate from the Pizuiim details the caller
            // passes in, and both go into the same call. The caller's object is passed early,
            // right after the hierarchy lists. This local one comes after the level-3 details.
            // Swapping them still compiles but would route the callee's data to a different
            // object.
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step9_P_MatzavReal_OtherStep = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Step10_N_MatzavReal_OtherStep = new T_BH_One_KeletControlBasicDetails();
            // Additional details run from 1 to 6 only, matching the first six Additional hierarchy
            // lists.
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Additional1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Additional2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Additional3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Additional4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Additional5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetails_Lt_Additional6 = new T_BH_One_KeletControlBasicDetails();


            // Every argument is positional, and the 28 hierarchy lists all share one type, as do
            // the 28 control-details objects. The compiler therefore cannot detect two swapped
            // arguments within either group, and the order here must match the callee's parameter
            // list exactly. The order is: the kizva-or-manak value, the incoming hierarchy, the
            // user identification, the 28 local lists, the caller's Pizuiim and Tagmulim details,
            // then the 26 local details. Whatever the callee writes into the local holders is not
            // read again here and goes out of scope when the method returns.
            bH_CommonUnits_Validate_WR_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_kizva_Or_Manak,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step1_TaarihBakashaOGmar,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step2_TotalAmountInProgramSave,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step3_Ezor_OrPerut,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step4_Kod_Tiuv_OrPerut,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step5_Data_Matzav,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step6_P_MatzaviBakasha,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step7_N_MatzaviBakasha,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step8_N_StepBach,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step9_P_MatzavReal,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step10_N_MatzavReal,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat1_OnlyILS,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat1_DollorPoundEuro,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat1_AssistanceOptionInCalculations_Tagmulim,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat2_OnlyILS,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat2_DollorPoundEuro,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat3_OnlyILS,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_KeletRamat3_DollorPoundEuro,                
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_AssistanceOptionInCalculations_Pizuiim,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step9_P_MatzavReal_OtherStep,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Step10_N_MatzavReal_OtherStep,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional1,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional2,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional3,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional4,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional5,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional6,
                BH_ErrorWizard_HierarchyOfProprtiesNamesUntillNow_Additional7,
                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                BH_KeletControlBasicDetails_Lt_Step1_TaarihBakashaOGmar,
                BH_KeletControlBasicDetails_Lt_Step2_TotalAmountInProgramSave,
                BH_KeletControlBasicDetails_Lt_Step3_Ezor_OrPerut,
                BH_KeletControlBasicDetails_Lt_Step4_Kod_Tiuv_OrPerut,
                BH_KeletControlBasicDetails_Lt_Step5_Data_Matzav,
                BH_KeletControlBasicDetails_Lt_Step6_P_MatzaviBakasha,
                BH_KeletControlBasicDetails_Lt_Step7_N_MatzaviBakasha,
                BH_KeletControlBasicDetails_Lt_Step8_N_StepBach,
                BH_KeletControlBasicDetails_Lt_Step9_P_MatzavReal,
                BH_KeletControlBasicDetails_Lt_Step10_N_MatzavReal,
                BH_KeletControlBasicDetails_Lt_KeletRamat1_OnlyILS,
                BH_KeletControlBasicDetails_Lt_KeletRamat1_DollorPoundEuro,
                BH_KeletControlBasicDetails_Lt_KeletRamat1_AssistanceOptionInCalculations_Tagmulim,
                BH_KeletControlBasicDetails_Lt_KeletRamat2_OnlyILS,
                BH_KeletControlBasicDetails_Lt_KeletRamat2_DollorPoundEuro,
                BH_KeletControlBasicDetails_Lt_KeletRamat3_OnlyILS,
                BH_KeletControlBasicDetails_Lt_KeletRamat3_DollorPoundEuro,
                BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                BH_KeletControlBasicDetails_Lt_Step9_P_MatzavReal_OtherStep,
                BH_KeletControlBasicDetails_Lt_Step10_N_MatzavReal_OtherStep,
                BH_KeletControlBasicDetails_Lt_Additional1,
                BH_KeletControlBasicDetails_Lt_Additional2,
                BH_KeletControlBasicDetails_Lt_Additional3,
                BH_KeletControlBasicDetails_Lt_Additional4,
                BH_KeletControlBasicDetails_Lt_Additional5,
                BH_KeletControlBasicDetails_Lt_Additional6);

        }
    }
}
