/*
 * Holds one date with one double amount, and prepares the per-field setup objects that the error
 * wizard uses for these two values. GetControlBasicDetails fills two detail objects supplied by
 * the caller with display names, internal field names, and the amount's precision and maximum.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects through that method and adds
 * each one to a copy of a parent hierarchy, giving one hierarchy per field. The combined method
 * runs both steps, so the detail objects it returns and the ones added to the hierarchies are
 * separate instances filled with the same values.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#004 #Controls #GUI_Display #userInput
    public class T_BH_OneDateAmountPair : T_OneBaseGenericClass
    {
        /// <summary>
        /// The error-wizard name for this field is the fixed text "NumDt_Date" written in
        /// GetControlBasicDetails, so renaming the field does not change that text.
        /// </summary>
        public DateTime NumDt_Date;

        /// <summary>
        /// The precision and absolute maximum for this value travel only in the amount's detail
        /// object; this class never rounds or bounds the stored amount.
        /// </summary>
        public double NumDb_Amount;

        public override void Reset() //#002
        {
            // A reset pair holds the shared default date constant, whatever that is, and a zero
            // amount.
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0;
        }

        /// <summary>
        /// Overwrites both fields directly; the amount is neither checked nor rounded.
        /// </summary>
        public void SetValues(DateTime data_NumDt_Date, double data_NumDb_Amount)
        {
            NumDt_Date = data_NumDt_Date;
            NumDb_Amount = data_NumDb_Amount;
        }

        /// <summary>
        /// DateTime and double are value types, so later changes to source do not reach this
        /// instance.
        /// </summary>
        public void CopyFrom(T_BH_OneDateAmountPair source)
        {
            NumDt_Date = source.NumDt_Date;
            NumDb_Amount = source.NumDb_Amount;
        }

        /// <summary>
        /// Writes into the two detail objects passed in, and each is dereferenced at once, so
        /// neither may be null. Only the amount's details receive a precision and an absolute
        /// maximum. The date's details receive names only, and their other settings stay as the
        /// caller left them.
        /// </summary>
        public void GetControlBasicDetails( T_BH_UserIdentification  userIdentification,
                                            string numDt_Date_S_PropertyNameForErrorWizard,
                                            string numDb_Amount_S_PropertyNameForErrorWizard,
                                            // controlBasicDetails values for each property
                                            int numDb_Amount_RequiredPrecision,
                                            double numDb_Amount_AbsoluteMaxValue,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount
                                            )
        {
            // The message name is whatever label the caller supplies, while the wizard name is
            // always the literal field name, whatever that label is.
            ref_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages = numDt_Date_S_PropertyNameForErrorWizard;
            ref_KeletControlBasicDetails_NumDt_Date.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Date";

            // The amount's details are split the same way, and then get the two settings that
            // apply only to the amount.
            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = numDb_Amount_S_PropertyNameForErrorWizard;
            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";
            // For example, passing 2 and 1000000 stores precision 2 and absolute maximum 1000000
            // in the amount's details only.
            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = numDb_Amount_RequiredPrecision;
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = numDb_Amount_AbsoluteMaxValue;
        }

        /// <summary>
        /// Takes a parent hierarchy and fills the two target hierarchies passed as the last
        /// arguments, one for each field. The same parent hierarchy is handed to both copy calls,
        /// so it is the common starting point of both targets.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          // controlBasicDetails values for each property
                                                          T_BH_UserIdentification  userIdentification,
                                                          string numDt_Date_S_PropertyNameForErrorWizard,
                                                          string numDb_Amount_S_PropertyNameForErrorWizard,
                                                          int numDb_Amount_RequiredPrecision,
                                                          double numDb_Amount_AbsoluteMaxValue,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount
                                                         )
        {
            // Fresh detail objects are created here so this method can run alone, without the
            // caller supplying any; they are used only to extend the hierarchies and are not
            // returned.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();

            // Fills the local objects from the same labels, precision and maximum that the caller
            // passed.
            GetControlBasicDetails( userIdentification,
                                    numDt_Date_S_PropertyNameForErrorWizard,
                                    numDb_Amount_S_PropertyNameForErrorWizard,
                                    // controlBasicDetails values for each property
                                    numDb_Amount_RequiredPrecision,
                                    numDb_Amount_AbsoluteMaxValue,
                                    keletControlBasicDetails_NumDt_Date,
                                    keletControlBasicDetails_NumDb_Amount
                                   );

            // Each target receives the parent hierarchy together with its own field's detail
            // object: the date target gets the date details and the amount target gets the amount
            // details.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                                    hierarchyOfProprtiesNamesUntillNow,
                                                                                                    keletControlBasicDetails_NumDt_Date
                                                                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                                    hierarchyOfProprtiesNamesUntillNow,
                                                                                                    keletControlBasicDetails_NumDb_Amount
                                                                                                                            );
        }

        /// <summary>
        /// Fills the caller's detail objects and then the two hierarchies. The hierarchy step does
        /// not reuse the caller's objects but builds its own, so changing the returned detail
        /// objects later does not change what was added to the hierarchies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  // controlBasicDetails values for each property
                                                                                  T_BH_UserIdentification  userIdentification,
                                                                                  string numDt_Date_S_PropertyNameForErrorWizard,
                                                                                  string numDb_Amount_S_PropertyNameForErrorWizard,
                                                                                  int numDb_Amount_RequiredPrecision,
                                                                                  double numDb_Amount_AbsoluteMaxValue,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount
                                                                                )
        {
            // Neither call reads what the other writes, so nothing depends on the order of these
            // two steps.
            GetControlBasicDetails( userIdentification,
                                    numDt_Date_S_PropertyNameForErrorWizard,
                                    numDb_Amount_S_PropertyNameForErrorWizard,
                                    // controlBasicDetails values for each property
                                    numDb_Amount_RequiredPrecision,
                                    numDb_Amount_AbsoluteMaxValue,
                                    ref_keletControlBasicDetails_NumDt_Date,
                                    ref_keletControlBasicDetails_NumDb_Amount
                                 );

            // The same labels, precision and maximum are forwarded, so both sets of detail objects
            // end up with equal settings.
            GetHierarchyOfProprtiesNamesUntillNow(  hierarchyOfProprtiesNamesUntillNow,
                                                    userIdentification,
                                                    numDt_Date_S_PropertyNameForErrorWizard,
                                                    numDb_Amount_S_PropertyNameForErrorWizard,
                                                    // controlBasicDetails values for each property
                                                    numDb_Amount_RequiredPrecision,
                                                    numDb_Amount_AbsoluteMaxValue,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount
                                               );
        }
    }//T_BH_OneDateAmountPair
}//BH_CommonClassesAndTypes_Basic_0_Pair
