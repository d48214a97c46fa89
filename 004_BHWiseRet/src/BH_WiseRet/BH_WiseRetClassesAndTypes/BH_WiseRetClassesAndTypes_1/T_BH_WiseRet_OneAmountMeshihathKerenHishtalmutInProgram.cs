/*
 * Holds one amount available for withdrawal: an index, an explanation, a date, two amounts, two
 * auxiliary values and two lists owned by the object, plus the metadata that checking code uses to
 * name and bound its inputs. Reset and CopyFrom keep the same list instances and only clear or
 * refill them, so references taken from the Sorted_ properties stay valid.
 * MakeUnifyOf_2_Meshiha_Into_1st folds one item's sums into another, and Set_GeneralRezerva
 * replaces the usage list with a single entry. The three Get... methods fill objects the caller
 * supplies: GetControlBasicDetails sets names and numeric limits for seven properties,
 * GetHierarchyOfProprtiesNamesUntillNow attaches such settings to seven hierarchy lists, and the
 * last method does both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Reset overrides a member of the base type; the two list fields are created when the object
    /// is constructed.
    /// </summary>
    public class T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram:T_OneBaseGenericClass
    {
        /// <summary>
        /// Within this class it is set only by Reset (to 0) and CopyFrom; merging keeps the first
        /// item's value, so a merged item still carries the index of the item that absorbed the
        /// others.
        /// </summary>
        public int OriginalIndexPriorToSorting;
        public string S_Explaination_ReadOnly;
        /// <summary>
        /// Reset puts the shared default date from BH_CommonConst_0 here; merging leaves the first
        /// item's date unchanged.
        /// </summary>
        public DateTime NumDt_MimushDateWithPtor_ReadOnly;
        /// <summary>
        /// This amount and the next are summed when items merge: with 100 here in the first item
        /// and 50 in the second, the first ends at 150.
        /// </summary>
        public double NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
        public double NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly;

        /// <summary>
        /// Created once with the object and exposed read-only through Sorted_Usage; Reset, CopyFrom
        /// and Set_GeneralRezerva clear and refill this same instance rather than replacing it.
        /// </summary>
        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_Usage=new T_BH_ListOfOneMimushNehesFinancy_Usage();
        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_Usage { get { return m_Sorted_Usage; } }
        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_Sorted_Usage_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Sorted_Usage_DetailsForTaxCalculationsResult { get { return m_Sorted_Usage_DetailsForTaxCalculationsResult; } }

        /// <summary>
        /// Reset sets it to false and CopyFrom copies it; merging leaves the first item's value as
        /// it is.
        /// </summary>
        public bool Aux_IsMivnehHafrashaAndShiurimForSahirOK;
        /// <summary>
        /// Added up when two items merge, like the two available amounts.
        /// </summary>
        public double Aux_NominalPremiotPlusHazmada;

        /// <summary>
        /// Works only on its two arguments, not on the object it is called on unless that object is
        /// passed as ref_1st. It adds the second item's three sums into the first, so a first item
        /// holding 100 and 50 in the two amounts, merged with a second holding 20 and 5, ends with
        /// 120 and 55. The first item's explanation is replaced by a fixed Hebrew text, while its
        /// index, date, flag and both lists stay as they were; the second item is not changed.
        /// </summary>
        public void MakeUnifyOf_2_Meshiha_Into_1st(T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram ref_1st, T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram second)
        {

            ref_1st.Aux_NominalPremiotPlusHazmada += second.Aux_NominalPremiotPlusHazmada;
            ref_1st.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly += second.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
            ref_1st.NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly += second.NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly;
            // The text is assigned, not appended, so any earlier explanation on the first item is
            // lost, and repeated merges leave the same text.
            ref_1st.S_Explaination_ReadOnly = "איבר זה אוחד עם איברים אחרים כאשר תאריך הזכאות למשיכה בפטור הוא עד תאריך החישוב כולל. כלומר, הסכום הכולל המופיע כאן בר משיכה עם זכאות לפטור. ניתן לקבוע אם יבוצע איחוד איברים או לא יבוצע במסגרת מסך הגדרות המשתמש/הגדרות למשיכת תגמולים הון.";
        }

        /// <summary>
        /// Leaves Sorted_Usage holding only the entry built here;
        /// Sorted_Usage_DetailsForTaxCalculationsResult is not touched.
        /// </summary>
        public void Set_GeneralRezerva()
        {
            Sorted_Usage.Clear();
            // Adding right after the Clear makes this entry the one at index 0 that the next line
            // uses.
            Sorted_Usage.AddOne();
            Sorted_Usage[0].Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }

        /// <summary>
        /// Returns each field to its starting value: zero for the index and amounts, an empty
        /// explanation, the common default date, false for the flag, and both lists emptied in
        /// place.
        /// </summary>
        public override void Reset()
        {

            OriginalIndexPriorToSorting=0;
            S_Explaination_ReadOnly=string.Empty;
            NumDt_MimushDateWithPtor_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly=0d;
            NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly=0d;

            Aux_IsMivnehHafrashaAndShiurimForSahirOK = false;

            Aux_NominalPremiotPlusHazmada=0d;

            //Reset one level

            Sorted_Usage.Clear();
            // Both lists are cleared, not reallocated, so callers holding Sorted_Usage or
            // Sorted_Usage_DetailsForTaxCalculationsResult see them empty afterwards.
            Sorted_Usage_DetailsForTaxCalculationsResult.Clear();
        }

        /// <summary>
        /// Reset runs first, then each scalar is copied and each list fills itself from the source
        /// list through its own CopyFrom, so how deep the list copy goes is decided by the list
        /// type. Passing this object as source leaves its scalar fields at their reset values,
        /// since Reset runs before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram source)
        {
            //CopyFrom more than one level

            Reset();

            OriginalIndexPriorToSorting=source.OriginalIndexPriorToSorting;
            S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

            NumDt_MimushDateWithPtor_ReadOnly=source.NumDt_MimushDateWithPtor_ReadOnly;
            NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly=source.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
            NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly=source.NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly;

            Aux_IsMivnehHafrashaAndShiurimForSahirOK=source.Aux_IsMivnehHafrashaAndShiurimForSahirOK;

            Aux_NominalPremiotPlusHazmada=source.Aux_NominalPremiotPlusHazmada;

            //CopyFrom one level

            Sorted_Usage.CopyFrom(source.Sorted_Usage);
            Sorted_Usage_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_Usage_DetailsForTaxCalculationsResult);
        }

        //Checking/Correction kelets division
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Explaination_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            //Keletsim portionn

            ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AvailableAmountToMeshiha_ReadOnly";
            // The seven objects passed in are filled in place and nothing is returned. Each gets a
            // wizard name written here as a literal, not taken from this class's fields, so
            // renaming a field does not change these keys, and a Hebrew display name for messages.
            ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.S_PropertyNameInErrorMessages = "סכום אפשרי למשיכה";
            // Only the three amount properties get precision 2, zero epsilon 0.0099 and maximum
            // 20000000; the two dates, the explanation and the usage get names only. 0.0099 sits
            // just below 0.01, the smallest step at two decimals.
            ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Date property: names only, no numeric limits.
            ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_MimushDateWithPtor_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly.S_PropertyNameInErrorMessages = "תאריך זכאות לפטור";

            ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ActualAmountToMeshiha";
            ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.S_PropertyNameInErrorMessages = "סכום למשיכה בפועל במונחי תאריך נכונות הצבירה";
            ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_ActualMeshihaDate";
            ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate.S_PropertyNameInErrorMessages = "תאריך משיכה מבוקש";

            ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ActualAmountAtMeshihaDate_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.S_PropertyNameInErrorMessages = "סכום למשיכה במונחי תאריך מבוקש למשיכה";
            ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_S_Explaination_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Explaination_ReadOnly";
            ref_KeletControlBasicDetails_S_Explaination_ReadOnly.S_PropertyNameInErrorMessages = "הערות";

            // Usage is the seventh and last object; this parameter order is the order the
            // hierarchy method relies on when it passes key_1 through key_7.
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "ייעוד";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage)
        {
            //Keletsim portion

            T_BH_One_KeletControlBasicDetails key_1 = new T_BH_One_KeletControlBasicDetails();
            // These seven objects are local to this call and the caller never receives them, which
            // is why the combined method below fills its own set as well.
            T_BH_One_KeletControlBasicDetails key_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails key_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails key_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails key_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails key_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails key_7 = new T_BH_One_KeletControlBasicDetails();
            
            // Keys go in the parameter order of GetControlBasicDetails, so key_1 holds the
            // available-amount settings, key_2 those of NumDt_MimushDateWithPtor_ReadOnly, and so
            // on through key_7 for the usage.
            GetControlBasicDetails(userIdentification,
                                key_1,
                                key_2,
                                key_3,
                                key_4,
                                key_5,
                                key_6,
                                key_7);

            // Each output list gets the incoming hierarchy plus its matching key; pairing a list
            // with the wrong key would attach one property's names and limits to another. The same
            // hierarchyOfProprtiesNamesUntillNow object is passed to all seven calls, so every
            // list starts from the same prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_1
                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_2
                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_3
                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_4
                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_5
                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_6
                                                                            );
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            key_7
                                                                            );
        }

        /// <summary>
        /// Fills the caller's seven detail objects, then the seven hierarchy lists. The settings
        /// are built twice, once into the caller's objects and again into fresh objects inside
        /// GetHierarchyOfProprtiesNamesUntillNow, so the hierarchy lists are given those separate
        /// objects, which hold the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Explaination_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            GetControlBasicDetails(userIdentification,
                                ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly,
                                ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly,
                                ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha,
                                ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate,
                                ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly,
                                ref_KeletControlBasicDetails_S_Explaination_ReadOnly,
                                ref_KeletControlBasicDetails_Usage);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                userIdentification,
                                                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly,
                                                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly,
                                                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha,
                                                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate,
                                                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly,
                                                ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly,
                                                ref_HierarchyOfProprtiesNamesUntillNow_Usage);
        }


    }
}
