/*
 * Builds two additional-property entries used for validation: one carries the NumDb_Total amount
 * of a T_BH_TotalAmountInProgramSave, and the other carries its NumDb_TotalPensia amount. The
 * method first constructs 28 T_BH_ListOfOne_PropertyLevelInErrorWizard objects and 28
 * T_BH_One_KeletControlBasicDetails objects. It passes all of them to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the total-amount object, along
 * with the Kizva_Or_Manak value, the incoming hierarchy of property names and the user
 * identification. That call is the only step between constructing those objects and reading them.
 * Two of the control-detail objects are then joined with the incoming hierarchy and a reset value
 * holder to fill the two entries the caller passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Returns nothing: its output is the state set on the last two parameters through their
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
        /// calls. Those parameters carry a ref_ prefix but are not declared with the ref keyword,
        /// so the caller must pass in existing instances and cannot receive replacements. The
        /// validation-control parameter is read only for its UserIdentification, and the hierarchy
        /// parameter is passed both to the collecting call and to each entry-building call.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_4thRequest(
                Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_WR_kizva_Or_Manak,
                T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_WR_TotalAmountInProgramSave,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_Total,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalPensia
            )
        {
            // One fresh property-level object per slot that the collecting call takes. Each is
            // created here, not shared or reused, so that call receives a distinct instance in
            // every position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_ProgramSave_TotalPensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The blocks of declarations follow the order of the arguments in the collecting call
            // below. Keeping the two lists side by side makes it easier to check that each object
            // lands in the intended position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_ProgramSave_Total = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_ProgramSave_Total_Paimentos = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_OrderAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalPensiaPereMeirat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_AmountForAPerson = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalTashlumim_LePayment = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalTashlumim_LeMinus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalAmountOfAll = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_Mekablim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_Miunim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MakablimTkinim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MiunimTkinim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Item names stay as written (One, Two, Tree) because they are matched by position,
            // not by name, in the call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTwo = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTree = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The _d_5 to _d_10 objects occupy the trailing positions of the property-level group
            // and must stay directly before the first control-detail argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_d_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The control-detail objects mirror the property-level objects one for one: the same
            // suffixes appear in the same order. So the object in position n of this group pairs
            // with position n of the first group when the call is read argument by argument.
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_1 = new T_BH_One_KeletControlBasicDetails();
            // This object is read again at the NumDb_TotalPensia entry below. The control details
            // that entry receives are exactly those this position of the collecting call leaves in
            // it.
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_ProgramSave_TotalPensia = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_4 = new T_BH_One_KeletControlBasicDetails();

            // This object feeds the NumDb_Total entry below. If the collecting call's parameter
            // order changes, this declaration and its argument position must move together.
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_ProgramSave_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_ProgramSave_Total_Paimentos = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_OrderAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_TotalPensiaPereMeirat = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_AmountForAPerson = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_TotalTashlumim_LePayment = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_TotalTashlumim_LeMinus = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_TotalAmountOfAll = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_Mekablim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_Miunim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MakablimTkinim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MiunimTkinim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemOne = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTwo = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTree = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Keletcontrol_OneBasic_d_10 = new T_BH_One_KeletControlBasicDetails();


            // A single value holder serves both entries. It is reset before each use so that
            // nothing set for one amount remains when the other is built.
            T_BH_GeneralPropertyValue BH_GeneralPropertyValue_d = new T_BH_GeneralPropertyValue();

            // All 56 objects share two types, so swapping two arguments inside either group still
            // compiles. The order has to match the callee's parameter list exactly, or an entry
            // silently receives the control details of another property. The UserIdentification of
            // the validation-control properties is the only part of that parameter used anywhere
            // in this method.
            bH_CommonUnits_Validate_WR_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (bH_CommonUnits_Validate_WR_kizva_Or_Manak,
             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
             bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,

             One_PropertyLevelInErrorWizard_kizva,
             One_PropertyLevelInErrorWizard_d,
             One_PropertyLevelInErrorWizard_d_1,
             One_PropertyLevelInErrorWizard_NumDb_ProgramSave_TotalPensia,
             One_PropertyLevelInErrorWizard_d_2,
             One_PropertyLevelInErrorWizard_d_3,
             One_PropertyLevelInErrorWizard_d_4,

             One_PropertyLevelInErrorWizard_NumDb_ProgramSave_Total,
             One_PropertyLevelInErrorWizard_NumDb_ProgramSave_Total_Paimentos,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_OrderAmount,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalPensiaPereMeirat,

             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_AmountForAPerson,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalTashlumim_LePayment,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalTashlumim_LeMinus,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_TotalAmountOfAll,

             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_Mekablim,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_Miunim,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MakablimTkinim,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MiunimTkinim,

             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemOne,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTwo,
             One_PropertyLevelInErrorWizard_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTree,

             One_PropertyLevelInErrorWizard_d_5,
             One_PropertyLevelInErrorWizard_d_6,
             One_PropertyLevelInErrorWizard_d_7,
             One_PropertyLevelInErrorWizard_d_8,
             One_PropertyLevelInErrorWizard_d_9,
             One_PropertyLevelInErrorWizard_d_10,


             Keletcontrol_OneBasic_kizva,
             Keletcontrol_OneBasic_d,
             Keletcontrol_OneBasic_d_1,
             Keletcontrol_OneBasic_NumDb_ProgramSave_TotalPensia,
             Keletcontrol_OneBasic_d_2,
             Keletcontrol_OneBasic_d_3,
             Keletcontrol_OneBasic_d_4,

             Keletcontrol_OneBasic_NumDb_ProgramSave_Total,
             Keletcontrol_OneBasic_NumDb_ProgramSave_Total_Paimentos,
             Keletcontrol_OneBasic_NumDb_OrderMaking_OrderAmount,
             Keletcontrol_OneBasic_NumDb_OrderMaking_TotalPensiaPereMeirat,

             Keletcontrol_OneBasic_NumDb_OrderMaking_AmountForAPerson,
             Keletcontrol_OneBasic_NumDb_OrderMaking_TotalTashlumim_LePayment,
             Keletcontrol_OneBasic_NumDb_OrderMaking_TotalTashlumim_LeMinus,
             Keletcontrol_OneBasic_NumDb_OrderMaking_TotalAmountOfAll,

             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_Mekablim,
             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_Miunim,
             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MakablimTkinim,
             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MiunimTkinim,

             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemOne,
             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTwo,
             Keletcontrol_OneBasic_NumDb_OrderMaking_Number_Of_MekablimShelMoshEnItemTree,

             Keletcontrol_OneBasic_d_5,
             Keletcontrol_OneBasic_d_6,
             Keletcontrol_OneBasic_d_7,
             Keletcontrol_OneBasic_d_8,
             Keletcontrol_OneBasic_d_9,
             Keletcontrol_OneBasic_d_10
            );

            // Reset clears any earlier state on the shared holder before the amount is assigned.
            // This matters whenever the method or this block is reordered so that another value
            // was set first.
            BH_GeneralPropertyValue_d.Reset();
            // Only NumDb_Value is set after the reset. Whatever else the holder exposes stays at
            // the state Reset gives it.
            BH_GeneralPropertyValue_d.NumDb_Value = bH_CommonUnits_Validate_WR_TotalAmountInProgramSave.NumDb_Total;
            // Fills the NumDb_Total entry from four parts: the incoming hierarchy unchanged, the
            // control details produced for the NumDb_ProgramSave_Total position, and the holder
            // with the total, framed by two empty string literals. The same literals are used for
            // the NumDb_TotalPensia entry, so the two entries differ only in value and control
            // details.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_Total.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
                ""
                ,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                Keletcontrol_OneBasic_NumDb_ProgramSave_Total,
                BH_GeneralPropertyValue_d,
                ""
            );

            // The second reset runs after the first entry has been built. It wipes the NumDb_Total
            // value from the holder before the pension total is placed in it, so the holder does
            // not mix the two amounts.
            BH_GeneralPropertyValue_d.Reset();
            // For example, if NumDb_Total is 1000 and NumDb_TotalPensia is 250, the holder held
            // 1000 during the first call and holds only 250 from here on.
            BH_GeneralPropertyValue_d.NumDb_Value = bH_CommonUnits_Validate_WR_TotalAmountInProgramSave.NumDb_TotalPensia;
            // Builds the NumDb_TotalPensia entry the same way as the NumDb_Total entry, this time
            // from the NumDb_ProgramSave_TotalPensia control details. No step follows, so once
            // this call returns both caller-supplied entries have been passed through their
            // building calls.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TotalPensia.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
                ""
                ,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                Keletcontrol_OneBasic_NumDb_ProgramSave_TotalPensia,
                BH_GeneralPropertyValue_d,
                ""
            );
        }
    }
}
