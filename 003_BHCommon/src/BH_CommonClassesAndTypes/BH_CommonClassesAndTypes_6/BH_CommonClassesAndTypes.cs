/*
 * Holds calculation data in plain container classes that share one pattern. Each class owns its
 * parts in private fields created at construction and exposes them through get-only properties.
 * Reset clears or zeroes those parts. CopyFrom calls Reset first and then copies the source into
 * the existing parts one by one. One class also derives amounts from stored totals:
 * Calculate_NumDb_ItratPizuiimHayavim_EachYear spreads remaining balances over the entries of a
 * forward annual list, and CalculatePizuiimHonToBeAdded returns the amount for a given year,
 * optionally reduced by an accumulated sum.
 */
using System;
using System.Xml.Serialization;
using Microsoft.Win32;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonClassesAndTypes
{
    namespace BH_CommonClassesAndTypes_6
    {
        /// <summary>
        /// Groups a first-month value set, a table of rows of the same kind, a summation line and a
        /// list of report text lines, plus an int flag. Callers fill the parts through the
        /// properties, which have no setters, so no part can be swapped for another instance.
        /// </summary>
        public class T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet
            : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
            /// <summary>
            /// Created once here and never reassigned, so ValuesFor1stMonth never returns null and
            /// every caller works on this one instance.
            /// </summary>
            private BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_ValuesFor1stMonth 
                = new BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();

            /// <summary>
            /// Public int that Reset sets to 0 and CopyFrom takes over from the source as is.
            /// </summary>
            public int Lt_IsZamud;

            public BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet ValuesFor1stMonth
            { get { return m_ValuesFor1stMonth; } }

            /// <summary>
            /// Row list for the table; Reset empties it with Clear instead of replacing it, so a
            /// reference a caller got from Tavla stays the live list.
            /// </summary>
            private BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_Tavla 
                = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet();

            public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet Tavla
            { get { return m_Tavla; } }

            private BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_SummationLine 
                = new BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();

            public BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet SummationLine
            { get { return m_SummationLine; } }

            private BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet m_TextMessage 
                = new BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();

            public BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet TextMessage
            { get { return m_TextMessage; } }

            public override void Reset()
            {
                Lt_IsZamud = 0;
                // Clear and Reset act on the existing instances, so objects already handed out by
                // the properties remain the ones this object uses after a reset.
                Tavla.Clear();
                SummationLine.Reset();
                TextMessage.Clear();
            }

            public void CopyFrom(T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet source)
            {
                // Reset runs first, so this object is cleared before any copying; with a null
                // source, reading source.Lt_IsZamud throws NullReferenceException after this
                // object has already been cleared.
                Reset();

                Lt_IsZamud = source.Lt_IsZamud;
                ValuesFor1stMonth.CopyFrom(source.ValuesFor1stMonth);
                Tavla.CopyFrom(source.Tavla);
                SummationLine.CopyFrom(source.SummationLine);
                TextMessage.CopyFrom(source.TextMessage);
            }
        } // T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet

        /// <summary>
        /// Keeps start totals and accumulated sums split into two groups, the
        /// Hon_And_PizuiimLemasWithoutZvira group and everything else, with bool flags beside them.
        /// It also holds one embedded record whose forward annual list, fixing date and amount
        /// drive the two calculation methods.
        /// </summary>
        public class T_BH_AuxAboutPizuiimHayavimHon
            : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
            public bool B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira;
            public bool B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira;
            public double NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira;
            public double NumDb_TotalPizuiimHayavim_AtStart_Hon_Component;
            public double NumDb_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component;
            public bool B_Is_TotalPizuiimHayavim_AtStart_Hon_Component;
            public bool B_Is_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component;
            public double NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira;
            public double NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira;
            public double NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira;
            /// <summary>
            /// Outputs of Calculate_NumDb_ItratPizuiimHayavim_EachYear; these plain fields keep
            /// their old values until that method runs again after the inputs change.
            /// </summary>
            public double NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear;
            public double NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear;

            private BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation_Kelet m_PizuiimHayavimHon_And_PizuiimLemasWithoutZvira 
                = new BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation_Kelet();

            public BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation_Kelet PizuiimHayavimHon_And_PizuiimLemasWithoutZvira
            { get { return m_PizuiimHayavimHon_And_PizuiimLemasWithoutZvira; } }

            /// <summary>
            /// Derives both remaining-balance fields from the current totals and accumulated sums.
            /// Set those inputs and fill the embedded record's forward annual list before calling
            /// it; the input fields themselves are left unchanged.
            /// </summary>
            public void Calculate_NumDb_ItratPizuiimHayavim_EachYear()
            {
                NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear =
                    NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira - 
                    NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira;

                NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear =
                    NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira -
                    NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira;

                // With N entries each remainder is split evenly: a total of 120000 minus an
                // accumulated 20000 leaves 100000, and with 5 entries each year gets 20000. With
                // no entries the whole remainder stays undivided, and the check keeps a division
                // by zero from yielding Infinity or NaN.
                if (PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
                {
                    NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear /= 
                        PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count;

                    NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear /=
                        PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count;
                }
            }

            // NumDb_ItratPizuiimHayavim is NOT changed, but is calculated.

            public double CalculatePizuiimHonToBeAdded(bool reduce_NumDb_AccPizuiimPturimHon, int data_Year)
            {
                // Stays 0 when the forward annual list is empty and the fixing date's year differs
                // from data_Year.
                double NumDb_PizuiimHon = 0.0f;
                double NumDb_AccPizuiimPturimToReduce;
                // When the flag is false nothing is subtracted, so the result is the unreduced
                // amount for the year.
                if (reduce_NumDb_AccPizuiimPturimHon)
                {
                    NumDb_AccPizuiimPturimToReduce = NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira;
                }
                else
                {
                    NumDb_AccPizuiimPturimToReduce = 0.0f;
                }

                // Non-empty list: take the amount for data_Year and subtract an equal share of the
                // reduction. For example, a year amount of 30000, an accumulated 20000 and 4
                // entries give 30000 - 5000 = 25000. Calling once for each listed year subtracts
                // the full reduction in total.
                if (PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
                {
                    NumDb_PizuiimHon = PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Get_NumDb_AmountParusIfExist(data_Year);
                    NumDb_PizuiimHon -= (NumDb_AccPizuiimPturimToReduce / PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count);
                }
                else if (PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.NumDt_DateKovea_ReadOnly.Year == data_Year)
                {
                    NumDb_PizuiimHon = PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.NumDb_ManakHayav_ReadOnly - NumDb_AccPizuiimPturimToReduce;
                }

                return NumDb_PizuiimHon;
            }

            /// <summary>
            /// Sets all twelve value fields to zero or false and resets the embedded record, so
            /// stale results from Calculate_NumDb_ItratPizuiimHayavim_EachYear are cleared too.
            /// </summary>
            public override void Reset()
            {
                B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira = false;
                B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira = false;
                NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira = 0.0f;
                NumDb_TotalPizuiimHayavim_AtStart_Hon_Component = 0.0f;
                NumDb_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = 0.0f;

                B_Is_TotalPizuiimHayavim_AtStart_Hon_Component = false;
                B_Is_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = false;

                NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira = 0.0f;

                NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira = 0.0f;
                NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira = 0.0f;

                NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear = 0.0f;
                NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear = 0.0f;
                PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.Reset();
            }

            public void CopyFrom(T_BH_AuxAboutPizuiimHayavimHon source)
            {
                // Copies all twelve value fields and then the embedded record. A field added to
                // the class must also be added here and in Reset, or copies and resets will keep
                // its old value without any error.
                Reset();

                this.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira = source.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira;
                this.B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira = source.B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira;
                this.NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira = source.NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira;
                this.NumDb_TotalPizuiimHayavim_AtStart_Hon_Component = source.NumDb_TotalPizuiimHayavim_AtStart_Hon_Component;
                this.NumDb_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = source.NumDb_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component;
                this.B_Is_TotalPizuiimHayavim_AtStart_Hon_Component = source.B_Is_TotalPizuiimHayavim_AtStart_Hon_Component;
                this.B_Is_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = source.B_Is_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component;
                this.NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira = source.NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira;
                this.NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira = source.NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira;
                this.NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira = source.NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira;
                this.NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear = source.NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear;
                this.NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear = source.NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear;
                this.PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.CopyFrom(source.PizuiimHayavimHon_And_PizuiimLemasWithoutZvira);
            }
        } // T_BH_AuxAboutPizuiimHayavimHon

        /// <summary>
        /// Result holder with an int activity flag, a result list and two additional Nadlan
        /// records, one for the FixTaxRent case and one for the Not_FixTaxRent case. It follows the
        /// same Reset and CopyFrom pattern as the classes above.
        /// </summary>
        public class T_BH_NehesFinancyTaxCalculationData_Kelet
            : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
            private BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet m_Data 
                = new BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet();

            /// <summary>
            /// Plain int, set to 0 by Reset and taken over as is by CopyFrom.
            /// </summary>
            public int Lt_IsActive;

            public BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet Data
            { get { return m_Data; } }

            /// <summary>
            /// The FixTaxRent and Not_FixTaxRent records are separate instances of the same type,
            /// so filling one never changes the other.
            /// </summary>
            private T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet m_AdditionalForNadlan_FixTaxRent 
                = new T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet();

            public T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet AdditionalForNadlan_FixTaxRent
            { get { return m_AdditionalForNadlan_FixTaxRent; } }

            private T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet m_AdditionalForNadlan_Not_FixTaxRent 
                = new T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet();

            public T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet AdditionalForNadlan_Not_FixTaxRent
            { get { return m_AdditionalForNadlan_Not_FixTaxRent; } }

            public override void Reset()
            {
                Lt_IsActive = 0;
                Data.Clear();
                AdditionalForNadlan_FixTaxRent.Reset();
                AdditionalForNadlan_Not_FixTaxRent.Reset();
            }

            public void CopyFrom(T_BH_NehesFinancyTaxCalculationData_Kelet source)
            {
                Reset();

                Lt_IsActive = source.Lt_IsActive;
                Data.CopyFrom(source.Data);
                AdditionalForNadlan_FixTaxRent.CopyFrom(source.AdditionalForNadlan_FixTaxRent);
                AdditionalForNadlan_Not_FixTaxRent.CopyFrom(source.AdditionalForNadlan_Not_FixTaxRent);
            }
        } // T_BH_NehesFinancyTaxCalculationData_Kelet

        /// <summary>
        /// Same layout as the _Kelet variant but built on different list and record types. Its
        /// three-state activity flag tells a merely reset object apart from one explicitly marked
        /// as having no sources.
        /// </summary>
        public class T_BH_NehesFinancyTaxCalculationData
            : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
            private BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_Data
                = new BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();

            // Lt_False when there are no sources.
            public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;

            public BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Data
            { get { return m_Data; } }

            private T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan m_AdditionalForNadlan_FixTaxRent
                = new T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan();

            public T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan AdditionalForNadlan_FixTaxRent
            { get { return m_AdditionalForNadlan_FixTaxRent; } }

            private T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan m_AdditionalForNadlan_Not_FixTaxRent
                = new T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan();

            public T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan AdditionalForNadlan_Not_FixTaxRent
            { get { return m_AdditionalForNadlan_Not_FixTaxRent; } }

            /// <summary>
            /// Reset must come first because it sets the flag to Null; calling Reset afterwards
            /// would wipe the Lt_False mark.
            /// </summary>
            public void SetToNoSourcesState()
            {
                Reset();
                Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            }

            public override void Reset()
            {
                // Null, not Lt_False, so a reset object reads as undecided rather than as having
                // no sources.
                Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
                Data.Clear();
                AdditionalForNadlan_FixTaxRent.Reset();
                AdditionalForNadlan_Not_FixTaxRent.Reset();
            }

            public void CopyFrom(T_BH_NehesFinancyTaxCalculationData source)
            {
                Reset();

                // The three-state value is copied as is, Null included, so a copy of an undecided
                // object stays undecided.
                Lt_IsActive = source.Lt_IsActive;
                Data.CopyFrom(source.Data);
                AdditionalForNadlan_FixTaxRent.CopyFrom(source.AdditionalForNadlan_FixTaxRent);
                AdditionalForNadlan_Not_FixTaxRent.CopyFrom(source.AdditionalForNadlan_Not_FixTaxRent);
            }
        } // T_BH_NehesFinancyTaxCalculationData
    } // BH_CommonClassesAndTypes_6
} // BH_Common.BH_CommonClassesAndTypes
