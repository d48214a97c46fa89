//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
//
// ReSharper disable once CheckNamespace
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Holds the same screen state as T_BH_WiseRet_WebWiseRet_TazrimDemands, but stores the flags
    /// as plain ints, set in this class only to 0 or 1. It adds a list of preliminary report lines
    /// alongside the two unsorted amount collections.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet : T_OneBaseGenericClass
    {
/* !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
         
        DECLARATIONS------------------------------------------------------------------------------------
         
!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!*/         
        
        public string S_LeshonitName;
        /// <summary>
        /// In this class Lt_ShowContinueButton is set only by Inititialize_OnlyNonKeletItems. Reset
        /// and CopyFrom leave it unchanged.
        /// </summary>
        public int Lt_Show;
        public int Lt_ShowContinueButton;
        public int Aux_HasBeenInLeshonit;
        //
        T_BH_FuturePayment_Kelet m_FuturePayment  = new T_BH_FuturePayment_Kelet();
        T_BH_FutureHadPeami_Kelet m_FutureHadPeami= new T_BH_FutureHadPeami_Kelet();
        T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        //
        public T_BH_FuturePayment_Kelet FuturePayment{get{return m_FuturePayment;}}
        public T_BH_FutureHadPeami_Kelet FutureHadPeami { get { return m_FutureHadPeami; } }
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }



        /// <summary>
        /// Copies the visited flag's current int value into Lt_Show, so the screen is shown exactly
        /// when it was visited before.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit() { this.Lt_Show = this.Aux_HasBeenInLeshonit; }            
        
       public void Inititialize_OnlyNonKeletItems()
       {
           this.S_LeshonitName = "8. דרישות תזרימיות";
           this.Lt_ShowContinueButton = 1;            
       }
       
       public void ReSet_Lt_Show() { this.Lt_Show = 0; }

       public void ReSet_Aux_HasBeenInLeshonit() { this.Aux_HasBeenInLeshonit = 0; }

       public void Set_Lt_Show() { this.Lt_Show = 1; }

        
        /// <summary>
        /// Clears the caption, both flags and all three collections in place; the continue-button
        /// flag keeps its value.
        /// </summary>
        public override void Reset()
        {
            this.S_LeshonitName = string.Empty; 
            this.Lt_Show = 0;       
            this.Aux_HasBeenInLeshonit = 0;
            this.FuturePayment.Reset();
            this.FutureHadPeami.Reset();            
            this.PreliminaryInformation.Clear();

        }

        /// <summary>
        /// A null source throws on the first assignment. The collections and the report-line list
        /// are copied into the existing instances, so references held by callers stay valid.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet source)
        {
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.FuturePayment.CopyFrom(source.FuturePayment);
            this.FutureHadPeami.CopyFrom(source.FutureHadPeami);
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }
    }
}
