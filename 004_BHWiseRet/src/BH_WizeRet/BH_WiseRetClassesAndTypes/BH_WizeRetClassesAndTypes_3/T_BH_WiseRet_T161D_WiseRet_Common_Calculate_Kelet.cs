/*
 * Holds the same calculate-screen state as T_BH_WiseRet_T161D_WiseRet_Common_Calculate, but stores
 * each flag and the calculation target as an int, using 1 for set and 0 for cleared, and adds one
 * extra target member. Inititialize prepares a first display with the description text and every
 * flag at 0, and the Set and ReSet methods flip single flags. Reset clears everything, including
 * the text, and CopyFrom resets and then copies every member from a source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet : T_OneBaseGenericClass
   {
      #region Public Fields
      public string S_Descrition;
      #endregion Public Fields
      
      #region Public Properties
     
      /// <summary>
      /// 0 serves both as the reset value and as "off", so unlike the tri-state class an unset flag
      /// cannot be told from a cleared one.
      /// </summary>
      public int Lt_Show_MainRequiredCalculationTarget_Combo;
      public int Lt_ShowButton;
      public int Lt_Show_S_Descrition;
      public int Lt_ButtonFlash;
      public int Lt_IsValidLicense;
      public int Lt_IsChkDate_OK;
      public int Lt_MainRequiredCalculationTarget;
      public int Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated;
      public int Aux_CalculationHasBeenDone;
      /// <summary>
      /// Only Reset and CopyFrom touch this; Inititialize leaves it as it was.
      /// </summary>
      public int Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly;
      public int Aux_B_IsSliderAtMaxPosition;
            
      public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails
      {
         get
         {
         // No setter
            return m_SliderDetails;
         }
      }
            
      public T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet MultiSliderDetails
      {
         get
         {
         // No setter
            return m_MultiSliderDetails;
         }
      }
      public T_BH_ListOfOneString ExplainationChkDate_NotOK
      {
         get
         {
         // No setter
            return m_ExplainationChkDate_NotOK;
         }
      }
     
      #endregion Public Properties
      
      #region Public Methods
      public override void Reset ()
      {
         S_Descrition = string.Empty;
      
         Lt_Show_MainRequiredCalculationTarget_Combo = 0;
         Lt_ShowButton = 0;
         Lt_Show_S_Descrition = 0;
         Lt_ButtonFlash = 0;
         Lt_IsValidLicense = 0;
         Lt_IsChkDate_OK = 0;
         Lt_MainRequiredCalculationTarget = 0;
         Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = 0;
         Aux_CalculationHasBeenDone = 0;
         Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly = 0;
         Aux_B_IsSliderAtMaxPosition = 0;
         
         ExplainationChkDate_NotOK.Clear();
         SliderDetails.Reset ();
         MultiSliderDetails.Reset ();
      }

      /// <summary>
      /// Changes only the show flag and leaves the text in S_Descrition as it is, so after Reset
      /// the flag shows an empty string.
      /// </summary>
      public void Set_S_Descrition ()
      {
         Lt_Show_S_Descrition = 1;
      }

      public void ReSet_S_Descrition ()
      {
         Lt_Show_S_Descrition = 0;
      }

      public void Set_Lt_ShowButton ()
      {
         Lt_ShowButton = 1;
      }

      public void ReSet_Lt_ShowButton ()
      {
         Lt_ShowButton = 0;
      }

      /// <summary>
      /// This method and Set_Lt_Show_MainRequiredCalculation_Combo below both set the same flag to
      /// 1, so either can be called.
      /// </summary>
      public void Set_Lt_Show_MainRequiredCalculationTarget_Combo ()
      {
         Lt_Show_MainRequiredCalculationTarget_Combo = 1;
      }
      
      public void Set_Lt_Show_MainRequiredCalculation_Combo ()
      {
         Lt_Show_MainRequiredCalculationTarget_Combo = 1;
      }
      
      public void Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition ()
      {
         Lt_ButtonFlash = 1;
         Lt_Show_S_Descrition = 1;
      }

      public void ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition ()
      {
         Lt_ButtonFlash = 0;
         Lt_Show_S_Descrition = 0;
      }

      /// <summary>
      /// Unlike Reset, this puts text in S_Descrition and starts the nested objects with their own
      /// initializers. It leaves Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly,
      /// Aux_B_IsSliderAtMaxPosition and the explanation list untouched, so call Reset first for a
      /// fully cleared start.
      /// </summary>
      public void Inititialize ()
      {
         S_Descrition = "בשלב זה, מולאו כל המסכים וניתן לבצע חישוב. במידה וישונה ערך זה או אחר באחד המסכים, גם כל חישוב נוסף יבוצע באמצעות לחיצה על כפתור זה.";
      
         Lt_Show_MainRequiredCalculationTarget_Combo = 0;
         Lt_ShowButton = 0;
         Lt_Show_S_Descrition = 0;
         Lt_ButtonFlash = 0;
         Lt_IsValidLicense = 0;
         Lt_IsChkDate_OK = 0;
         Lt_MainRequiredCalculationTarget = 0;
         Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = 0;
         Aux_CalculationHasBeenDone = 0;
         
         // The slider uses an initializer specific to this class, while the multi-slider uses its
         // general one.
         SliderDetails.Inititialize_For_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ();
         MultiSliderDetails.Inititialize ();
      }
      
      public void CopyFrom (T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet source)
      {
         // Reset runs before source is read. A null source throws only after this object is
         // cleared, and copying from itself leaves the scalar members at their reset values.
         Reset ();
      
         S_Descrition = source.S_Descrition;
         Lt_Show_MainRequiredCalculationTarget_Combo = source.Lt_Show_MainRequiredCalculationTarget_Combo;
         Lt_ShowButton = source.Lt_ShowButton;
         Lt_Show_S_Descrition = source.Lt_Show_S_Descrition;
         Lt_ButtonFlash = source.Lt_ButtonFlash;
         Lt_IsValidLicense = source.Lt_IsValidLicense;
         Lt_IsChkDate_OK = source.Lt_IsChkDate_OK;
         Lt_MainRequiredCalculationTarget = source.Lt_MainRequiredCalculationTarget;
         Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = source.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated;
         Aux_CalculationHasBeenDone = source.Aux_CalculationHasBeenDone;
         Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly = source.Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly;
         Aux_B_IsSliderAtMaxPosition = source.Aux_B_IsSliderAtMaxPosition;
        
         ExplainationChkDate_NotOK.CopyFrom (source.ExplainationChkDate_NotOK);
         SliderDetails.CopyFrom (source.SliderDetails);
         MultiSliderDetails.CopyFrom (source.MultiSliderDetails);
      }
      #endregion Public Methods

      #region Private Fields
      /// <summary>
      /// Created once with the object and never reassigned, so the nested Reset, Inititialize and
      /// CopyFrom calls need no null check.
      /// </summary>
      private T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();
      private T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet m_MultiSliderDetails = new T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet();
      private T_BH_ListOfOneString m_ExplainationChkDate_NotOK = new T_BH_ListOfOneString();
      #endregion Private Fields
   }
}
