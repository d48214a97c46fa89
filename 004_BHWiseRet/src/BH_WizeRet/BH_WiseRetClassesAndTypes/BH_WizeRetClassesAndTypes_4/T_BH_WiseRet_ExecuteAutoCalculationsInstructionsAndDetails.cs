/*
 * Holds the instruction state for one auto-calculation run: tri-state flags, typed selector values
 * (main subject, search item, required target and its original) and seven owned sub-objects with
 * general, common, multi-slider and per-strategy auxiliary details. SetToNotAutoOpration clears
 * everything and marks a non-auto start. SetToAutoOpration overwrites only the auto flag, the
 * subject and both target fields. Reset and CopyFrom walk the same fields and sub-objects, so a
 * field added to one must also be added to the other to keep them in step.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the seven read-only properties returns a sub-object that is created with the
        /// instance and never reassigned in this class, so callers always get the same object and
        /// Reset and CopyFrom change it in place.
        /// </summary>
        public T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_General General
        {
            get { return m_General; }
        }
        public T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails CommonDetails
        {
            get { return m_CommonDetails; }
        }
        public T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet MultiSliderDetails
        {
            get { return m_MultiSliderDetails; }
        }
        public T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_FindBestStartKizvaTiming AuxFor_Lt_FindBestStartKizvaTiming
        {
            get { return m_AuxFor_Lt_FindBestStartKizvaTiming; }
        }
        public T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva
        {
            get { return m_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva; }
        }
        public T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva
        {
            get { return m_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva; }
        }
        public T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva AuxFor_Lt_CombinedHadPeamiAndKizva
        {
            get { return m_AuxFor_Lt_CombinedHadPeamiAndKizvaa; }
        }
        /// <summary>
        /// Tri-state flags that Reset returns to Null; B_IsAutoCalculations becomes F_False in
        /// SetToNotAutoOpration and F_True in SetToAutoOpration, while B_IsCalculationsPhase is
        /// written in this class only by Reset and CopyFrom.
        /// </summary>
        public Tlt_BH_Bool B_IsCalculationsPhase;
        public Tlt_BH_Bool B_IsAutoCalculations;
        public Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject Lt_MainSubject;


        /// <summary>
        /// Written in this class only by Reset and CopyFrom; SetToAutoOpration does not touch it,
        /// so it keeps whatever value it had before.
        /// </summary>
        public Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem Lt_SearchItem;
        public Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Lt_MainRequiredCalculationTarget;
        /// <summary>
        /// Receives the same target as Lt_MainRequiredCalculationTarget in SetToAutoOpration; no
        /// method in this class sets the two apart, so any difference between them comes from code
        /// outside it.
        /// </summary>
        public Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Original_Lt_MainRequiredCalculationTarget;



        /// <summary>
        /// Returns every scalar field to its Null value and then resets all seven sub-objects, so
        /// afterwards neither auto nor non-auto operation is selected.
        /// </summary>
        public override void Reset()
        {
            B_IsAutoCalculations =
                Tlt_BH_Bool.Null;

            B_IsCalculationsPhase =
              Tlt_BH_Bool.Null;

            Lt_MainSubject =
                Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Null;

            Lt_SearchItem =
                Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Null;

            Lt_MainRequiredCalculationTarget =
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;

            Original_Lt_MainRequiredCalculationTarget =
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;

            General.Reset();
            CommonDetails.Reset();
            MultiSliderDetails.Reset();
            AuxFor_Lt_FindBestStartKizvaTiming.Reset();
            AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.Reset();
            AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva.Reset();
            AuxFor_Lt_CombinedHadPeamiAndKizva.Reset();
        }

        /// <summary>
        /// Prepares a run without auto-calculation: everything is cleared, General is marked as
        /// started, and the auto flag ends as F_False rather than Null.
        /// </summary>
        public void SetToNotAutoOpration()
        {
            // Reset must come first, because it resets General and sets B_IsAutoCalculations to
            // Null, which would undo the two steps after it.
            Reset();
            General.SetStartOperation();

            B_IsAutoCalculations =
                Tlt_BH_Bool.F_False;
            
        }

        /// <summary>
        /// Switches to auto-calculation without calling Reset, so B_IsCalculationsPhase,
        /// Lt_SearchItem and all seven sub-objects keep their current contents; call Reset first if
        /// a blank state is needed.
        /// </summary>
        public void SetToAutoOpration(Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget data_Target,
            Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject data_MainSubject)
        {
            B_IsAutoCalculations =
                Tlt_BH_Bool.F_True;

            Lt_MainSubject =
                data_MainSubject;

            Lt_MainRequiredCalculationTarget =
                data_Target;

            Original_Lt_MainRequiredCalculationTarget =
                data_Target;
        }

        /// <summary>
        /// Does not call Reset first; every scalar field is overwritten anyway, so whether stale
        /// sub-object data survives depends on each sub-object's own CopyFrom replacing its
        /// contents.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails source)
        {
            B_IsCalculationsPhase = source.B_IsCalculationsPhase;
            B_IsAutoCalculations = source.B_IsAutoCalculations;
            Lt_MainSubject = source.Lt_MainSubject;
            Lt_SearchItem = source.Lt_SearchItem;
            Lt_MainRequiredCalculationTarget = source.Lt_MainRequiredCalculationTarget;
            Original_Lt_MainRequiredCalculationTarget = source.Original_Lt_MainRequiredCalculationTarget;

            // Sub-objects are filled through their own CopyFrom rather than by assigning
            // references, so this instance keeps its own sub-objects and does not share them with
            // source.
            General.CopyFrom(source.General);
            CommonDetails.CopyFrom(source.CommonDetails);
            MultiSliderDetails.CopyFrom(source.MultiSliderDetails);
            AuxFor_Lt_FindBestStartKizvaTiming.CopyFrom(source.AuxFor_Lt_FindBestStartKizvaTiming);
            AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.
                CopyFrom(source.AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva);
            AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva.CopyFrom(source.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva);
            AuxFor_Lt_CombinedHadPeamiAndKizva.CopyFrom(source.AuxFor_Lt_CombinedHadPeamiAndKizva);
        }

        //internal members:
        private T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_General
            m_General = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_General();
        private T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails
            m_CommonDetails = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails();
        private T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet
            m_MultiSliderDetails = new T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet();
        private T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_FindBestStartKizvaTiming m_AuxFor_Lt_FindBestStartKizvaTiming =
            new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_FindBestStartKizvaTiming();
        private T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva
            m_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva =
            new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva();
        private T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva
            m_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva =
            new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva();
        private T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva
            m_AuxFor_Lt_CombinedHadPeamiAndKizvaa =
            new T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva();
    }
}
