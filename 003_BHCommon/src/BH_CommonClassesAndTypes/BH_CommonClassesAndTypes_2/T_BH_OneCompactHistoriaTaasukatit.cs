/*
 * Holds one record made of amounts, counts and three-valued flags, together with three nested
 * objects that it creates once and keeps for its whole life. Reset clears every scalar in place
 * and calls Reset on each nested object. CopyFrom rebuilds this record from another one by calling
 * Reset first, then copying field by field, and handing each nested object to its own CopyFrom.
 * GetControlBasicDetails writes a wizard name, a message label and, for numeric members, bounds
 * and precision into caller-supplied detail objects for eleven members.
 * GetHierarchyOfProprtiesNamesUntillNow turns those details into one path list per member by
 * extending a parent path, and the combined method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. The three nested objects are
    /// reachable only through the getter-only properties at the bottom, so callers can change their
    /// contents but never swap the instances themselves.
    /// </summary>
    public class T_BH_OneCompactHistoriaTaasukatit : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created by the field initializer and never reassigned in this class, so the Tkufa
        /// property never returns null; Reset and CopyFrom work on this same instance in place.
        /// </summary>
        T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Like m_Tkufa, this object is allocated once per record, and Reset and CopyFrom only
        /// change what it holds.
        /// </summary>
        T_BH_KirvaShlitaBaalut m_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();
        T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        /// <summary>
        /// A plain integer that CopyFrom carries over, so a copy keeps the source's value; Reset
        /// sets it back to 0.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// GetControlBasicDetails gives this value a minimum of 1, a maximum of 500000 and a
        /// precision of 2, so the 0 that Reset leaves here lies below the configured minimum.
        /// </summary>
        public double NumDb_LastSal;
        /// <summary>
        /// Reset sets this field and the three Tlt_BH_Bool fields below to their Null member rather
        /// than to a concrete value.
        /// </summary>
        public Tlt_BH_NishomStatusMas Lt_NishomStatusMas;
        public Tlt_BH_Bool Lt_IsRezefPizuim;
        public Tlt_BH_Bool Lt_IsRezefKizva;
        /// <summary>
        /// A three-valued flag like the two above; CopyFrom copies it immediately before the amount
        /// it is named after.
        /// </summary>
        public Tlt_BH_Bool Lt_Update_NumDb_NominalAmountInRezefKizva;
        /// <summary>
        /// Configured with a maximum of 2e7, that is 20,000,000, and a precision of 2;
        /// GetControlBasicDetails assigns it no minimum, so the details object keeps whatever
        /// minimum it already had.
        /// </summary>
        public double NumDb_NominalAmountInRezefKizva;
        /// <summary>
        /// An integer count whose limits, 0 to 5, are written into the double-valued bound fields
        /// of its details object.
        /// </summary>
        public int NumInt_NumberOfHalat;
        /// <summary>
        /// Its configured range is 0 to 1, so only the values 0 and 1 fall inside the limits.
        /// </summary>
        public int NumInt_NumberOfMaankimPturim_When_NoRezafim;        
        /// <summary>
        /// Gets the same limits as NumDb_NominalAmountInRezefKizva: a maximum of 2e7, a precision
        /// of 2 and no minimum.
        /// </summary>
        public double NumDb_NominalAmountOfManakrashi;

        #region mandatory inheritted functions

        /// <summary>
        /// Clears in place rather than allocating new nested objects, so any reference a caller
        /// took earlier from Tkufa, KirvaShlitaBaalut or MezahehMaavid still points at the same
        /// object, now cleared.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0; 

            NumDb_LastSal = 0;

            Lt_NishomStatusMas = Tlt_BH_NishomStatusMas.Null;
            Lt_IsRezefPizuim = Tlt_BH_Bool.Null;
            Lt_IsRezefKizva = Tlt_BH_Bool.Null;

            Lt_Update_NumDb_NominalAmountInRezefKizva = Tlt_BH_Bool.Null;

            NumDb_NominalAmountInRezefKizva = 0;

            NumInt_NumberOfHalat = 0;
            NumInt_NumberOfMaankimPturim_When_NoRezafim = 0;

            NumDb_NominalAmountOfManakrashi = 0;

            // The nested resets run after the scalars, and each nested object applies its own
            // Reset rules to its own contents.
            Tkufa.Reset();

            KirvaShlitaBaalut.Reset();

            MezahehMaavid.Reset();
        }

        /// <summary>
        /// Gives this record the values of source without sharing any nested object. Scalars and
        /// enum values are assigned directly, while the nested objects copy their contents through
        /// their own CopyFrom instead of taking source's references.
        /// </summary>
        public void CopyFrom(T_BH_OneCompactHistoriaTaasukatit source)
        {
            // Reset runs before source is read. A null source therefore throws a
            // NullReferenceException on the next line after this record has already been cleared.
            // If source is this same record, every value read below is the freshly cleared one.
            Reset();

            // The scalar copies follow the same order as the field declarations, so a new field
            // should be added both to Reset and here.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            NumDb_LastSal = source.NumDb_LastSal;

            Lt_NishomStatusMas = source.Lt_NishomStatusMas;
            Lt_IsRezefPizuim = source.Lt_IsRezefPizuim;
            Lt_IsRezefKizva = source.Lt_IsRezefKizva;

            Lt_Update_NumDb_NominalAmountInRezefKizva = source.Lt_Update_NumDb_NominalAmountInRezefKizva;
            NumDb_NominalAmountInRezefKizva = source.NumDb_NominalAmountInRezefKizva;

            NumInt_NumberOfHalat = source.NumInt_NumberOfHalat;
            NumInt_NumberOfMaankimPturim_When_NoRezafim = source.NumInt_NumberOfMaankimPturim_When_NoRezafim;

            NumDb_NominalAmountOfManakrashi = source.NumDb_NominalAmountOfManakrashi;

            // The false argument goes to T_BH_OneTkufa_Kelet.CopyFrom unchanged; its effect is
            // decided there.
            Tkufa.CopyFrom(false,source.Tkufa );
            // Each nested copy reads from the matching nested object of source and writes into
            // this record's own instance, which the field initializers made separate from
            // source's.
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);
        }


        /// <summary>
        /// Fills the eleven caller-owned detail objects in place. They are ordinary reference
        /// parameters, so the caller sees the writes through the same objects. Each member gets the
        /// name passed to the error wizard, which is the exact C# member name, and a Hebrew label
        /// for error messages. Numeric members also get bounds, precision and an epsilon for zero
        /// checks.
        /// </summary>
        public void GetControlBasicDetails(
                    T_BH_UserIdentification userIdentification,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSal,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefPizuim,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefKizva,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva, 
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfHalat, 
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim, 
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi, 
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tkufa, 
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid
        )
        {
            // The wizard name is the field's exact C# name, so renaming the field also means
            // changing this string to keep the two matching.
            ref_KeletControlBasicDetails_NumDb_LastSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_LastSal";
            ref_KeletControlBasicDetails_NumDb_LastSal.S_PropertyNameInErrorMessages = "שכר אחרון למשרה מלאה";
            // Worked bounds: 1 and 500000 both lie within the limits, while 0.5 falls below the
            // minimum and 500000.01 falls above the maximum.
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_AbsoluteMinValue = 1;
            // A precision of 2 means two decimal places; the same value is used for every money
            // amount in this method.
            ref_KeletControlBasicDetails_NumDb_LastSal.NumInt_RequiredPrecision = 2;
            // 9.9e-3 is 0.0099, just below 0.01, which is the smallest nonzero step at the
            // precision of 2 set above.
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_RequiredEpsilonForChkingZeroValues = 9.9e-3;

            // Enum and flag members get only a name and a label; no numeric bounds are set for
            // them.
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomStatusMas";
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages = "סטאטוס מס של המועמד";

            ref_KeletControlBasicDetails_Lt_IsRezefPizuim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsRezefPizuim";
            ref_KeletControlBasicDetails_Lt_IsRezefPizuim.S_PropertyNameInErrorMessages = "האם היה רצף פיצויים";

            ref_KeletControlBasicDetails_Lt_IsRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsRezefKizva";
            ref_KeletControlBasicDetails_Lt_IsRezefKizva.S_PropertyNameInErrorMessages = "האם היה רצף קצבה";

            ref_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Update_NumDb_NominalAmountInRezefKizva";
            // This label is the longest one here; like the others it is only text for messages and
            // plays no part in the numeric checks.
            ref_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva.S_PropertyNameInErrorMessages = "עדכן סכום נומינאלי כולל ברצף קצבה גם כאשר ידוע לפי צבירות נוכחיות ברצף קצבה";

            ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalAmountInRezefKizva";
            ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva.S_PropertyNameInErrorMessages = "סכום כולל ברצף קצבה במידה וידוע";
            // 2e7 is 20,000,000. Unlike NumDb_LastSal, no minimum is assigned here, so an amount
            // of 0 is not excluded by this method.
            ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva.NumDb_AbsoluteMaxValue = 2e7;
            ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues = 9.9e-3;

            ref_KeletControlBasicDetails_NumInt_NumberOfHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfHalat";
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat.S_PropertyNameInErrorMessages = "מספר תקופות חל'ת";
            // Limits for an integer field are stored in double-valued bound fields. Values 0
            // through 5 lie inside them, and 6 does not.
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat.NumDb_AbsoluteMaxValue = 5;
            // A minimum of 0 permits the 0 that Reset leaves in this field.
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat.NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfMaankimPturim_When_NoRezafim";
            ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim.S_PropertyNameInErrorMessages = "מספר מענקים פטורים בסיום תקופת עבודה ללא רצפים";
            // A range of 0 to 1 permits only 0 or 1 for this integer.
            ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim.NumDb_AbsoluteMaxValue = 1;
            ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim.NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalAmountOfManakrashi";
            ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi.S_PropertyNameInErrorMessages = "מענק פטור נומינאלי ראשי";
            // Uses the same maximum, precision and epsilon as NumDb_NominalAmountInRezefKizva.
            ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi.NumDb_AbsoluteMaxValue = 2e7;
            ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi.NumDb_RequiredEpsilonForChkingZeroValues = 9.9e-3;

            // The nested objects get only a name and a label at this level; checks for their own
            // members are not set here.
            ref_KeletControlBasicDetails_Tkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tkufa";
            ref_KeletControlBasicDetails_Tkufa.S_PropertyNameInErrorMessages = "תקופה";

            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעביד";
        }
        /// <summary>
        /// Builds one path list per member. It creates fresh detail objects, fills them through
        /// GetControlBasicDetails, and then has each output list copy the parent path and add the
        /// matching details. The detail objects are local and are not returned to the caller.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    T_BH_UserIdentification userIdentification,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefKizva,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Update_NumDb_NominalAmountInRezefKizva,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountInRezefKizva,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfMaankimPturim_When_NoRezafim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountOfManakrashi,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
            )
        {
            // These local objects keep this method from touching any detail objects the caller
            // holds.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_NishomStatusMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IsRezefPizuim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IsRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumInt_NumberOfHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Tkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();

            // The same assignments that callers get from GetControlBasicDetails, so the levels
            // added below carry the same names, labels and limits.
            GetControlBasicDetails(
                        userIdentification,
                        KeletControlBasicDetails_NumDb_LastSal,
                        KeletControlBasicDetails_Lt_NishomStatusMas,
                        KeletControlBasicDetails_Lt_IsRezefPizuim,
                        KeletControlBasicDetails_Lt_IsRezefKizva,
                        KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva,
                        KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva,
                        KeletControlBasicDetails_NumInt_NumberOfHalat,
                        KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim,
                        KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi,
                        KeletControlBasicDetails_Tkufa,
                        KeletControlBasicDetails_MezahehMaavid
                );

            // Every output list is built from the same parent path plus the details of the member
            // its parameter is named for. A mismatched pairing in these calls would attach one
            // member's name and label to another member's path.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_LastSal);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_NishomStatusMas);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_IsRezefPizuim);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_IsRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Update_NumDb_NominalAmountInRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountInRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumInt_NumberOfHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfMaankimPturim_When_NoRezafim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountOfManakrashi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi);
            ref_HierarchyOfProprtiesNamesUntillNow_Tkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Tkufa);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_MezahehMaavid);
        }

        /// <summary>
        /// Fills the caller's detail objects and the path lists in one call.
        /// GetHierarchyOfProprtiesNamesUntillNow fills its own fresh detail objects, so the levels
        /// added to the lists are separate objects from the ones passed here, although the same
        /// assignments set them. Changing a caller's details after this call therefore leaves the
        /// lists as they are.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                        T_BH_UserIdentification userIdentification,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuim,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefKizva,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Update_NumDb_NominalAmountInRezefKizva,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountInRezefKizva,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfMaankimPturim_When_NoRezafim,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountOfManakrashi,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSal,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefPizuim,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefKizva,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfHalat,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tkufa,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid
            )
        {
            // Fills the caller's details first; the two calls share no objects, so their order
            // does not change either result.
            GetControlBasicDetails(
                        userIdentification,
                        ref_KeletControlBasicDetails_NumDb_LastSal,
                        ref_KeletControlBasicDetails_Lt_NishomStatusMas,
                        ref_KeletControlBasicDetails_Lt_IsRezefPizuim,
                        ref_KeletControlBasicDetails_Lt_IsRezefKizva,
                        ref_KeletControlBasicDetails_Lt_Update_NumDb_NominalAmountInRezefKizva,
                        ref_KeletControlBasicDetails_NumDb_NominalAmountInRezefKizva,
                        ref_KeletControlBasicDetails_NumInt_NumberOfHalat,
                        ref_KeletControlBasicDetails_NumInt_NumberOfMaankimPturim_When_NoRezafim,
                        ref_KeletControlBasicDetails_NumDb_NominalAmountOfManakrashi,
                        ref_KeletControlBasicDetails_Tkufa,
                        ref_KeletControlBasicDetails_MezahehMaavid
                );

            // The details are set a second time inside this call, on local objects, and only those
            // local objects reach the path lists.
            GetHierarchyOfProprtiesNamesUntillNow(
                        hierarchyOfProprtiesNamesUntillNow,
                        userIdentification,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuim,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefKizva,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Update_NumDb_NominalAmountInRezefKizva,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountInRezefKizva,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfMaankimPturim_When_NoRezafim,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountOfManakrashi,
                        ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                        ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
                );
        }

        #endregion //mandatory inheritted functions

        #region public properties

        /// <summary>
        /// Getter-only properties with no setter, so outside code can change the nested objects'
        /// contents but cannot replace them.
        /// </summary>
        public T_BH_OneTkufa_Kelet Tkufa { get { return m_Tkufa; } }
        public T_BH_KirvaShlitaBaalut KirvaShlitaBaalut { get { return m_KirvaShlitaBaalut; } }
        public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }

        #endregion //public properties

    }
}
