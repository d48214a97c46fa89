/*
 * Holds data records for tax forms and retirement calculations, along with the code that copies
 * them. The list classes derive from T_BH_List. Each rebuilds itself from another list by
 * clearing, then appending one fresh item per source item and filling it through that item's own
 * CopyFrom. One list also sums amounts, folds payment dates and copies an index range. The record
 * classes create their nested sub-objects at construction, and Reset and CopyFrom work on those
 * objects in place instead of replacing them. The static routines at the end move event results
 * and current-year income data between the Kelet and non-Kelet forms of those types.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// List of T161D second-page table lines. Its CopyFrom replaces the whole content with copies
    /// of the source items.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet : T_BH_List<T_BH_WiseRet_One_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet>
    {
        /// <summary>
        /// Declared with new, so it hides the base CopyFrom. Only calls made through this list type
        /// reach it; calls through a T_BH_List reference use the base version.
        /// </summary>
        public new void CopyFrom(T_BH_WiseRet_ListOfOne_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet source)
        {
            // Clearing first keeps no earlier items, so after the call Count equals source.Count.
            // An empty source leaves this list empty.
            Clear();
            
            if(source.Count > 0)
            {
                int itr;
                
                // Runs itr from 0 to Count-1, the same range as itr < source.Count. Each source
                // item is copied into the item AddOne returns, rather than the source item being
                // added itself.
                for(itr = 0; itr <= ( source.Count - 1 ); itr ++)
                {
                    AddOne().CopyFrom( source [ itr ] ); 
                }
            }
        }
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// List of section 9 payment records, with helpers for the earliest payment date, the amount
    /// total, and partial or full copying.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet : T_BH_List<T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin_Pelet>
    {
        /// <summary>
        /// Folds every item's NumDt_TashlumDate into a running value seeded with
        /// L_BH_FutureMaxDate, passing the running value and the item date to
        /// F_BH_GetOldestDate_Native at each step. On an empty list the loop body never runs and
        /// L_BH_FutureMaxDate itself is returned, so a result equal to that value can mean there
        /// were no items.
        /// </summary>
        public DateTime GetOldestDate()
        {
            DateTime tempDateTime = BH_CommonConst_0.L_BH_FutureMaxDate;
            
            for(int itr = 0; itr <= ( Count - 1 ); itr ++)
            {
                tempDateTime = BH_CommonUnits_Time_0_0_0.F_BH_GetOldestDate_Native ( tempDateTime, this [ itr ].NumDt_TashlumDate );
            }

            return tempDateTime;
        }

        /// <summary>
        /// Adds the NumDb_Amount of every item in list order and returns the sum; an empty list
        /// gives 0. For amounts 1200.5, 300 and 99.5, the running total goes 1200.5, 1500.5, 1600.
        /// </summary>
        public double CalculateTotal()
        {
            double total_NumDb_Amount = 0;
            
            for(int itr = 0; itr <= ( Count - 1 ); itr ++)
            {
                total_NumDb_Amount = total_NumDb_Amount + this [ itr ].NumDb_Amount;
            }

            return total_NumDb_Amount;
        }

        /// <summary>
        /// Replaces the content with copies of source items from startIndex through stopIndex, both
        /// ends included. With startIndex 2 and stopIndex 4, the items at 2, 3 and 4 are copied,
        /// giving Count 3. If stopIndex is below startIndex, nothing is copied and the list is left
        /// empty. Both indices must lie within 0..source.Count-1, because source is indexed
        /// directly.
        /// </summary>
        public void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet source)
        {
            Clear();
            
            for(int itr = startIndex; itr <= stopIndex; itr ++)
            {
                AddOne().CopyFrom( source [ itr ] );
            }
        }

        /// <summary>
        /// Hides the base CopyFrom via new. It clears first, then appends one copied item per
        /// source item, so an empty source leaves an empty list.
        /// </summary>
        public new void CopyFrom(T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet source)
        {
            Clear();
            
            if(source.Count > 0)
            {
                int itr;
                
                for(itr = 0; itr <= ( source.Count - 1 ); itr ++)
                {
                    AddOne().CopyFrom( source [ itr ] ); 
                }
            }
        }
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
        /// <summary>
        /// List of T116C section 3 annual records; its CopyFrom rebuilds the list from a source
        /// list.
        /// </summary>
        public class T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet : T_BH_List<T_BH_WiseRet_OneT116C_Section3_AnualHalukatHahanasah_Pelet>
        {
            public new void CopyFrom(T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet source)
            {
                Clear();
                
                if(source.Count > 0)
                {
                    int itr;
                    
                    for(itr = 0; itr <= ( source.Count - 1 ); itr ++)
                    {
                        // Unlike the other lists, the new item is reached by index instead of
                        // through AddOne's return value. Because of the Clear above, the item
                        // added in pass itr is expected at position itr, so this[itr] is the item
                        // just added.
                        AddOne();
                        this [ itr ].CopyFrom( source [ itr ] );
                    }
                }
            }
        }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Pairs a T_BH_TeudatZehut with section 2 income details. Both sub-objects are created with
    /// the instance and exposed only through get-only properties, so they are never replaced; Reset
    /// and CopyFrom change only their contents.
    /// </summary>
    public class T_BH_WiseRet_T116CNispah_Pelet : T_OneBaseGenericClass 
    {
        #region Fields

        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();

        private T_BH_T116C_Section2_PirteiHahnasah_Pelet m_PirteiHahnasah = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();

        #endregion
        #region Properties

        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return this.m_TeudatZehut;
            }
        }

        public T_BH_T116C_Section2_PirteiHahnasah_Pelet PirteiHahnasah
        {
            get
            {
                return this.m_PirteiHahnasah;
            }
        }

        #endregion
        #region Methods inherited from base class

        /// <summary>
        /// Resets both sub-objects in place. The instance keeps the same TeudatZehut and
        /// PirteiHahnasah objects.
        /// </summary>
        public override void  Reset()
        {
            this.TeudatZehut.Reset();
            this.PirteiHahnasah.Reset();
        }

        #endregion

        public void CopyFrom(T_BH_WiseRet_T116CNispah_Pelet source)
        {
            // Reset runs first, so the object starts from its defaults before each sub-object
            // takes the source's contents through its own CopyFrom.
            Reset();
            
            this.TeudatZehut.CopyFrom ( source.TeudatZehut );
            this.PirteiHahnasah.CopyFrom( source.PirteiHahnasah );
        }
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Same shape and behavior as T_BH_WiseRet_T116CNispah_Pelet, but a separate type, so an
    /// instance of one cannot be passed to the other's CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_OneT116CNispah_Pelet : T_OneBaseGenericClass 
    {
        #region Fields

        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();

        private T_BH_T116C_Section2_PirteiHahnasah_Pelet m_PirteiHahnasah = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();

        #endregion
        #region Properties

        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return this.m_TeudatZehut;
            }
        }

        public T_BH_T116C_Section2_PirteiHahnasah_Pelet PirteiHahnasah
        {
            get
            {
                return this.m_PirteiHahnasah;
            }
        }

        #endregion
        #region Methods inherited from base class

        public override void  Reset()
        {
            this.TeudatZehut.Reset();
            this.PirteiHahnasah.Reset();
        }

        #endregion

        public void CopyFrom(T_BH_WiseRet_OneT116CNispah_Pelet source)
        {
            Reset ();
            
            TeudatZehut.CopyFrom   ( source.TeudatZehut );
            PirteiHahnasah.CopyFrom( source.PirteiHahnasah ); 
        }
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Employee details for T116C section 1: a birth date plus owned name, TeudatZehut and address
    /// objects that are filled in place.
    /// </summary>
    public class T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet : T_OneBaseGenericClass 
    {
        #region Fields

        public DateTime NumDt_Birth;

        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();

        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut(); 

        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();

        #endregion
        #region Properties

        public T_BH_Name_Kelet Name
        {
            get
            {
                return this.m_Name;
            }
        }
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return this.m_TeudatZehut;
            }
        }

        public T_BH_Address_Kelet Address
        {
            get
            {
                return this.m_Address;
            }
        }

        #endregion
        #region Methods inherited from base class

        public override void  Reset()
        {
            // The birth date falls back to L_BH_DefaultDate, the same default the other records
            // here use for their date fields.
            this.NumDt_Birth  = BH_CommonConst_0.L_BH_DefaultDate;

            this.Name.Reset();
            this.TeudatZehut.Reset();
            this.Address.Reset();
        }

        #endregion

        /// <summary>
        /// Unlike the Nispah classes, no Reset runs first. The birth date is assigned directly, and
        /// each owned sub-object is handed the source's counterpart through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet source)
        {
            this.NumDt_Birth = source.NumDt_Birth;

            this.Name.CopyFrom(source.Name);
            this.TeudatZehut.CopyFrom ( source.TeudatZehut );
            this.Address.CopyFrom( source.Address );
        }
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Employee details for T161A section 1. It extends the section 1 shape above with a
    /// PrishaDate, an employer name and an owned MezahehMaavid object.
    /// </summary>
    public class T_BH_WiseRet_T161A_Section1_PirteiOved_Pelet : T_OneBaseGenericClass 
    {
        #region Fields

        public DateTime NumDt_Birth;

        public DateTime NumDt_PrishaDate;

        public string   S_MaavidName;

        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();

        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut(); 

        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        #endregion
        #region Properties

        public T_BH_Name_Kelet Name
        {
            get
            {
                return this.m_Name;
            }
        }
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return this.m_TeudatZehut;
            }
        }

        public T_BH_Address_Kelet Address
        {
            get
            {
                return this.m_Address;
            }
        }

        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get
            {
                return this.m_MezahehMaavid;
            }
        }

        #endregion
        #region Methods inherited from base class

        public override void  Reset()
        {
            // Both dates return to L_BH_DefaultDate and the name to an empty string rather than
            // null, so code that reads S_MaavidName after Reset still gets a string.
            this.NumDt_Birth      = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_PrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.S_MaavidName     = string.Empty;

            this.Name.Reset();
            this.TeudatZehut.Reset();
            this.Address.Reset();    
            this.MezahehMaavid.Reset();     
        }
        
        #endregion

        /// <summary>
        /// Copies the three value fields by assignment; since .NET strings are immutable, sharing
        /// S_MaavidName with source cannot let a later change in one object show in the other. The
        /// four owned sub-objects remain this instance's own and take the source's contents via
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_Section1_PirteiOved_Pelet source)
        {
            this.NumDt_Birth      = source.NumDt_Birth;
            this.NumDt_PrishaDate = source.NumDt_PrishaDate;
            this.S_MaavidName     = source.S_MaavidName;

            this.Name.CopyFrom(source.Name);
            this.TeudatZehut.CopyFrom ( source.TeudatZehut );
            this.Address.CopyFrom( source.Address );
            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// A past commutation record for T161A section 3: two dates, five values held as strings, and
    /// an owned MezahehMaavid_GoremMeshalem object.
    /// </summary>
    public class T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet : T_OneBaseGenericClass 
    {
        #region Fields

        public DateTime NumDt_HivunDate;
        
        public DateTime NumDt_PrishaMeavodaBeshelameshulemetKizvaDate;

        public string S_HivunPercent;

        public string S_HivunAmount;

        public string S_HivunAmount_PartPaturFromTotalHivun;

        public string S_MonthlyKizvaReductionDueToHivun;

        public string S_TkufatHivunInMonth;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();

        #endregion
        #region Properties

        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_GoremMeshalem
        {
            get
            {
                return this.m_MezahehMaavid_GoremMeshalem;
            }
        }

        #endregion
        #region Methods inherited from base class

        public override void  Reset()
        {
            this.NumDt_PrishaMeavodaBeshelameshulemetKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            // The string fields all become string.Empty rather than null.
            this.S_HivunPercent                                = string.Empty;

            this.S_HivunAmount                                 = string.Empty;

            this.S_HivunAmount_PartPaturFromTotalHivun         = string.Empty;

            this.S_MonthlyKizvaReductionDueToHivun             = string.Empty;
            
            this.S_TkufatHivunInMonth                          = string.Empty;

            this.MezahehMaavid_GoremMeshalem.Reset();
        }
        #endregion

        public void SetManufacturerDefault()
        {

        }

        /// <summary>
        /// Every field, NumDt_HivunDate included, is copied from source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet source)
        {
            this.NumDt_HivunDate                               = source.NumDt_HivunDate;

            this.NumDt_PrishaMeavodaBeshelameshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelameshulemetKizvaDate;

            this.S_HivunPercent                                = source.S_HivunPercent;

            this.S_HivunAmount                                 = source.S_HivunAmount;

            this.S_HivunAmount_PartPaturFromTotalHivun         = source.S_HivunAmount_PartPaturFromTotalHivun;

            this.S_MonthlyKizvaReductionDueToHivun             = source.S_MonthlyKizvaReductionDueToHivun;
            
            this.S_TkufatHivunInMonth                          = source.S_TkufatHivunInMonth;

            // The payer object is filled through its CopyFrom, and the reference this instance
            // holds stays the same.
            this.MezahehMaavid_GoremMeshalem.CopyFrom ( source.MezahehMaavid_GoremMeshalem );
        }
    }
}






namespace BH_WizeRet
{
    using System;
    using System.Linq;

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

    namespace BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
    {
        static partial class BH_WiseRetKeletUnit_1
        {
            /// <summary>
            /// Copies an event result from its Kelet form into the other form. It writes into the
            /// caller-supplied ref_ object instead of returning a new one.
            /// </summary>
            public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventResult_Kelet_Into_T_BH_WiseRet_EventResult(T_BH_WiseRet_EventResult_Kelet wiseRetKeletUnit_1_EventResult_Kelet, T_BH_WiseRet_EventResult ref_WiseRetKeletUnit_1_EventResult)
            {
                // Clearing first means the target report ends up holding only what comes from the
                // source. When the source report is empty, the converter is skipped and the target
                // stays empty.
                ref_WiseRetKeletUnit_1_EventResult.Report.Clear();
                
                if(wiseRetKeletUnit_1_EventResult_Kelet.Report.Count > 0)
                {
                    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(wiseRetKeletUnit_1_EventResult_Kelet.Report, ref_WiseRetKeletUnit_1_EventResult.Report);
                }

                // Both option objects of the target are filled in place through their CopyFrom.
                // This happens whether or not the report had lines.
                ref_WiseRetKeletUnit_1_EventResult.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_EventResult_Kelet.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
                ref_WiseRetKeletUnit_1_EventResult.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_EventResult_Kelet.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            }

            /// <summary>
            /// Mirror of the routine above, in the opposite direction. Report lines go through
            /// P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet, and the two option
            /// objects are copied into the Kelet target.
            /// </summary>
            public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventResult_Into_T_BH_WiseRet_EventResult_Kelet(T_BH_WiseRet_EventResult wiseRetKeletUnit_1_EventResult, T_BH_WiseRet_EventResult_Kelet ref_WiseRetKeletUnit_1_EventResult_Kelet)
            {
                ref_WiseRetKeletUnit_1_EventResult_Kelet.Report.Clear();
                
                if(wiseRetKeletUnit_1_EventResult.Report.Count > 0)
                {
                    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(wiseRetKeletUnit_1_EventResult.Report, ref_WiseRetKeletUnit_1_EventResult_Kelet.Report);
                }

                ref_WiseRetKeletUnit_1_EventResult_Kelet.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_EventResult.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
                ref_WiseRetKeletUnit_1_EventResult_Kelet.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_EventResult.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            }

            /// <summary>
            /// Copies current-year income data into its Kelet form in four steps: two amounts by
            /// plain assignment, four flags through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, then the
            /// preliminary report lines and the Tofes106 details through the common Kelet units.
            /// </summary>
            public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome bH_WiseRetUnits_2_CurrentYearIncome, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet)
            {
                ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.NumDb_MeyegiahIshsit_ForSimpleCase                 = bH_WiseRetUnits_2_CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase;
                ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase           = bH_WiseRetUnits_2_CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;

                // The three Lt_ flags and B_CurrentYearIncomeData_Is_ManufacturerDefault all go
                // through the same converter, so they share one encoding in the Kelet object.
                ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.Lt_Show                                            = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetUnits_2_CurrentYearIncome.Lt_Show);      
                ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.Lt_Show_Details                                    = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetUnits_2_CurrentYearIncome.Lt_Show_Details);  
                ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase         = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetUnits_2_CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase);

                ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.B_CurrentYearIncomeData_Is_ManufacturerDefault     = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetUnits_2_CurrentYearIncome.B_CurrentYearIncomeData_Is_ManufacturerDefault);

                // PreliminaryInformation is passed to the converter directly, without the Clear
                // and Count check used for Report above. How any lines already in the target are
                // treated therefore depends on that converter.
                BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet         ( bH_WiseRetUnits_2_CurrentYearIncome.PreliminaryInformation, ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.PreliminaryInformation);
                // Details is copied through the common BH_CommonKeletUnit_0 routine into the Kelet
                // object's own Details.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace.BH_CommonKeletUnit_0.P_BH_Put_OneTofes106_Into_OneTofes106_Kelet              ( bH_WiseRetUnits_2_CurrentYearIncome.Details, ref_bH_WiseRetUnits_2_CurrentYearIncome_Kelet.Details);
           }
        }
    }
}
