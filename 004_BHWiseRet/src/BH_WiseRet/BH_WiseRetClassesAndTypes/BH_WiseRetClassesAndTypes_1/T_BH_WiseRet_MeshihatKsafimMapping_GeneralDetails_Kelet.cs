/*
 * Declares seven data holders derived from T_OneBaseGenericClass, all following one contract:
 * Reset puts every field to a fixed starting value, and CopyFrom calls Reset and then takes every
 * field from a source of the same type. Nested objects (report-line lists, EdgePoints and
 * BasicDetails) are created once with their owner and exposed only through getters. Copying and
 * resetting therefore go through the nested object's own Clear, Reset or CopyFrom rather than
 * replacing references. Two of the types form a pair holding a tab name, a show setting and a line
 * list, one with Int32 and T_BH_ListOfOneReportLine_Pelet, the other with Tlt_BH_Bool and
 * T_BH_ListOfOneReportLine.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Int32 counterpart of T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails below: Lt_Show is a
    /// plain Int32 reset to 0, and the lines live in a T_BH_ListOfOneReportLine_Pelet.
    /// </summary>
    public class T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        public Int32 Lt_Show;        
        /// <summary>
        /// Built with the object and never reassigned, so the Data getter always returns the same
        /// list instance; CopyFrom fills that instance in place.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Data = new T_BH_ListOfOneReportLine_Pelet();

        public T_BH_ListOfOneReportLine_Pelet Data
        {
            get { return this.m_Data; }
        }
        
        #region Base

        public override void Reset()
        {
            // Reset gives the tab name a fixed Hebrew placeholder text, so the name is never null
            // or empty straight after Reset; CopyFrom then replaces it with whatever the source
            // holds.
            this.S_LeshonitName = "יש להגדיר שם לשונית";
            this.Lt_Show = 0;
            this.Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet source)
        {
            // Reset runs first and clears Data before the list's own CopyFrom receives the source
            // lines. A null source throws NullReferenceException only after this reset.
            Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Data.CopyFrom(source.Data);
        }

        #endregion //Base
    }    
    /// <summary>
    /// Same shape as the Int32 variant above, but Lt_Show is a Tlt_BH_Bool reset to False and the
    /// lines are held in a T_BH_ListOfOneReportLine.
    /// </summary>
    public class T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        private T_BH_ListOfOneReportLine m_Data = new T_BH_ListOfOneReportLine();

        public T_BH_ListOfOneReportLine Data
        {
            get { return this.m_Data; }
        }

        #region Base

        public override void Reset()
        {
            // Uses the same placeholder text as the Int32 variant, so both types start from
            // identical names after Reset.
            this.S_LeshonitName = "יש להגדיר שם לשונית";
            this.Lt_Show = Tlt_BH_Bool.False;
            this.Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails source)
        {
            Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Data.CopyFrom(source.Data);
        }

        #endregion //Base
    } 

    /// <summary>
    /// Groups four classification values, five 1-based position indexes and five Double amounts for
    /// one entry. Reset and CopyFrom treat all fourteen fields as flat values with no nested
    /// objects.
    /// </summary>
    public class T_BH_WiseRet_One_MimushTargetAndConstrain_SourceToBeUsed : T_OneBaseGenericClass
    {        
        public Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_MasterSource;        
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;    
        public Tlt_BH_NehesFinancy_Type Lt_NehesFinancy_Type;
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture;
        /// <summary>
        /// Reset sets all five indexes to 0, which lies outside their 1-based range, so 0 never
        /// collides with a valid index.
        /// </summary>
        public Int32 NumInt_ProgIndex_InKelet; // 1 based
        public Int32 NumInt_MeshihaIndexInProgram_InKelet; // 1 based        
        public Int32 NumInt_NehesIndex_InKelet; // 1 based
        public Int32 NumInt_MaavidIndex_InKelet; // 1 based
        public Int32 NumInt_TkufatAvodaIndex_InKelet; // 1 based 
		
        public Double NumDb_RequestMonthlyKizva_Mukeret_Kizva;
        public Double NumDb_RequestMonthlyKizva_Mukeret_KupaLoMeshalemetLekizva;		
        public Double NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto;
        public Double NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto;		
        public Double NumDb_Kizva_Bruto;

		#region Base
        
		public override void Reset()
        {                        
            this.Lt_MasterSource = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;                           			
            this.Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.DL_or_None; 
            this.Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Tzaraptun_veOdon_veZohi;
            this.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.False; 			
            this.NumInt_ProgIndex_InKelet = 0;         
            this.NumInt_MeshihaIndexInProgram_InKelet = 0;          
            this.NumInt_NehesIndex_InKelet = 0;
            this.NumInt_MaavidIndex_InKelet = 0;
            this.NumInt_TkufatAvodaIndex_InKelet = 0;
			
            this.NumDb_RequestMonthlyKizva_Mukeret_Kizva = 0;
            this.NumDb_RequestMonthlyKizva_Mukeret_KupaLoMeshalemetLekizva = 0;			
            this.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = 0;
            this.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto = 0;			
			this.NumDb_Kizva_Bruto = 0;			
        }
        public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_SourceToBeUsed source)
        {
            this.Reset();                      
            this.Lt_MasterSource = source.Lt_MasterSource;        
            this.Lt_MoneySpecificSource = source.Lt_MoneySpecificSource; 		
            this.Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            this.Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            this.NumInt_ProgIndex_InKelet = source.NumInt_ProgIndex_InKelet; 
            this.NumInt_MeshihaIndexInProgram_InKelet = source.NumInt_MeshihaIndexInProgram_InKelet;                                             
            this.NumInt_NehesIndex_InKelet = source.NumInt_NehesIndex_InKelet;
            this.NumInt_MaavidIndex_InKelet = source.NumInt_MaavidIndex_InKelet;
            this.NumInt_TkufatAvodaIndex_InKelet = source.NumInt_TkufatAvodaIndex_InKelet;
			
            this.NumDb_RequestMonthlyKizva_Mukeret_Kizva = source.NumDb_RequestMonthlyKizva_Mukeret_Kizva;
            this.NumDb_RequestMonthlyKizva_Mukeret_KupaLoMeshalemetLekizva = source.NumDb_RequestMonthlyKizva_Mukeret_KupaLoMeshalemetLekizva;				
            this.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = source.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto;
            this.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto = source.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto;					
			this.NumDb_Kizva_Bruto = source.NumDb_Kizva_Bruto;            
        }
		#endregion //Base	
	}	
    /// <summary>
    /// Holds nine flat fields: Double values in Mezaka and Mukeret forms, an Int32 period limit, a
    /// fractional percentage limit and one interest rate. Reset zeroes them all and CopyFrom copies
    /// them straight across.
    /// </summary>
    public class T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim : T_OneBaseGenericClass
    {        		
        public Double NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b;
        public Double NumDb_MekademHamaratHonLekizva_Mukeret;           
		
        public Int32 NumInt_MaxTkufatHivun;        
        public Double NumDb_MaxHivunPercent;//e.g. 0.15
        public Double NumDb_MekademHivun_Mezaka;		
        public Double NumDb_MekademHivun_Mukeret;

        // Given..
        public Double NumDb_5_YearsPeriod_MekademHivun_Mezaka;
        public Double NumDb_5_YearsPeriod_MekademHivun_Mukeret;
        
		public Double NumDb_NetInterest_ToBeUsed;

        #region Base

        public override void Reset()
        {
            this.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b = 0;
            this.NumDb_MekademHamaratHonLekizva_Mukeret = 0;
            this.NumInt_MaxTkufatHivun = 0;
            this.NumDb_MaxHivunPercent = 0;
            this.NumDb_MekademHivun_Mezaka = 0;
            this.NumDb_MekademHivun_Mukeret = 0;
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka = 0;
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret = 0;
            this.NumDb_NetInterest_ToBeUsed = 0;
        }
        public void CopyFrom(T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim source)
        {
            Reset();
            this.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b = source.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b;
            this.NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;
            this.NumInt_MaxTkufatHivun = source.NumInt_MaxTkufatHivun;
            this.NumDb_MaxHivunPercent = source.NumDb_MaxHivunPercent;
            this.NumDb_MekademHivun_Mezaka = source.NumDb_MekademHivun_Mezaka;
            this.NumDb_MekademHivun_Mukeret = source.NumDb_MekademHivun_Mukeret;
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret;
            this.NumDb_NetInterest_ToBeUsed = source.NumDb_NetInterest_ToBeUsed;
        }

        #endregion //Base
    }
    /// <summary>
    /// Wrapper whose whole state is one EdgePoints object, and Reset and CopyFrom simply delegate
    /// to it.
    /// </summary>
    public class T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails_EdgePoints EdgePoints { get { return m_EdgePoints; } }
        /// <summary>
        /// Created with the wrapper and never replaced, so a reference to EdgePoints taken earlier
        /// stays valid across Reset and CopyFrom.
        /// </summary>
        T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails_EdgePoints m_EdgePoints = new T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails_EdgePoints();
        
        #region Base
        
        public override void Reset()
        {
            this.EdgePoints.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails source)
        {
            Reset();
            this.EdgePoints.CopyFrom(source.EdgePoints);
        }

        #endregion //Base
    }    
    public class T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur : T_OneBaseGenericClass
    {
        /// <summary>
        /// Only FillSourceBasicProperties, Reset and CopyFrom in this class assign it, and filling
        /// sets it to the full src_NumDb_Amount, not the used amount.
        /// </summary>
        public Double NumDb_ItraInTermOf_NumDt_TashlumDate;
        public T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails BasicDetails
        {
            get { return this.m_BasicDetails; }
        }
        T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails m_BasicDetails = new T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails();
        /// <summary>
        /// Stores the full amount in NumDb_ItraInTermOf_NumDt_TashlumDate and then forwards all
        /// seven arguments, unchanged and in the same order, to BasicDetails. For example, an
        /// amount of 100000 with a used amount of 40000 leaves the Double here at 100000, while
        /// both numbers reach BasicDetails. The amount is assigned before the forwarding call, so
        /// it has already changed if that call throws.
        /// </summary>
        public void FillSourceBasicProperties(
          Tlt_BH_Muamad_Or_BenZug_Or_Both src_Lt_Source,
          string src_S_Describtion,
          Double src_NumDb_Amount,
          DateTime src_NumDt_TashlumDate,
          Double src_NumDb_AnualInterestToBeUsed,
          Double src_NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate,
          DateTime src_NumDt_UsedDateToFullfillRequestDate            
            )
        {
            this.NumDb_ItraInTermOf_NumDt_TashlumDate = src_NumDb_Amount;

            this.BasicDetails.FillSourceBasicProperties(
             src_Lt_Source,
             src_S_Describtion,
             src_NumDb_Amount,
             src_NumDt_TashlumDate,
             src_NumDb_AnualInterestToBeUsed,
             src_NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate,
             src_NumDt_UsedDateToFullfillRequestDate
             );
        }
        #region Base
        
        public override void Reset()
        {
            this.NumDb_ItraInTermOf_NumDt_TashlumDate = 0;
            this.BasicDetails.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur source)
        {
            this.Reset();
            this.NumDb_ItraInTermOf_NumDt_TashlumDate = source.NumDb_ItraInTermOf_NumDt_TashlumDate;
            this.BasicDetails.CopyFrom(source.BasicDetails);
        }

        #endregion //Base
    }    
        
    /// <summary>
    /// Report section holder with a show flag, a header text and a list of report lines. Unlike the
    /// GeneralDetails pair, Reset leaves the header as an empty string rather than placeholder
    /// text.
    /// </summary>
    public class T_BH_WiseRet_MimushTargetAndConstrainForReport : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;
        public String S_LeshonitHeader;
        /// <summary>
        /// Private by default and created once, so Details always returns this same list, which
        /// Reset clears and CopyFrom refills through the list's own methods.
        /// </summary>
        T_BH_ListOfOneReportLine m_Details = new T_BH_ListOfOneReportLine();
        public T_BH_ListOfOneReportLine Details { get { return m_Details; } }

        #region Base

        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.False;
            S_LeshonitHeader = string.Empty;
            Details.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrainForReport source)
        {
            // Resetting first empties the header and clears Details, then the source's flag,
            // header and lines are taken over. A null source throws NullReferenceException after
            // this reset.
            Reset();
            Lt_Show = source.Lt_Show;
            S_LeshonitHeader = source.S_LeshonitHeader;
            Details.CopyFrom(source.Details);                      
        }

        #endregion //Base
    }
}
