/*
 * Holds, for one item, two parallel sets of one-time-withdrawal settings, a Til2000 set and an
 * After2000 set, each made of a free-text purpose, an Lt_ selector and an amount, plus a header, a
 * total and a sorted usage list. Reset empties everything and puts the selectors at Null, CopyFrom
 * resets and then copies field by field, and two helpers put selectors at Lt_TakeNothing. The
 * auxiliary selector pair supports a snapshot, map and restore sequence: Put_ copies the working
 * selectors aside, Set_Lt_..._SpecificPurpose maps variant selectors to their plain forms on the
 * working fields only, and Retreive_ copies the snapshot back. The remaining methods feed the
 * error wizard: GetControlBasicDetails fills constant validation metadata for the six per-set
 * fields, and two wrappers attach that metadata to property-name hierarchies.
 */
using System.Collections.Generic;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using System.Windows;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// A single item in the UsageBased class.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem : T_OneBaseGenericClass
    {
        #region Payload Members (to be used in this context).

        // =============================================================
        // == Payload Members (to be used in this context). =from FQ===
        // =============================================================
        /// <summary>
        /// C'tor
        /// </summary>
        public T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem() { }

        /// <summary>
        /// The list is created with the object and exposed only through a getter-only property, so
        /// its reference never changes; Reset empties it and CopyFrom fills it through the list's
        /// own CopyFrom rather than by replacing it.
        /// </summary>
        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_Usage { get { return this.m_Sorted_Usage; } }

        /// <summary>
        /// S_GeneralHeader and NumDb_TotalZvira are only cleared by Reset and copied by CopyFrom in
        /// this class; GetControlBasicDetails declares no metadata or limits for them.
        /// </summary>
        public string S_GeneralHeader;
        public double NumDb_TotalZvira;
        /// <summary>
        /// Free-text purposes of the two sets; GetControlBasicDetails declares for each a minimum
        /// of 2 non-space characters and a maximum of 50 characters, and Set_Lt_DoNotTakeHadPeami
        /// empties both.
        /// </summary>
        public string S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
        public string S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;
        /// <summary>
        /// Working selectors of the two sets: Reset puts them at Null, the do-not-take helpers at
        /// Lt_TakeNothing, and Set_Lt_..._SpecificPurpose may rewrite an _Inheritace, _Rezerva or
        /// _SpecificPurpose variant to its plain value.
        /// </summary>
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        /// <summary>
        /// The After2000 selector is typed with the From2000 enum, so every value assigned or
        /// compared for it in this class comes from that enum.
        /// </summary>
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        /// <summary>
        /// Amounts of the two sets; GetControlBasicDetails declares precision 2 and an absolute
        /// maximum of 20000000 for each, and both Reset and Set_Lt_DoNotTakeHadPeami put them at 0.
        /// </summary>
        public double NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        public double NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        // Auxiliary data member, used for maintaining the property untouched through calculations in mussad centers.
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        // Auxiliary data member, used for maintaining the property untouched through calculations in mussad centers.
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

        /// <summary>
        /// Clears both sets completely: empty purposes, zero amounts, and Lt_TakeNothing on the
        /// working selectors and on their auxiliary snapshots. The header, the total and the usage
        /// list are left as they are.
        /// </summary>
        public void Set_Lt_DoNotTakeHadPeami()
        {
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = "";
            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            // The snapshots are overwritten too, so a Retreive_ call after this method yields
            // Lt_TakeNothing instead of bringing back selectors chosen before it.
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
        }

        /// <summary>
        /// Changes only the two working selectors, to Lt_TakeNothing; unlike
        /// Set_Lt_DoNotTakeHadPeami it leaves purposes, amounts and the auxiliary snapshots
        /// unchanged, so a later Retreive_ call restores whatever was last snapshotted.
        /// </summary>
        public void SetAllBorerimInBasicPosition()
        {
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
        }

        /// <summary>
        /// Returns the item to its empty state: empty strings, zero numbers, an emptied usage list,
        /// and Null rather than Lt_TakeNothing for all four selectors, so after Reset the selectors
        /// hold a different value from the one the do-not-take helpers set.
        /// </summary>
        public override void Reset()
        {
            this.S_GeneralHeader = string.Empty;
            this.NumDb_TotalZvira = 0;
            // Clear empties the existing list object instead of replacing it, which the
            // getter-only property requires.
            this.Sorted_Usage.Clear();
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = string.Empty;
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = string.Empty;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            // Auxiliary data member, used for menintaining the property untouched through calculations in mussad centers.
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null;
            // Auxiliary data member, used for menintaining the property untouched through calculations in mussad centers.
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null;
        }

        /// <summary>
        /// Makes this item match source: Reset runs first, then each field is assigned from source,
        /// and the usage list is filled through its own CopyFrom. Strings and enum values are
        /// assigned directly. A null source throws at the first field read, after Reset has already
        /// emptied this item.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem source)
        {
            // reseting all the parameters.
            this.Reset();

            this.S_GeneralHeader = source.S_GeneralHeader;
            this.NumDb_TotalZvira = source.NumDb_TotalZvira;
            // The list goes through its own CopyFrom because the property has no setter; Reset has
            // emptied it just before this call.
            this.Sorted_Usage.CopyFrom(source.Sorted_Usage);

            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            // The auxiliary snapshots are copied as well, so a copy taken between Put_ and
            // Retreive_ can still restore the snapshotted selectors through its own Retreive_
            // call.
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        /// <summary>
        /// Maps each working selector's _Inheritace, _Rezerva and _SpecificPurpose variants to the
        /// plain form: the three Lt_TakeSpecificAmount_ values become Lt_TakeSpecificAmount and the
        /// three Lt_TakeWhatLeftAfterTakingKizva_ values become Lt_TakeWhatLeftAfterTakingKizva.
        /// Any other value, including Null and Lt_TakeNothing, stays unchanged, and the auxiliary
        /// snapshots are not touched.
        /// </summary>
        public void Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose()
        {
            // Example: a Til2000 selector of Lt_TakeWhatLeftAfterTakingKizva_Rezerva falls into
            // the second group and becomes Lt_TakeWhatLeftAfterTakingKizva; if Put_ ran earlier,
            // the snapshot still holds the _Rezerva value and Retreive_ brings it back.
            switch (this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
            {
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount;
                    break;
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
                    break;
                // Plain values fall through here unchanged, so calling the method a second time
                // gives the same result as calling it once.
                default:
                    break;
            }

            // The After2000 selector gets the same mapping from its own enum; the two switches are
            // independent, so one set can be mapped while the other keeps a plain value.
            switch (this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
            {
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount;
                    break;
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Must run before Set_Lt_..._SpecificPurpose for the snapshot to keep the detailed
        /// variants; calling it afterwards would snapshot the already-mapped plain values. Amounts
        /// and purposes are not snapshotted.
        /// </summary>
        public void Put_Lt_MeshihaHadPeamit_Into_Aux_Original_Lt_MeshihaHadPeamit()
        {
            // Here we take a snapshot of the types (and wanted amounts to be taken from the accounts) prior having calculated the wise retirement methodology.
            // Later, in the calc methods, on this operation we base the calcualtions.
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        /// <summary>
        /// Overwrites both working selectors with the snapshots, discarding any mapping done since
        /// Put_; amounts and purposes are not affected. The selectors take whatever the snapshots
        /// last held, for example Null right after Reset or Lt_TakeNothing after
        /// Set_Lt_DoNotTakeHadPeami.
        /// </summary>
        public void Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit()
        {
            // Here we arrive with updated results of the wise retirment methodology calculations.
            // We return them into the origianl members, to be reported back to the outside world.
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        /// <summary>
        /// This method gets control details of this class
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
        {
            // Fills the six caller-supplied objects with validation metadata for this item's
            // per-set fields: a display name for error messages, the property name the error
            // wizard uses, which matches the field's own name, and limits for strings and amounts.
            // Each argument and its PropertiesForErrorWizard are dereferenced, so none may be
            // null; every value set is a constant and does not depend on this item's state.
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages = "תיאור יעד שימוש מיוחד ממשיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose";
            // Limits declared for the Til2000 purpose: at least 2 non-space characters and at most
            // 50 characters in total; the After2000 purpose below gets the same pair.
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.NumInt_MaxNumberOfCharctersInCaseOfString = 50;

            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages = "תיאור יעד שימוש מיוחד ממשיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose";
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.NumInt_MaxNumberOfCharctersInCaseOfString = 50;

            // The selector fields get only a display name and a wizard property name, with no
            // length or numeric limits.
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages = "הגדרת משיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997";
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages = "הגדרת משיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages = "סכום משיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997";
            // Amount limits: precision 2 and an absolute maximum of 20000000, declared identically
            // for the After2000 amount below.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages = "סכום משיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumDb_AbsoluteMaxValue = 20000000;
        }
        /// <summary>
        /// This method gets hieiarchy of props namesuntill now
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
        {
            // Local metadata objects, filled by GetControlBasicDetails just below; they exist only
            // to be handed to the hierarchy lists, so this method needs no metadata objects from
            // its caller.
            T_BH_One_KeletControlBasicDetails returnedKeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails returnedKeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails returnedKeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails returnedKeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails returnedKeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails returnedKeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();

            // Pass all the objects in the current context (this), excluding outer property (from the FQ) of the current context.
            this.GetControlBasicDetails(
                userIdentification,
                returnedKeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                returnedKeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                returnedKeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                returnedKeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                returnedKeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                returnedKeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                );

            // Each output list receives the same parent hierarchy together with the metadata for
            // its own field; the six calls are independent of one another and differ only in which
            // field's metadata they pass.
            ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, returnedKeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose);

            ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, returnedKeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, returnedKeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, returnedKeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, returnedKeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            // The caller must supply six non-null output lists; this method's own code only passes
            // the parent hierarchy along and does not assign to it.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, returnedKeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
        }

        /// <summary>
        /// Fills the caller's six metadata objects and then the six hierarchy lists. The hierarchy
        /// step builds its own metadata objects, so the caller's objects are not the ones handed to
        /// the lists, but both hold the same constant values because GetControlBasicDetails sets
        /// only constants. userIdentification is passed through to both calls unchanged.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
        {
            // Pass all the objects in the current context (this), excluding outer property (from the FQ) of the current context.
            this.GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                );
            // Pass all the objects in the current context (this), excluding outer property (from the FQ) of the current context.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                );
        }
        #endregion
    }
}
