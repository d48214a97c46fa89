/*
 * Holds one future income and one future zkifa entry, each in two forms. The _Kelet form keeps the
 * type as a plain int next to a T_BH_OneFuturePayment_Kelet. The other form keeps the type as an
 * enum next to a T_BH_OneFuturePayment, and it also names its members for the error wizard. Each
 * class creates its Details object once, so Reset and CopyFrom rewrite that object in place and
 * never swap it. The _Kelet forms build defaults by calling Reset, then a label made from a fixed
 * prefix and F_BH_GetAlefBetGimel of the index plus one. The enum forms extend a caller's property
 * hierarchy with one level per member.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    //============================================================================================================================================
    //============================================================================================================================================
    // 
    // BH_CommonClasses.T_BH_OneFutureIncome_Kelet
    // 
    //============================================================================================================================================
    //============================================================================================================================================
    public class T_BH_OneFutureIncome_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Type code of the income as a raw int. Reset sets it to 0, and SetManufacturerDefault
        /// stores the caller's value with no range check made here.
        /// </summary>
        public int Lt_IncomeType;

        /// <summary>
        /// Created with the object and never reassigned, so Details is never null. Any reference a
        /// caller takes from the getter stays valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_OneFuturePayment_Kelet m_Details = new T_BH_OneFuturePayment_Kelet();
        /// <summary>
        /// Read-only access, so callers change the payment through its own methods and cannot
        /// replace the instance.
        /// </summary>
        public T_BH_OneFuturePayment_Kelet Details
        {
            get { return m_Details; }
        }



        //****************************************************************************************************
        // BH_CommonClasses.T_BH_OneFutureIncome_Kelet.Reset
        //****************************************************************************************************
        public override void Reset()
        {
            // 0 is the reset value of the type code; SetManufacturerDefault starts from it before
            // writing incomeType.
            Lt_IncomeType = 0;
            // Clears the payment through its own Reset, keeping the same instance.
            Details.Reset();
        }




        //****************************************************************************************************
        // BH_CommonClasses.T_BH_OneFutureIncome_Kelet.CopyFrom
        //****************************************************************************************************
        public void CopyFrom(T_BH_OneFutureIncome_Kelet source)
        {
            // A null source throws on this first field read. The int is copied by value.
            Lt_IncomeType = source.Lt_IncomeType;
            // The payment is filled through this object's own Details.CopyFrom, and the Details
            // reference is never taken from source, so the two objects keep separate Details
            // instances.
            Details.CopyFrom(source.Details);
        }

               
     



        //****************************************************************************************************
        // BH_CommonClasses.T_BH_OneFutureIncome_Kelet.SetManufacturerDefault
        //****************************************************************************************************
        public void SetManufacturerDefault(int incomeIndex, int incomeType, DateTime startDateOfFutureIncome, DateTime stopDateOfFutureIncome, double eachFutureIncomeAmount)
        {
            // Reset runs first, so any member the following lines do not set goes back to its
            // reset value instead of keeping data from an earlier use of this object.
            Reset();
            // The label is a fixed Hebrew prefix followed by the result of F_BH_GetAlefBetGimel
            // for the one-based position. incomeIndex 0 passes 1, and incomeIndex 2 passes 3, so
            // callers pass a zero-based index.
            string name = "הכנסה עתידית " + BH_CommonUnits_BasicGeneral.F_BH_GetAlefBetGimel(incomeIndex + 1);
            Lt_IncomeType = incomeType;
            // The payment receives the label, the per-payment amount, and the start and stop dates
            // in that order, with the last argument fixed to false for this default.
            Details.SetManufacturerDefault(name, eachFutureIncomeAmount, startDateOfFutureIncome, stopDateOfFutureIncome, false);
        }



    }
    //============================================================================================================================================
    //============================================================================================================================================
    // 
    // DataLyN.T_BH_OneFutureIncome
    // 
    //============================================================================================================================================
    //============================================================================================================================================
    public class T_BH_OneFutureIncome : T_OneBaseGenericClass
    {
        //============================================================================================================================================
        //============================================================================================================================================
        //
        // Properties
        //
        //============================================================================================================================================
        //============================================================================================================================================


        // Refrence fields
        private T_BH_OneFuturePayment m_Details = new T_BH_OneFuturePayment();
        /// <summary>
        /// Read-only and created once, like the _Kelet form. This class pairs with
        /// T_BH_OneFuturePayment rather than T_BH_OneFuturePayment_Kelet, so neither form's
        /// CopyFrom accepts the other form.
        /// </summary>
        public T_BH_OneFuturePayment Details
        {
            get { return m_Details; }
        }

        // Value fields
        public Tlt_BH_IncomeExactType Lt_IncomeType;




        //============================================================================================================================================
        //============================================================================================================================================
        //
        // Methods
        //
        //============================================================================================================================================
        //============================================================================================================================================
        public void SetValues_ForMonthlyIncome_InFennoVex(Tlt_BH_IncomeExactType data_Lt_IncomeType, double data_NumDb_Amount, DateTime data_NumDt_StartDate, DateTime data_NumDt_StopDate)
        {
            // Sets the enum directly. Unlike SetManufacturerDefault in the _Kelet form, nothing is
            // reset first, so whatever the next call leaves unset in Details keeps its earlier
            // value.
            Lt_IncomeType = data_Lt_IncomeType;
            // Amount and dates go to the payment under a fixed Hebrew label, with the same label
            // on every call.
            Details.SetValues_For_WiseRetPrisha("הכנסת עבודה או קצבה חייבת שזה זהה", data_NumDb_Amount, data_NumDt_StartDate, data_NumDt_StopDate);
        }


        //=====================================================================
        // DataLyN.T_BH_OneFutureIncome.Reset
        //=====================================================================
        public override void Reset()
        {
            // The reset value is the enum's Null member, not whatever numeric default the enum
            // would have.
            Lt_IncomeType = Tlt_BH_IncomeExactType.Null;
            // Clears the payment in place, keeping the same instance.
            Details.Reset();
        }


        //======================================================================================================================
        // DataLyN.T_BH_OneFutureIncome.CopyFrom
        //======================================================================================================================
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_OneFutureIncome source)
        {
            // Same in-place copy as the _Kelet form: the enum is assigned, and Details is filled
            // through its own CopyFrom.
            Lt_IncomeType = source.Lt_IncomeType;
            Details.CopyFrom(source.Details);
        }


        //======================================================================================================================
        // DataLyN.T_BH_OneFutureIncome.GetControlBasicDetails
        //======================================================================================================================
        // To remember: 111
        //Must Be: Because of the need of T_BH_One_KeletControlBasicDetails.GetPropertyValueAndName...
        //         The PropertyName. That results by property method has to be complex.
        //         
        public void GetControlBasicDetails
           (T_BH_UserIdentification userIdentification
           , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncomeType
           , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            // The type member gets two names. One is a Hebrew text shown in error messages. The
            // other is the literal field name for the wizard.
            ref_KeletControlBasicDetails_Lt_IncomeType.S_PropertyNameInErrorMessages = "סוג הכנסה";
            // This string must change together with any rename of Lt_IncomeType, or the wizard
            // name and the field will disagree.
            ref_KeletControlBasicDetails_Lt_IncomeType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncomeType";

            // Details gets only a wizard name. Its error-message name is not set here, so it keeps
            // whatever the passed object already held.
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }


        //======================================================================================================================
        // DataLyN.T_BH_OneFutureIncome.GetHierarchyOfProprtiesNamesUntillNow
        //======================================================================================================================
        public void GetHierarchyOfProprtiesNamesUntillNow
           (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
           , T_BH_UserIdentification userIdentification
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Lt_IncomeType
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            // Fresh detail objects are made on every call, so the objects used for the hierarchy
            // lists are never the ones a caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IncomeType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            // The names must be filled in before the objects are handed to the lists below.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IncomeType, keletControlBasicDetails_Details);

            // Both ref lists are built from the same incoming hierarchy. Only the detail object
            // differs: the type member's here, and Details' in the next call.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Lt_IncomeType.
               CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
               (hierarchyOfProprtiesNamesUntillNow
               , keletControlBasicDetails_Lt_IncomeType);

            // The incoming hierarchy is only passed on here and is not changed by this method
            // itself.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.
               CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
               (hierarchyOfProprtiesNamesUntillNow
               , keletControlBasicDetails_Details);

        }


        //=======================================================
        // DataLyN.T_BH_OneFutureIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        //=======================================================
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
           (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
           , T_BH_UserIdentification userIdentification
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncomeType
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
           , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IncomeType
           , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details)
        {
            // Fills the caller's own detail objects first. The hierarchy call then makes its own
            // fresh pair, so the caller ends up with detail objects equal in content to those used
            // for the lists, but separate from them.
            GetControlBasicDetails
               (userIdentification
               , ref_keletControlBasicDetails_Lt_IncomeType
               , ref_keletControlBasicDetails_Details);

            // Runs GetControlBasicDetails a second time internally, so the names are produced
            // twice per call of this method.
            GetHierarchyOfProprtiesNamesUntillNow
               (hierarchyOfProprtiesNamesUntillNow
               , userIdentification
               , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncomeType
               , ref_HierarchyOfProprtiesNamesUntillNow_Details);

        }

    }
    //============================================================================================================================================
    //============================================================================================================================================
    // 
    // BH_CommonClasses.T_BH_OneFutureZkifa_Kelet
    // 
    //============================================================================================================================================
    //============================================================================================================================================
    public class T_BH_OneFutureZkifa_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Same role as Lt_IncomeType in the income form: a raw int code, 0 after Reset, and stored
        /// from the caller with no check.
        /// </summary>
        public int Lt_ZkifaType;

        /// <summary>
        /// Same ownership rule as the income form: one instance for the object's whole lifetime, so
        /// Details is never null.
        /// </summary>
        private T_BH_OneFuturePayment_Kelet m_Details = new T_BH_OneFuturePayment_Kelet();
        public T_BH_OneFuturePayment_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }


        //======================================================================================================================
        // BH_CommonClasses.T_BH_OneFutureZkifa_Kelet.Reset
        //======================================================================================================================
        public override void Reset()
        {
            // 0 is the reset value, and SetManufacturerDefault starts from it.
            Lt_ZkifaType = 0;
            Details.Reset();
        }


        //======================================================================================================================
        // BH_CommonClasses.T_BH_OneFutureZkifa_Kelet.CopyFrom
        //======================================================================================================================
        public void CopyFrom(T_BH_OneFutureZkifa_Kelet source)
        {
            // Mirrors the income CopyFrom. A null source throws here, and the payment is copied
            // into this object's own Details.
            Lt_ZkifaType = source.Lt_ZkifaType;
            Details.CopyFrom(source.Details);
        }


        //======================================================================================================================
        // BH_CommonClasses.T_BH_OneFutureZkifa_Kelet.SetManufacturerDefault
        //======================================================================================================================
        public void SetManufacturerDefault(int futureZkifaIndex, int zkifaType, DateTime startDateOfFutureZkifa, DateTime stopDateOfFutureZkifa, double eachFutureZkifaAmount)
        {
            // Reset first, so fields the later lines do not set return to their reset values.
            Reset();
            // Same naming rule as future incomes with a different fixed prefix: futureZkifaIndex 0
            // passes 1, so the index is zero-based.
            string name = "זקיפה עתידית " + BH_CommonUnits_BasicGeneral.F_BH_GetAlefBetGimel(futureZkifaIndex + 1);
            Lt_ZkifaType = zkifaType;
            // Label, amount, start date, stop date and the false flag are passed in the same order
            // as for future incomes.
            Details.SetManufacturerDefault(name, eachFutureZkifaAmount, startDateOfFutureZkifa, stopDateOfFutureZkifa, false);
        }

    }
    //============================================================================================================================================
    //============================================================================================================================================
    // 
    // DataLyN.T_BH_OneFutureZkifa
    // 
    //============================================================================================================================================
    //============================================================================================================================================
    public class T_BH_OneFutureZkifa : T_OneBaseGenericClass
    {
        //============================================================================================================================================
        //============================================================================================================================================
        //
        // Properties
        //
        //============================================================================================================================================
        //============================================================================================================================================

        // Refrence fields
        private T_BH_OneFuturePayment m_Details = new T_BH_OneFuturePayment();
        /// <summary>
        /// Read-only and created once; CopyFrom and Reset work on this same instance.
        /// </summary>
        public T_BH_OneFuturePayment Details
        {
            get { return m_Details; }
        }

        // Value fields
        public Tlt_BH_ZkifaType Lt_ZkifaType;



        //=====================================================================
        // DataLyN.T_BH_OneFutureZkifa.Reset
        //=====================================================================
        public override void Reset()
        {
            // The Null member of Tlt_BH_ZkifaType is the reset value.
            Lt_ZkifaType = Tlt_BH_ZkifaType.Null;
            Details.Reset();
        }



        //======================================================================================================================
        // DataLyN.T_BH_OneFutureZkifa.CopyFrom
        //======================================================================================================================
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_OneFutureZkifa source)
        {
            // The enum is assigned directly, and the payment is copied in place through its own
            // CopyFrom.
            Lt_ZkifaType = source.Lt_ZkifaType;
            Details.CopyFrom(source.Details);
        }



        //======================================================================================================================
        // DataLyN.T_BH_OneFutureZkifa.GetControlBasicDetails
        //======================================================================================================================
        // To remember: 111
        //Must Be: Because of the need of T_BH_One_KeletControlBasicDetails.GetPropertyValueAndName...
        //         The PropertyName. That results by property method has to be complex.
        public void GetControlBasicDetails
           (T_BH_UserIdentification userIdentification
           , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ZkifaType
           , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            // Hebrew message name for the zkifa type. The wizard name on the next line is the
            // literal field name and must follow any rename of Lt_ZkifaType.
            ref_KeletControlBasicDetails_Lt_ZkifaType.S_PropertyNameInErrorMessages = "מקור הזקיפה";
            ref_KeletControlBasicDetails_Lt_ZkifaType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ZkifaType";

            // As in the income form, Details keeps whatever error-message name it already had.
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }


        //======================================================================================================================
        // DataLyN.T_BH_OneFutureZkifa.GetHierarchyOfProprtiesNamesUntillNow
        //======================================================================================================================
        public void GetHierarchyOfProprtiesNamesUntillNow
           (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
           , T_BH_UserIdentification userIdentification
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZkifaType
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            // New detail objects on each call keep the hierarchy lists apart from any caller-held
            // objects.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ZkifaType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            // Names are filled before either list receives its detail object.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_ZkifaType, keletControlBasicDetails_Details);

            // Both lists start from the same incoming hierarchy and differ only in the detail
            // object passed.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZkifaType.
               CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
               (hierarchyOfProprtiesNamesUntillNow
               , keletControlBasicDetails_Lt_ZkifaType);

            ref_HierarchyOfProprtiesNamesUntillNow_Details.
               CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
               (hierarchyOfProprtiesNamesUntillNow
               , keletControlBasicDetails_Details);

        }


        //=======================================================
        // DataLyN.T_BH_OneFutureZkifa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        //=======================================================
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZkifaType
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ZkifaType
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details)
        {
            // Same order and same separate-instance result as the income version: the caller's
            // objects are filled first, then the hierarchy call makes its own pair.
            GetControlBasicDetails
               (userIdentification
               , ref_keletControlBasicDetails_Lt_ZkifaType
               , ref_keletControlBasicDetails_Details);

            GetHierarchyOfProprtiesNamesUntillNow
               (hierarchyOfProprtiesNamesUntillNow
               , userIdentification
               , ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZkifaType
               , ref_HierarchyOfProprtiesNamesUntillNow_Details);

        }

    }

}
