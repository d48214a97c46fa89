/*
 * Holds VetekBituahLeumi settings (vetek type and value, KizvatZikna method, amount and start
 * date) plus auxiliary calculated results. These include two per-year lists of KizvatZikna in
 * annual terms, one according to ToheletOfMuamad and one according to ToheletOfBenzug. Each list
 * is created once with the object and exposed only through a getter, so Reset clears them and
 * CopyFrom copies into them rather than replacing them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    public class T_BH_VetekBituahLeumi_Kelet : T_OneBaseGenericClass
        {
        public int Lt_ShowFullData;//must be one of Tlt_BH_BooleanForShowScreen
        public int Lt_VetekType;//must be one of Tlt_BH_VetekType
        public Double NumDb_CurrentVetek;
        public int Lt_CalculatedKizvatZiknaMethod;//must be one of CalculatedKizvatZiknaMethod
        public Double NumDb_KizvatZiknaAmount;
        public DateTime NumDt_KizvatZiknaStartDate;
        //aux
        public Double Aux_Calculted_NumDb_KizvatZiknaAmount;
        /// <summary>
        /// This property is get-only, so callers can change the list's contents but cannot swap in
        /// another list, and every holder of the reference sees the effects of Reset and CopyFrom.
        /// </summary>
        public T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
            {
            get
                {
                return m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad;
                }
            }
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad=new T_BH_ListOfOneYearAmount_Or_PercentPair();
        public T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug
            {
            get
                {
                return m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug;
                }
            }
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug = new T_BH_ListOfOneYearAmount_Or_PercentPair();
        public override void Reset()
            {
            Lt_ShowFullData = 0;
            Lt_VetekType = 0;
            NumDb_CurrentVetek = 0.0;
            Lt_CalculatedKizvatZiknaMethod = 0;
            NumDb_KizvatZiknaAmount = 0.0;
            NumDt_KizvatZiknaStartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Aux_Calculted_NumDb_KizvatZiknaAmount = 0.0;
            // Clear empties both lists in place instead of allocating new ones.
            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Clear();
            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug.Clear();
            }
        public void SetManufacturerDefault()
            {
            Reset();
            // After Reset, the defaults differ from the reset state only in Lt_ShowFullData, which
            // becomes 1, while the two type fields stay 0.
            Lt_VetekType = 0;
            Lt_CalculatedKizvatZiknaMethod = 0;
            Lt_ShowFullData = 1;
            }
        public void CopyFrom(T_BH_VetekBituahLeumi_Kelet source)
            {
            Lt_ShowFullData = source.Lt_ShowFullData;
            Lt_VetekType = source.Lt_VetekType;
            NumDb_CurrentVetek = source.NumDb_CurrentVetek;
            Lt_CalculatedKizvatZiknaMethod = source.Lt_CalculatedKizvatZiknaMethod;
            NumDb_KizvatZiknaAmount = source.NumDb_KizvatZiknaAmount;
            NumDt_KizvatZiknaStartDate = source.NumDt_KizvatZiknaStartDate;
            Aux_Calculted_NumDb_KizvatZiknaAmount = source.Aux_Calculted_NumDb_KizvatZiknaAmount;
            // The lists are copied through their own CopyFrom, so this object keeps its own list
            // instances instead of sharing the source's.
            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(source.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);
            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug.CopyFrom(source.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug);
            }
        }//END OF CLASS

    }
