/*
 * Holds the inputs for one calculation step: a requested calculation date, a tri-state flag, and
 * two nested slider-detail objects that this object owns for its whole life. Reset returns every
 * member to its empty value. CopyFrom fills this object from another of the same type and clears
 * it first, so no earlier value survives.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda : T_OneBaseGenericClass
   {
      #region Public Fields
      /// <summary>
      /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, so code that tests whether a date
      /// was given should compare against that constant.
      /// </summary>
      public DateTime NumDt_RequestedDateOfCalculationDate_UsedInFennoVex;
      /// <summary>
      /// Tri-state: Reset puts it at Null, which is distinct from False, so "never set" and "set to
      /// false" can be told apart.
      /// </summary>
      public Tlt_BH_Bool B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui;
      #endregion Public Fields
      
      #region Public Properties
      public T_BH_WiseRet_FennoVex_SliderDetails_Kelet FennoVexCommonCalculate_SliderDetails
      {
         get
         {
         // No setter
            return m_FennoVexCommonCalculate_SliderDetails;
         }
      }
            
      public T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet FennoVexCommonCalculate_MultiSliderDetails
      {
         get
         {
         // No setter
            return m_FennoVexCommonCalculate_MultiSliderDetails;
         }
      }
     
      #endregion Public Properties
      
      #region Public Methods
      public override void Reset ()
      {
         NumDt_RequestedDateOfCalculationDate_UsedInFennoVex = BH_CommonConst_0.L_BH_DefaultDate;
         B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = Tlt_BH_Bool.Null;
         
         FennoVexCommonCalculate_SliderDetails.Reset ();
         FennoVexCommonCalculate_MultiSliderDetails.Reset ();
      }
      
      public void CopyFrom (T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda source)
      {
         // Reset runs before source is read. A null source therefore throws only after this object
         // has already been cleared, and copying from this object itself leaves the scalar fields
         // at their reset values.
         Reset ();
      
         NumDt_RequestedDateOfCalculationDate_UsedInFennoVex = source.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex;
         B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = source.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui;
        
         // The nested references are not replaced; data moves through each nested CopyFrom into
         // the instances this object already holds.
         FennoVexCommonCalculate_SliderDetails.CopyFrom (source.FennoVexCommonCalculate_SliderDetails);
         FennoVexCommonCalculate_MultiSliderDetails.CopyFrom (source.FennoVexCommonCalculate_MultiSliderDetails);
      }
      #endregion Public Methods

      #region Private Fields
      /// <summary>
      /// Created with the object and never reassigned, so Reset and CopyFrom can call into it
      /// without a null check.
      /// </summary>
      private T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_FennoVexCommonCalculate_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();
      private T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet m_FennoVexCommonCalculate_MultiSliderDetails = new T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet();
      #endregion Private Fields
   }
}
