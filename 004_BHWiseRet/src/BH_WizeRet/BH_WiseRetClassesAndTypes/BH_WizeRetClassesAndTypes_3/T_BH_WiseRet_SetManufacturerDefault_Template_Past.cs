/*
 * Holds a set of past-history counts plus a sorted detailed history list, and describes each of
 * these values for an error wizard. The six Int32 counters and the flag are plain public fields.
 * The list is created once and only ever cleared or refilled in place, so references to it stay
 * valid. Reset zeroes everything, CopyFrom resets and then copies another instance, and the two
 * total methods add up chosen counters. The remaining methods build per-property control details
 * (internal name, display label, numeric bounds) and extend a parent property-name hierarchy with
 * one entry per property.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Inherits from T_OneBaseGenericClass and overrides its Reset, so a caller that only knows the
    /// base type can still clear this data. The detailed list below is the only member that holds
    /// an object; every other member is a value copied field by field in CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_SetManufacturerDefault_Template_Past : T_OneBaseGenericClass
    {
        //Historia taasukatit_NumberOf
        public Int32 NumInt_HistoriaTaasukatit_NumberOfMaasikim;
        /// <summary>
        /// The count fields under this heading are set directly by callers. Nothing in this class
        /// checks them against the 0 to 10 bounds that GetControlBasicDetails describes; those
        /// bounds are only handed to the error wizard.
        /// </summary>
        public Int32 NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods;
        public Int32 NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods;
        public Int32 NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods;
        /// <summary>
        /// A flag of type Tlt_BH_Bool that Reset sets to Ltv_false. Neither total method reads it.
        /// It is described to the error wizard under its own name, alongside the counts.
        /// </summary>
        public Tlt_BH_Bool Lt_IsKnownDetailsHistoriaTaasukatit;

        //Historia maasikim_NumberOf
        public Int32 NumInt_HistoriatMaasikim_NumberOfHalat;
        /// <summary>
        /// This field and NumInt_HistoriatMaasikim_NumberOfHalat form the second group of counters.
        /// Both groups are used by both total methods, but only the first group's Maasikim and
        /// AzmaiPeriods counts are left out of
        /// GetTotalNumberOfSimpleTkufotItemsThatRequiresNumberOfMaasikim.
        /// </summary>
        public Int32 NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;

        /// <summary>
        /// Created at construction and never reassigned. Reset empties it with Clear, and CopyFrom
        /// refills it through the list's own CopyFrom, so the same list object lives as long as
        /// this instance does.
        /// </summary>
        private T_BH_ListOfOneCompactHistoriaTaasukatit m_Sorted_DetailedHistoriaTaasukatit = new T_BH_ListOfOneCompactHistoriaTaasukatit();

        /// <summary>
        /// Read-only property: callers get the live list and can change its contents, but cannot
        /// swap in a different list object.
        /// </summary>
        public T_BH_ListOfOneCompactHistoriaTaasukatit Sorted_DetailedHistoriaTaasukatit
        {
            get
            {
                return (m_Sorted_DetailedHistoriaTaasukatit);
            }
        }

        // ************************************* info about tkufot *******************************************
        public Int32 GetTotalNumberOfSimpleTkufotItemsThatRequiresNumberOfMaasikim()
        {
            // Adds four of the six counters, leaving out NumberOfMaasikim and
            // NumberOfAzmaiPeriods. Example: Muvtal 1, LoOved 0, Halat 1, Pturim 0 gives 1 + 0 + 1
            // + 0 = 2. If every counter stays within the 0 to 10 range described for the error
            // wizard, the result is between 0 and 40.
            Int32 Result = NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods +
                           NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods +
                           NumInt_HistoriatMaasikim_NumberOfHalat +
                           NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;
            return Result;
        }

        public Int32 GetTotalNumberOfSimpleTkufotItems()
        {
            // Adds all six counters, so it is always the result of
            // GetTotalNumberOfSimpleTkufotItemsThatRequiresNumberOfMaasikim plus NumberOfMaasikim
            // plus NumberOfAzmaiPeriods. Example: Maasikim 2, Azmai 1, Muvtal 1, LoOved 0, Halat
            // 1, Pturim 0 gives 5, which is 2 more than the partial sum of 2. Within the 0 to 10
            // ranges the total is at most 60.
            Int32 Result = NumInt_HistoriaTaasukatit_NumberOfMaasikim +
                           NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods +
                           NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods +
                           NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods +
                           NumInt_HistoriatMaasikim_NumberOfHalat +
                           NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;
            return Result;
        }
        //************************************* ******************* *******************************************
        override
        public void Reset()
        {
            // Returns the object to its empty state: every counter becomes 0, the flag becomes
            // Ltv_false, and the detailed list is cleared in place rather than replaced.
            NumInt_HistoriaTaasukatit_NumberOfMaasikim = 0;
            NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = 0;
            NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = 0;
            NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = 0;
            NumInt_HistoriatMaasikim_NumberOfHalat = 0;
            NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = 0;
            Lt_IsKnownDetailsHistoriaTaasukatit = Tlt_BH_Bool.Ltv_false;
            //**********
            (m_Sorted_DetailedHistoriaTaasukatit).Clear();
        }

        /// <summary>
        /// Turns this instance into a copy of source. Passing a null source fails on the first
        /// field read, after Reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_Past source)
        {
            // Resetting first means the detailed list starts empty before it is filled from
            // source, and no old state survives in members that are not copied explicitly.
            Reset();
            NumInt_HistoriaTaasukatit_NumberOfMaasikim = source.NumInt_HistoriaTaasukatit_NumberOfMaasikim;
            NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = source.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods;
            NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = source.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods;
            NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = source.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods;
            // Copies the flag by assignment along with the counts, so every public field of source
            // is carried over. The list contents follow through the list's own CopyFrom, while
            // this instance keeps its own list object.
            Lt_IsKnownDetailsHistoriaTaasukatit = source.Lt_IsKnownDetailsHistoriaTaasukatit;

            NumInt_HistoriatMaasikim_NumberOfHalat = source.NumInt_HistoriatMaasikim_NumberOfHalat;
            NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = source.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;
            //**********
            Sorted_DetailedHistoriaTaasukatit.CopyFrom(source.Sorted_DetailedHistoriaTaasukatit);
        }

        /// <summary>
        /// Fills eight caller-supplied control-detail objects, one per property. Each gets its
        /// internal name for the error wizard, which matches the member name here, and a Hebrew
        /// label for error messages. Numeric properties also get absolute bounds. The objects must
        /// already exist: this method only assigns into them and creates none.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit)
        {
            // The wizard name is the exact member name as a string literal, so renaming a field
            // here also needs this literal changed to keep the two in step.
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HistoriaTaasukatit_NumberOfMaasikim";
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim.S_PropertyNameInErrorMessages = "מידע כללי - מספר מעבידים בעבר";
            // Maximum 10 and minimum 0 for the number of past Maasikim. The four count properties
            // whose bounds are set right after the wizard name and label, this one included, get
            // the same 0 to 10 pair.
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim.NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim.NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods";
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.S_PropertyNameInErrorMessages = "מידע כללי - מספר תקופות כעצמאי";
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.NumDb_AbsoluteMinValue = 0;  

            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods";
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.S_PropertyNameInErrorMessages = "מידע כללי - מספר תקופות אבטלה";
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods";
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.S_PropertyNameInErrorMessages = "מידע כללי - מספר תקופות ללא עבודה";
            // For LoOvedPeriods, and for NumberOfHalat below, only NumDb_AbsoluteMaxValue is
            // assigned here, with the value 10.
            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.NumDb_AbsoluteMaxValue = 10;

            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HistoriatMaasikim_NumberOfHalat";
            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat.S_PropertyNameInErrorMessages = "מידע כללי - מספר תקופות חל'ת בתקופת עבודה";
            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat.NumDb_AbsoluteMaxValue = 10;

            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim";
            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim.S_PropertyNameInErrorMessages = "מידע כללי - מספר מענקים פטורים בתקופות עבודה ללא רצפים";
            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim.NumDb_AbsoluteMaxValue = 10; 
            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim.NumDb_AbsoluteMinValue = 0;

            // The flag and the detailed list get only a wizard name and a message label, with no
            // numeric bounds, since they are not plain counts.
            ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsKnownDetailsHistoriaTaasukatit";
            ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit.S_PropertyNameInErrorMessages = "סוג מידע קיים בהיסטוריה תעסוקתית";

            ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailedHistoriaTaasukatit";
            ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit.S_PropertyNameInErrorMessages = "מידע מפורט לתקופות תעסוקה בהיסטוריה תעסוקתית";

        }

        /// <summary>
        /// For each of the eight properties, fills the matching result list with a copy of the
        /// parent hierarchyOfProprtiesNamesUntillNow and then the property's own control details.
        /// This yields one full name path per property for the error wizard. The parent list is
        /// passed into every copy call as a source.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
                                                          T_BH_UserIdentification userIdentification, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMaasikim, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfHalat, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsHistoriaTaasukatit, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedHistoriaTaasukatit)
        {
            // Fresh, local control-detail objects are created here and filled by
            // GetControlBasicDetails. Each result list therefore receives its own details object,
            // independent of any objects a caller holds.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit = new T_BH_One_KeletControlBasicDetails();
                

                     // Must run before the copy calls below, since those add the details objects
                     // and need the names, labels and bounds already filled in.
                     GetControlBasicDetails(userIdentification, 
                                            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim, 
                                            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, 
                                            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, 
                                            ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, 
                                            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat,
                                            ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim, 
                                            ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit, 
                                            ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit);

            // Each of these eight calls pairs one result list with the details object of the same
            // property. Passing a mismatched pair would attach one property's name and label to
            // another property's path.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMaasikim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsHistoriaTaasukatit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit);
            ref_HierarchyOfProprtiesNamesUntillNow_DetailedHistoriaTaasukatit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit);
        }

        /// <summary>
        /// Combines the two steps above for callers that need both outputs. The caller's
        /// control-detail objects are filled, and the caller's hierarchy lists are filled from the
        /// parent hierarchy. All sixteen output objects must be created by the caller beforehand.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMaasikim, 
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, 
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, 
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, 
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfHalat, 
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsHistoriaTaasukatit,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedHistoriaTaasukatit,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim, 
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, 
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, 
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, 
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,                
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit)
        {
            // Fills the control-detail objects the caller passed in, so the caller can read the
            // names, labels and bounds directly.
            GetControlBasicDetails(userIdentification, 
                                   ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim, 
                                   ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, 
                                   ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, 
                                   ref_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, 
                                   ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat,
                                   ref_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                                   ref_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,  
                                   ref_KeletControlBasicDetails_DetailedHistoriaTaasukatit);


            // GetHierarchyOfProprtiesNamesUntillNow builds its own details objects again, rather
            // than reusing the ones filled just above. The hierarchy lists therefore hold separate
            // objects with the same names, labels and bounds, not the caller's instances.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMaasikim,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfHalat,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsHistoriaTaasukatit,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_DetailedHistoriaTaasukatit);
        }
    }
}
