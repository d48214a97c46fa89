/*
 * Holds the data for one report section on existing programs and sums balances from it.
 * T_BH_ProgramKayamForReport keeps a list of per-program rows (Data), a separate totals row
 * (Total), five pie graphs and a few counters and flags. Its Calculate methods scan Data and add
 * up Zvirot.NumDb_Total for rows of chosen master families, optionally skipping rows whose family
 * is Lt_PensiaTakzivit. T_BH_ProgramKayamForReport_Kelet mirrors the same structure with its own
 * row, list and graph types, but has no calculations. In both classes every part is created once
 * by a field initializer and then changed only in place, by Reset, CopyFrom and the graph helpers.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. Its parts are exposed through getter-only
    /// properties over fields that nothing here reassigns, so a reference taken from Data, Total or
    /// a graph stays bound to this object after Reset or CopyFrom.
    /// </summary>
    public class T_BH_ProgramKayamForReport : T_OneBaseGenericClass
    {

        // ################################################################################
        #region Public properties.
        // ################################################################################

        public T_BH_ListOfOneProgramKayamForReport Data { get { return m_Data; } }
        /// <summary>
        /// Total is a row object of its own and is not computed from Data here; this class only
        /// sets its headers, resets it and copies it.
        /// </summary>
        public T_BH_OneProgramKayamForReport Total { get { return m_Total; } }

        /// <summary>
        /// The five graphs are handled in the same order by
        /// CreatePieGraph_And_Set_S_TavlaHeader_InAllProperties,
        /// Reset_AdditionalDetails_And_PutFalseIn_Lt_Show, Reset and CopyFrom, so a graph added
        /// here must be added to all four.
        /// </summary>
        public T_BH_Pelet_PieGraph ZvirotDisributionByCompanies { get { return m_ZvirotDisributionByCompanies; } }
        public T_BH_Pelet_PieGraph ZvirotDisributionByFamilies { get { return m_ZvirotDisributionByFamilies; } }
        public T_BH_Pelet_PieGraph ZvirotDisributionByTypes { get { return m_ZvirotDisributionByTypes; } }
        public T_BH_Pelet_PieGraph NezilutZvirotPizuiimByTypes { get { return m_NezilutZvirotPizuiimByTypes; } }
        public T_BH_Pelet_PieGraph PensioniAssetAllocation { get { return m_PensioniAssetAllocation; } }

        #endregion
        // ################################################################################
        // ################################################################################


        // ################################################################################
        #region Public variables.
        // ################################################################################


        public Tlt_BH_Bool Lt_IsActive;

        /// <summary>
        /// Nothing in this class sets this flag except Reset, which sets it to false, and CopyFrom;
        /// callers fill it.
        /// </summary>
        public Boolean Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit;

        /// <summary>
        /// These counters are likewise only zeroed by Reset and copied by CopyFrom; this class
        /// never counts anything into them.
        /// </summary>
        public Int32 Aux_Numint_NumberOfProgramsTypes_Insurance;
        public Int32 Aux_Numint_NumberOfProgramsTypes_Gemel;
        public Int32 Aux_Numint_NumberOfProgramsTypes_Pensia;

        #endregion
        // ################################################################################
        // ################################################################################

        // ################################################################################
        #region Public methods.
        // ################################################################################

        public void CreatePieGraph_And_Set_S_TavlaHeader_InAllProperties(String tavlaHeader)
        {
            // Each graph gets its own fixed title as the first argument and the caller's shared
            // tavlaHeader as the second.
            ZvirotDisributionByCompanies.CreatePieGraph_And_Set_S_TavlaHeader("שמות יצרנים לצבירות פנסיוניות", tavlaHeader);
            ZvirotDisributionByFamilies.CreatePieGraph_And_Set_S_TavlaHeader("סוגי משפחות תוכניות לצבירות פנסיוניות", tavlaHeader);
            ZvirotDisributionByTypes.CreatePieGraph_And_Set_S_TavlaHeader("סוגי צבירות פנסיוניות", tavlaHeader);
            NezilutZvirotPizuiimByTypes.CreatePieGraph_And_Set_S_TavlaHeader("נזילות כספי פיצויים", tavlaHeader);
            PensioniAssetAllocation.CreatePieGraph_And_Set_S_TavlaHeader("הרכב השקעות נכסים פנסיוניים", tavlaHeader);
        }

        /// <summary>
        /// Adds the per-family totals of the five pension master families and passes
        /// excludeTakzivit through to each call. Because rows are matched on Aux_Lt_Family for the
        /// exclusion but on Aux_Lt_MasterFamilyInDetailsWhenPensia for grouping, the flag can
        /// remove rows from any of the five terms. Example: row A has master family
        /// Lt_PensiaKlalitPost1995 and a balance of 100, and row B has master family and family
        /// both Lt_PensiaTakzivit and a balance of 50. With false the result is 150; with true it
        /// is 100.
        /// </summary>
        public Double CalculateTotalPensia(Boolean excludeTakzivit)
        {
            Double resultCalculation = 0;

            resultCalculation = CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(excludeTakzivit, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995)
                             + CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(excludeTakzivit, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995)
                             + CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(excludeTakzivit, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder)
                             + CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(excludeTakzivit, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet)
                             + CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(excludeTakzivit, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit);

            return resultCalculation;
        }

        public Double CalculateTotalInsurane()
        {
            Double resultCalculation = 0;

            // Passes true for the exclusion, so rows of master family Lt_Insurance count unless
            // their Aux_Lt_Family is Lt_PensiaTakzivit.
            resultCalculation = CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(true, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance);

            return resultCalculation;
        }

        public Double CalculateTotalGemel()
        {
            Double resultCalculation = 0;

            // Sums the three gemel master families, each with the exclusion turned on, in the same
            // way as CalculateTotalInsurane.
            resultCalculation = CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(true, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim)
                             + CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(true, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim)
                             + CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(true, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut);

            return resultCalculation;
        }

        /// <summary>
        /// Scans Data once by index and returns the sum of Zvirot.NumDb_Total over the rows it
        /// keeps. It returns 0 when Data is empty or no row matches. The master-family test comes
        /// first; the takzivit test is applied only to rows that pass it.
        /// </summary>
        public Double CalculateTotalAccordingTo_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(Boolean excludeTakzivit, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia lt_MasterFamilyInDetailsWhenPensia)
        {
            Double resultCalculation = 0;

            // The bound i <= Count - 1 is the same as i < Count; on an empty list Count - 1 is -1
            // and the body never runs.
            for (int i = 0; i <= this.Data.Count - 1; i++)
            {
                if (Data[i].Aux_Lt_MasterFamilyInDetailsWhenPensia == lt_MasterFamilyInDetailsWhenPensia)
                {
                    // A row is kept when the exclusion is off, or when its Aux_Lt_Family is
                    // anything other than Lt_PensiaTakzivit.
                    var condition = false;
                    if (excludeTakzivit == false)
                    {
                        condition = true;
                    }
                    else
                    {
                        if (Data[i].Aux_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                        {
                           condition = true;
                        }
                    }
                    if (condition == true)
                    {
                        // Reads Zvirot on every kept row, so each matching row needs a non-null
                        // Zvirot. A NaN balance makes the whole sum NaN.
                        resultCalculation += Data[i].Zvirot.NumDb_Total;
                    }
                  
                }
            }
            return resultCalculation;
        }

        public void SetHeadersInTotal()
        {
            // Only the totals row gets headers; the rows in Data are left as they are.
            this.Total.SetHeaders();
        }

        /// <summary>
        /// Clears the five graphs and hides them, leaving Data, Total, the flags and the counters
        /// untouched.
        /// </summary>
        public void Reset_AdditionalDetails_And_PutFalseIn_Lt_Show()
        {
            this.ZvirotDisributionByCompanies.Reset();
            // Lt_Show is assigned after Reset, so whatever the graph's Reset leaves in Lt_Show is
            // replaced by Lt_False; reversing the two lines would let Reset decide the value.
            this.ZvirotDisributionByCompanies.Lt_Show = Tlt_BH_Bool.Lt_False;
            this.ZvirotDisributionByFamilies.Reset();
            this.ZvirotDisributionByFamilies.Lt_Show = Tlt_BH_Bool.Lt_False;
            this.ZvirotDisributionByTypes.Reset();
            this.ZvirotDisributionByTypes.Lt_Show = Tlt_BH_Bool.Lt_False;
            this.NezilutZvirotPizuiimByTypes.Reset();
            this.NezilutZvirotPizuiimByTypes.Lt_Show = Tlt_BH_Bool.Lt_False;
            this.PensioniAssetAllocation.Reset();
            this.PensioniAssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_False;
        }

        /// <summary>
        /// Returns the object to its empty state. Lt_IsActive becomes Null rather than Lt_False.
        /// Unlike Reset_AdditionalDetails_And_PutFalseIn_Lt_Show, it does not force the graphs'
        /// Lt_Show to false, so they keep whatever their own Reset leaves.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;

            Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit = false;

            Aux_Numint_NumberOfProgramsTypes_Insurance = 0;
            Aux_Numint_NumberOfProgramsTypes_Gemel = 0;
            Aux_Numint_NumberOfProgramsTypes_Pensia = 0;

            // Data is emptied in place rather than replaced, so code holding the list sees it
            // empty.
            Data.Clear();
            Total.Reset();

            ZvirotDisributionByCompanies.Reset();
            ZvirotDisributionByFamilies.Reset();
            ZvirotDisributionByTypes.Reset();
            NezilutZvirotPizuiimByTypes.Reset();
            PensioniAssetAllocation.Reset();
        }

        /// <summary>
        /// Assigns the scalar fields and delegates each compound part to that part's own CopyFrom.
        /// This object keeps its own list, totals row and graphs instead of taking the source's.
        /// source must not be null, since its members are read without a check.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamForReport source)
        {
            Lt_IsActive = source.Lt_IsActive;

            Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit = source.Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit;

            Aux_Numint_NumberOfProgramsTypes_Insurance = source.Aux_Numint_NumberOfProgramsTypes_Insurance;
            Aux_Numint_NumberOfProgramsTypes_Gemel = source.Aux_Numint_NumberOfProgramsTypes_Gemel;
            Aux_Numint_NumberOfProgramsTypes_Pensia = source.Aux_Numint_NumberOfProgramsTypes_Pensia;

            // Data and Total are copied into the existing instances; how deep that copy goes is
            // decided by their CopyFrom methods.
            Data.CopyFrom(source.Data);
            Total.CopyFrom(source.Total);

            ZvirotDisributionByCompanies.CopyFrom(source.ZvirotDisributionByCompanies);
            ZvirotDisributionByFamilies.CopyFrom(source.ZvirotDisributionByFamilies);
            ZvirotDisributionByTypes.CopyFrom(source.ZvirotDisributionByTypes);
            NezilutZvirotPizuiimByTypes.CopyFrom(source.NezilutZvirotPizuiimByTypes);
            PensioniAssetAllocation.CopyFrom(source.PensioniAssetAllocation);
        }
        #endregion
        // ################################################################################
        // ################################################################################

        // ################################################################################
        #region Public constructors.
        // ################################################################################
        #endregion
        // ################################################################################
        // ################################################################################


        // ################################################################################
        #region Private properties.
        // ################################################################################
        private T_BH_ListOfOneProgramKayamForReport m_Data = new T_BH_ListOfOneProgramKayamForReport();
        /// <summary>
        /// The field initializers build every part when the object is constructed. Since nothing
        /// reassigns these fields, the public properties never return null.
        /// </summary>
        private T_BH_OneProgramKayamForReport m_Total = new T_BH_OneProgramKayamForReport();

        private T_BH_Pelet_PieGraph m_ZvirotDisributionByCompanies = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_ZvirotDisributionByFamilies = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_ZvirotDisributionByTypes = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_NezilutZvirotPizuiimByTypes = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_PensioniAssetAllocation = new T_BH_Pelet_PieGraph();

        #endregion
        // ################################################################################
        // ################################################################################

    }

    /// <summary>
    /// Keeps the same layout with the _Kelet list and row types and T_BH_Pelet_PieGraph_Pelet
    /// graphs. It stores Lt_IsActive as an int and has no Aux fields, calculations or header
    /// helpers. Its CopyFrom takes only the same type, so copying between the two classes needs
    /// code outside this file.
    /// </summary>
    public class T_BH_ProgramKayamForReport_Kelet : T_OneBaseGenericClass
    {

        // ################################################################################
        #region Public properties.
        // ################################################################################

        public T_BH_ListOfOneProgramKayamForReport_Kelet Data { get { return m_Data; } }
        public T_BH_OneProgramKayamForReport_Kelet Total { get { return m_Total; } }

        public T_BH_Pelet_PieGraph_Pelet ZvirotDisributionByCompanies { get { return m_ZvirotDisributionByCompanies; } }
        public T_BH_Pelet_PieGraph_Pelet ZvirotDisributionByFamilies { get { return m_ZvirotDisributionByFamilies; } }
        public T_BH_Pelet_PieGraph_Pelet ZvirotDisributionByTypes { get { return m_ZvirotDisributionByTypes; } }
        public T_BH_Pelet_PieGraph_Pelet NezilutZvirotPizuiimByTypes { get { return m_NezilutZvirotPizuiimByTypes; } }
        public T_BH_Pelet_PieGraph_Pelet PensioniAssetAllocation { get { return m_PensioniAssetAllocation; } }

        #endregion
        // ################################################################################
        // ################################################################################


        // ################################################################################
        #region Public variables.
        // ################################################################################

        public int Lt_IsActive;

        #endregion
        // ################################################################################
        // ################################################################################

        // ################################################################################
        #region Public methods.
        // ################################################################################

        public override void Reset()
        {
            // Clears the same parts in the same order as the other class's Reset, using 0 for the
            // int Lt_IsActive.
            Lt_IsActive = 0;

            // As in the other class, the list is cleared in place, so existing references to Data
            // stay valid.
            Data.Clear();
            Total.Reset();

            ZvirotDisributionByCompanies.Reset();
            ZvirotDisributionByFamilies.Reset();
            ZvirotDisributionByTypes.Reset();
            NezilutZvirotPizuiimByTypes.Reset();
            PensioniAssetAllocation.Reset();
        }

        /// <summary>
        /// Follows the same pattern as the other class's CopyFrom: it assigns Lt_IsActive and
        /// copies each part into this object's own instances. source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamForReport_Kelet source)
        {
            Lt_IsActive = source.Lt_IsActive;

            Data.CopyFrom(source.Data);
            Total.CopyFrom(source.Total);

            ZvirotDisributionByCompanies.CopyFrom(source.ZvirotDisributionByCompanies);
            ZvirotDisributionByFamilies.CopyFrom(source.ZvirotDisributionByFamilies);
            ZvirotDisributionByTypes.CopyFrom(source.ZvirotDisributionByTypes);
            NezilutZvirotPizuiimByTypes.CopyFrom(source.NezilutZvirotPizuiimByTypes);
            PensioniAssetAllocation.CopyFrom(source.PensioniAssetAllocation);
        }
        #endregion
        // ################################################################################
        // ################################################################################

        // ################################################################################
        #region Public constructors.
        // ################################################################################
        #endregion
        // ################################################################################
        // ################################################################################


        // ################################################################################
        #region Private properties.
        // ################################################################################
        private T_BH_ListOfOneProgramKayamForReport_Kelet m_Data = new T_BH_ListOfOneProgramKayamForReport_Kelet();
        /// <summary>
        /// As in the first class, each part is created once at construction and never reassigned,
        /// so Reset and CopyFrom always act on these same instances.
        /// </summary>
        private T_BH_OneProgramKayamForReport_Kelet m_Total = new T_BH_OneProgramKayamForReport_Kelet();

        private T_BH_Pelet_PieGraph_Pelet m_ZvirotDisributionByCompanies = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_ZvirotDisributionByFamilies = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_ZvirotDisributionByTypes = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_NezilutZvirotPizuiimByTypes = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_PensioniAssetAllocation = new T_BH_Pelet_PieGraph_Pelet();

        #endregion
        // ################################################################################
        // ################################################################################

    }
}
