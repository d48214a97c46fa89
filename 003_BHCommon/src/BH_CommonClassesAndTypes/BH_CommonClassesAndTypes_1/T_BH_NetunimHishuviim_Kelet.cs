/*
 * Holds a calculation's general economic assumptions: six numeric settings plus a nested
 * AssetInterest object, along with the metadata used to check them and report errors on them.
 * Reset, SetManufacturerDefault and CopyFrom each set the six scalars and then pass the same
 * operation to AssetInterest, so the nested object always goes through the same operation as its
 * parent. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails is the combined entry
 * point for the error wizard. It first fills one caller-supplied details object per member with a
 * name, a label and limits. It then builds one hierarchy list per member from the parent hierarchy
 * plus that member's details. Every method returns void and works only on this object or on
 * objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass, while CopyFrom and SetManufacturerDefault are
    /// plain methods that take or touch only this concrete type.
    /// </summary>
    public class T_BH_NetunimHishuviim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Public fields with no check on assignment; the allowed ranges exist only as data written
        /// by GetControlBasicDetails, so any value can be stored here until something reads those
        /// details.
        /// </summary>
        public double NumDb_AnualInflation;
        public double NumDb_AnualInterest;
        /// <summary>
        /// The only int among the settings; its limits of 1 to 12 are the only ones in this class
        /// that exclude zero, and its details get no precision or zero epsilon.
        /// </summary>
        public int NumInt_TosefetYokerUpdatePerYear;
        /// <summary>
        /// The next three settings share a cap of 5.00 in GetControlBasicDetails, lower than the
        /// 9.99 cap of the two settings above.
        /// </summary>
        public double NumDb_AnualIncreaseSalMemuza;
        public double NumDb_AnualInterestOnPikadon;
        public double NumDb_AnualInterestOnSaveProgram;

        /// <summary>
        /// Read-only access to the single nested instance: callers can change its contents but
        /// cannot replace it or set it to null.
        /// </summary>
        public T_BH_AssetInterest_Kelet AssetInterest { get { return m_AssetInterest; } }

        /// <summary>
        /// Returns every scalar to zero, including NumInt_TosefetYokerUpdatePerYear, whose declared
        /// minimum is 1, so a freshly reset object is not at its defaults.
        /// </summary>
        public override void Reset()
        {
            NumDb_AnualInflation = 0;
            NumDb_AnualInterest = 0;
            NumInt_TosefetYokerUpdatePerYear = 0;
            NumDb_AnualIncreaseSalMemuza = 0;
            NumDb_AnualInterestOnPikadon = 0;
            NumDb_AnualInterestOnSaveProgram = 0;

            // Clears the nested object in place rather than creating a new one, so references
            // other code holds to AssetInterest stay valid.
            AssetInterest.Reset();
        }

        /// <summary>
        /// Every value set here lies inside the limits declared in GetControlBasicDetails, for
        /// example 2.5 is at most 9.99, 3.00 is at most 5.00, and 1 is within 1 to 12.
        /// </summary>
        public void SetManufacturerDefault()
        {
            // The inflation default of 0 sits exactly on its lower limit of 0.00.
            NumDb_AnualInflation = 0;
            NumDb_AnualInterest = 2.5;
            NumInt_TosefetYokerUpdatePerYear = 1;
            NumDb_AnualIncreaseSalMemuza = 3.00;
            NumDb_AnualInterestOnPikadon = 1.00;
            NumDb_AnualInterestOnSaveProgram = 2.00;

            // Applied after the scalars, so the nested defaults always follow this object's own
            // defaults.
            AssetInterest.SetManufacturerDefault();
        }

        /// <summary>
        /// The source must not be null; Reset runs before source is first read, so a null source
        /// leaves this object already reset when the NullReferenceException is thrown.
        /// </summary>
        public void CopyFrom(T_BH_NetunimHishuviim_Kelet source)
        {
            // Resets before copying, so this object ends up holding only what the copy writes, not
            // a mix of old and new values.
            Reset();
            NumDb_AnualInflation = source.NumDb_AnualInflation;
            NumDb_AnualInterest = source.NumDb_AnualInterest;
            NumInt_TosefetYokerUpdatePerYear = source.NumInt_TosefetYokerUpdatePerYear;
            NumDb_AnualIncreaseSalMemuza = source.NumDb_AnualIncreaseSalMemuza;
            NumDb_AnualInterestOnPikadon = source.NumDb_AnualInterestOnPikadon;
            NumDb_AnualInterestOnSaveProgram = source.NumDb_AnualInterestOnSaveProgram;

            // The existing nested instance receives the copy, and this object never stores a
            // reference to source.AssetInterest.
            AssetInterest.CopyFrom(source.AssetInterest);
        }

        /// <summary>
        /// Writes into seven caller-owned details objects, one per member, and nothing else; the
        /// values of this object's fields are not read, so the output is the same for any instance.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetInterest)
        {
            // The wizard name is the field name written as a string literal, so renaming the field
            // does not update it; the Hebrew string on the next line is the label shown in error
            // messages.
            ref_KeletControlBasicDetails_NumDb_AnualInflation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualInflation";
            ref_KeletControlBasicDetails_NumDb_AnualInflation.S_PropertyNameInErrorMessages = "אינפלציה שנתית חזויה";
            // Precision 3 and zero epsilon 0.0099 are repeated unchanged for all five double
            // members; 0.0099 lies just below 0.01, which is one step at two decimals.
            ref_KeletControlBasicDetails_NumDb_AnualInflation.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualInflation.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The range 0.00 to 9.99 is shared only with NumDb_AnualInterest below it.
            ref_KeletControlBasicDetails_NumDb_AnualInflation.NumDb_AbsoluteMaxValue = 9.99;
            ref_KeletControlBasicDetails_NumDb_AnualInflation.NumDb_AbsoluteMinValue = 0.00;

            ref_KeletControlBasicDetails_NumDb_AnualInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualInterest";
            ref_KeletControlBasicDetails_NumDb_AnualInterest.S_PropertyNameInErrorMessages = "ריבית כלכלית בחישובים";
            ref_KeletControlBasicDetails_NumDb_AnualInterest.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualInterest.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_AnualInterest.NumDb_AbsoluteMaxValue = 9.99;
            ref_KeletControlBasicDetails_NumDb_AnualInterest.NumDb_AbsoluteMinValue = 0.00;

            // No precision or epsilon is set for this int member, so those properties keep
            // whatever values the caller's details object already had.
            ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_TosefetYokerUpdatePerYear";
            ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear.S_PropertyNameInErrorMessages = "מספר עדכוני תוספות יוקר בשנה";
            // The limits are written as doubles, 12.00 and 1.00, because the details object holds
            // its limits in NumDb fields even for an int member.
            ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear.NumDb_AbsoluteMaxValue = 12.00;
            ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear.NumDb_AbsoluteMinValue = 1.00;

            ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualIncreaseSalMemuza";
            ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza.S_PropertyNameInErrorMessages = "עליה שנתית חזויה בשכר הממוצע במשק";
            ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The cap of 5.00 leaves the default of 3.00 set by SetManufacturerDefault within
            // range.
            ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza.NumDb_AbsoluteMaxValue = 5.00;
            ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza.NumDb_AbsoluteMinValue = 0.00;

            ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualInterestOnPikadon";
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon.S_PropertyNameInErrorMessages = "ריבית שנתית נטו לפקדונות";
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The same 0.00 to 5.00 range as the member above; the default of 1.00 falls inside
            // it.
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon.NumDb_AbsoluteMaxValue = 5.00;
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon.NumDb_AbsoluteMinValue = 0.00;

            ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualInterestOnSaveProgram";
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram.S_PropertyNameInErrorMessages = "ריבית שנתית נטו לתוכניות חיסכון";
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The same 0.00 to 5.00 range again; the default of 2.00 falls inside it.
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram.NumDb_AbsoluteMaxValue = 5.00;
            ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram.NumDb_AbsoluteMinValue = 0.00;


            // The nested object's entry gets only a wizard name and a message label, with no
            // precision, epsilon or limits set, so its numeric details stay as the caller supplied
            // them.
            ref_KeletControlBasicDetails_AssetInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetInterest";
            ref_KeletControlBasicDetails_AssetInterest.S_PropertyNameInErrorMessages = "קביעת ריבית שנתית נטו לנכסים פיננסיים ופנסיוניים";
        }

        /// <summary>
        /// Turns one parent hierarchy into seven child hierarchies, one per member, each paired
        /// with the details object of the same member; the details arguments should already be
        /// filled, as the combined method below ensures.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualInflation,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualInterest,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualInterestOnPikadon,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualInterestOnSaveProgram,
                                                          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AssetInterest,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnPikadon,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnSaveProgram,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest)
        {
            // Every call receives the same parent hierarchy, so the seven child lists share a
            // common prefix and differ only in the member details each one adds.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualInflation);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualInterest);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualIncreaseSalMemuza);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnPikadon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualInterestOnPikadon);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnSaveProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualInterestOnSaveProgram);
            // The AssetInterest hierarchy is built here as well, so code that walks into the
            // nested object can extend this list with its own members.
            ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AssetInterest);
        }

        /// <summary>
        /// Combines the two steps above in a fixed order; the caller supplies fourteen empty or
        /// reusable containers, and this method fills each of them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnPikadon,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnSaveProgram,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetInterest)
        {
            // Runs first so that each details object already carries its name, label and limits
            // when the hierarchy step receives it.
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                   ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                   ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                   ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                   ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon,
                                   ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram,
                                   ref_KeletControlBasicDetails_AssetInterest);

            // Receives the same details objects just filled, so each child hierarchy ends with the
            // details of its own member.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                                  ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                                  ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                                  ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                                  ref_KeletControlBasicDetails_NumDb_AnualInterestOnPikadon,
                                                  ref_KeletControlBasicDetails_NumDb_AnualInterestOnSaveProgram,
                                                  ref_KeletControlBasicDetails_AssetInterest,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnPikadon,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnSaveProgram,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest);
        }

        /// <summary>
        /// Created once with the object and reassigned nowhere in this class, so AssetInterest
        /// never returns null.
        /// </summary>
        private T_BH_AssetInterest_Kelet m_AssetInterest = new T_BH_AssetInterest_Kelet();
    }
}
