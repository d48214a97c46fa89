/*
 * Defines list containers for per-year report rows and pie graph items, plus two payment holders
 * that group payment lists with a Rikuz list of year pairs. Each list type gets a CopyFrom that
 * clears the target and rebuilds it item by item through AddOne, so the copies share no item
 * objects with the source. The three report lists also get CreateList, which adds a set number of
 * items. CombinedHadPeamiAndMonthlyPayment can also total the present values of its monthly and
 * HadPeami entries.
 */
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3
{
    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    /// <summary>
    /// List of one-year ShinuiYehus rows for a single program, with sizing and element-wise copy
    /// helpers.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet>
    {
        /// <summary>
        /// Does not clear first, so items are added after any already held: a list of 2 after
        /// CreateList(3) has had AddOne called three more times. Zero or a negative count adds
        /// nothing.
        /// </summary>
        public void CreateList(int numberOfItems)
        {
            for (int i1 = 0; i1 <= numberOfItems - 1; ++i1)
            {
                this.AddOne();
            }
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet source)
        {
            // Clearing first makes the result match the source exactly, with no leftovers from
            // earlier contents.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; ++i1)
                {
                    // Each source item is copied into the item returned by AddOne, in source
                    // order, so index i here matches index i in the source.
                    this.AddOne().CopyFrom(source[i1]);
                }
            }
        }
    }

    /// <summary>
    /// Same build and copy pattern as above, for all-program PaturCalculations rows.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_AllPrograms_ListOf_OneYear_PaturCalculations_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_AllPrograms_OneYear_PaturCalculations_Pelet>
    {
        public void CreateList(int numberOfItems)
        {
            for (int i1 = 0; i1 <= numberOfItems - 1; ++i1)
            {
                this.AddOne();
            }
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_AllPrograms_ListOf_OneYear_PaturCalculations_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; ++i1)
                {
                    this.AddOne().CopyFrom(source[i1]);
                }
            }
        }
    }

    /// <summary>
    /// Same build and copy pattern, for single-program Source rows.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_Source_Pelet>
    {
        public void CreateList(int numberOfItems)
        {
            for (int i1 = 0; i1 <= numberOfItems - 1; ++i1)
            {
                this.AddOne();
            }
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; ++i1)
                {
                    this.AddOne().CopyFrom(source[i1]);
                }
            }
        }
    }

    /// <summary>
    /// Pie graph list has only the copy helper; it has no CreateList.
    /// </summary>
    public class T_BH_Pelet_ListOfOnePieGraph_Pelet : T_BH_List<T_BH_Pelet_PieGraph_Pelet>
    {
        public void CopyFrom(T_BH_Pelet_ListOfOnePieGraph_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; ++i1)
                {
                    this.AddOne().CopyFrom(source[i1]);
                }
            }
        }
    }

    /// <summary>
    /// Monthly payment holder: an active flag, the payment rows in Data and a Rikuz list of year
    /// pairs.
    /// </summary>
    public class T_BH_Pelet_MonthlyPayment : T_OneBaseGenericClass
    {
        public bool Lt_IsActive;
        
        /// <summary>
        /// The lists are created with the object and exposed through read-only properties, so Reset
        /// and CopyFrom clear or refill them rather than replace them.
        /// </summary>
        private T_BH_Pelet_ListOfOneMonthlyPayment m_Data = new T_BH_Pelet_ListOfOneMonthlyPayment();
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_Rikuz = new T_BH_ListOfOneYearAmount_Or_PercentPair();
        
        public T_BH_Pelet_ListOfOneMonthlyPayment Data
        {
            get { return this.m_Data; }
        }

        public T_BH_ListOfOneYearAmount_Or_PercentPair Rikuz
        {
            get { return this.m_Rikuz; }
        }

        public override void Reset()
        {
            this.Lt_IsActive = false;
            this.Data.Clear();
            this.Rikuz.Clear();
        }

        public void CopyFrom(T_BH_Pelet_MonthlyPayment source)
        {
            // Reset runs first so the object starts from its empty state before the source values
            // are written.
            this.Reset();
            
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);
            this.Rikuz.CopyFrom(source.Rikuz);
        }
    }

    /// <summary>
    /// Holds monthly and HadPeami payment lists side by side, with a Rikuz list, its header text
    /// and a stored present-value total.
    /// </summary>
    public class T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment : T_OneBaseGenericClass
    {
        public bool Lt_IsActive;
        public string S_Rikuz_Header;
        /// <summary>
        /// Set through Reset, CopyFrom or direct assignment; Calculate_Aux_NumDb_ProximationOf_PV
        /// returns a value but does not write this field.
        /// </summary>
        public double Aux_NumDb_ProximationOf_PV;
        
        private T_BH_Pelet_ListOfOneMonthlyPayment m_Monthly = new T_BH_Pelet_ListOfOneMonthlyPayment();
        private T_BH_Pelet_ListOfOneHadPeamiPayment m_HadPeami = new T_BH_Pelet_ListOfOneHadPeamiPayment();
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_Rikuz = new T_BH_ListOfOneYearAmount_Or_PercentPair();
        
        public T_BH_Pelet_ListOfOneMonthlyPayment Monthly
        {
            get { return this.m_Monthly; }
        }

        public T_BH_Pelet_ListOfOneHadPeamiPayment HadPeami
        {
            get { return this.m_HadPeami; }
        }

        public T_BH_ListOfOneYearAmount_Or_PercentPair Rikuz
        {
            get { return this.m_Rikuz; }
        }

        /// <summary>
        /// Sums Aux_NumDb_Pv_Mekorav over Monthly and Aux_NumDb_Pv over HadPeami. Example: monthly
        /// values 100 and 50 with one HadPeami value of 30 give 180.
        /// </summary>
        public double Calculate_Aux_NumDb_ProximationOf_PV()
        {
            double res = 0;
            // An inactive holder returns 0 whatever its lists contain, and empty lists add
            // nothing.
            if (this.Lt_IsActive)
            {
                if (this.Monthly.Count > 0)
                {
                    for (int i1 = 0; i1 <= this.Monthly.Count - 1; ++i1)
                    {
                        res = res + this.Monthly[i1].Aux_NumDb_Pv_Mekorav;
                    }
                }

                if (this.HadPeami.Count > 0)
                {
                    for (int i1 = 0; i1 <= this.HadPeami.Count - 1; ++i1)
                    {
                        res = res + this.HadPeami[i1].Aux_NumDb_Pv;
                    }
                }
            }

            return res;
        }

        public override void Reset()
        {
            this.Lt_IsActive = false;
            // The header is reset to an empty string rather than null.
            this.S_Rikuz_Header = string.Empty;
            this.Aux_NumDb_ProximationOf_PV = 0;
            this.Monthly.Clear();
            this.HadPeami.Clear();
            this.Rikuz.Clear();
        }

        public void CopyFrom(T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment source)
        {
            // Clears all fields and lists, then copies the flag, header and stored total before
            // copying each list.
            this.Reset();
            
            this.Lt_IsActive = source.Lt_IsActive;
            this.S_Rikuz_Header = source.S_Rikuz_Header;
            this.Aux_NumDb_ProximationOf_PV = source.Aux_NumDb_ProximationOf_PV;
            this.Monthly.CopyFrom(source.Monthly);
            this.HadPeami.CopyFrom(source.HadPeami);
            this.Rikuz.CopyFrom(source.Rikuz);
        }
    }
}
