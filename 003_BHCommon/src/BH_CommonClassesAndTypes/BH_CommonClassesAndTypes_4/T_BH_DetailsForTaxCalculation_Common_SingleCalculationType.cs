/*
 * Holds four data classes for the tax and cash-flow calculation, each derived from
 * T_OneBaseGenericClass with a Reset override that zeroes or clears its own fields and a CopyFrom
 * that fills it from another instance. T_BH_ErrorData keeps a list of error entries and a control
 * object. Its SpecificCategory_IsCalculationIsAvailable and AllCategories_IsCalculationIsAvailable
 * turn them into the IsCalculationAvailable flag, checking categories 1, 2 and 3 in turn.
 * T_BH_Tazrim_WithNpv_And_TaxPv pairs a per-year list, Data, with scalar totals and routes its
 * lookups through Data. T_BH_DmeiNihul_UL_Kelet groups four parts and resets or copies each in
 * turn.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
   {
   /// <summary>
   /// Four double values that Reset zeroes and CopyFrom copies one by one. A new field must be
   /// added to both methods, or it will keep stale values across Reset and be left out of copies.
   /// </summary>
   public class T_BH_DetailsForTaxCalculations_Common_SingleCalculationType : T_OneBaseGenericClass
      {
      public double Tikra_TelnofenMemuzaLehishuv_TikraLefi3H3_And_TikratHafkadaHodshitLePensiaMekifaHadasha;
      public double Tikra_KizvaMezaka_9a;
      public double Tikra_PtorOnKizvatMaavidNotFromHeskemKibuzi;
      public double Tikra_Ptor_9_7_A_PrishaOrMavet;

      public override void Reset()
         {
         Tikra_TelnofenMemuzaLehishuv_TikraLefi3H3_And_TikratHafkadaHodshitLePensiaMekifaHadasha=0;
         Tikra_KizvaMezaka_9a=0;
         Tikra_PtorOnKizvatMaavidNotFromHeskemKibuzi=0;
         Tikra_Ptor_9_7_A_PrishaOrMavet=0;
         }

      /// <summary>
      /// Overwrites each field with the source's value; source must not be null, since its fields
      /// are read directly.
      /// </summary>
      public void CopyFrom(T_BH_DetailsForTaxCalculations_Common_SingleCalculationType source)
         {
         Tikra_TelnofenMemuzaLehishuv_TikraLefi3H3_And_TikratHafkadaHodshitLePensiaMekifaHadasha = source.Tikra_TelnofenMemuzaLehishuv_TikraLefi3H3_And_TikratHafkadaHodshitLePensiaMekifaHadasha;
         Tikra_KizvaMezaka_9a = source.Tikra_KizvaMezaka_9a;
         Tikra_PtorOnKizvatMaavidNotFromHeskemKibuzi = source.Tikra_PtorOnKizvatMaavidNotFromHeskemKibuzi;
         Tikra_Ptor_9_7_A_PrishaOrMavet = source.Tikra_Ptor_9_7_A_PrishaOrMavet;

         }


      }




   /// <summary>
   /// Collects error entries for one calculation together with the control settings that decide
   /// which error categories block it. IsCalculationAvailable is derived from them by
   /// AllCategories_IsCalculationIsAvailable, while Reset, the SetUp methods and CopyFrom set it
   /// directly.
   /// </summary>
   public class T_BH_ErrorData : T_OneBaseGenericClass
      {
      public  bool IsCalculationAvailable;
      public int NumInt_GuiSourceForErrorMessage;

      /// <summary>
      /// Categories counted by SpecificCategory_CountNumberOfErrors: 3 is the error level, as in
      /// AllCategories_IsCalculationIsAvailable.
      /// </summary>
      public enum TSpecificCategory
         {
         TypeItteration_At_Error_Level = 3
         }

      public static class Tln_CategoryOfErrors
         {
         public const int IsForProgramKayamErrorsOnly = 3;
         }

     /// <summary>
     /// Both objects are created with the instance and never reassigned here. Reset and CopyFrom
     /// change their contents rather than replacing them, so references taken from the getters stay
     /// in use.
     /// </summary>
     private T_BH_ListOfOneErrorData m_ErrorData = new T_BH_ListOfOneErrorData();
      private BH_CommonClassesAndTypes_0.T_BH_ErrorControlSystem m_ErrorControlSystem = new BH_CommonClassesAndTypes_0.T_BH_ErrorControlSystem();

      public T_BH_ListOfOneErrorData ErrorData
         {
         get
            {
            return m_ErrorData;
            }
         }
      public BH_CommonClassesAndTypes_0.T_BH_ErrorControlSystem ErrorControlSystem
         {
         get
            {
            return m_ErrorControlSystem;
            }
         }

      /// <summary>
      /// Moves the last entry to the front when its NumInt_ErrorSortIndex is 0. For entries A, B, C
      /// with C's index 0, AddFirst gives new, A, B, C; the new slot takes a copy of C, and
      /// removing the last slot leaves C, A, B.
      /// </summary>
      public void PutLastErrorErrorAtTheBeginig_If_LastError_NumInt_ErrorSortIndex_Is_Zero()
         {
         // With zero or one entry there is nothing to reorder, so the list is left as it is.
         if (ErrorData.Count > 1)
            {
            var LastErrorPos = ErrorData.Count - 1;
            if (ErrorData[LastErrorPos].NumInt_ErrorSortIndex == 0)
               {
               // AddFirst shifts every element up by one, so the copy is read from the old last
               // position plus one before the list is re-measured.
               ErrorData.AddFirst().CopyFrom(ErrorData[LastErrorPos + 1]);
               // After AddFirst the original last entry sits at Count - 1, so removing it leaves
               // only the copy at the front.
               LastErrorPos = ErrorData.Count - 1;
               ErrorData.RemoveAt(LastErrorPos);
               }
            }
         }

      /// <summary>
      /// Both SetUp methods call this first, so the settings they apply next start from a cleared
      /// list and a false flag.
      /// </summary>
      public override void Reset()
         {
         ErrorData.Clear();
         ErrorControlSystem.Reset();
         IsCalculationAvailable = false;
         NumInt_GuiSourceForErrorMessage = 0;
         }

      /// <summary>
      /// Unlike SetUp, this also marks the calculation as available at once. That value stands
      /// until AllCategories_IsCalculationIsAvailable recomputes it from the entries.
      /// </summary>
      public void SetUp_And_SetTrue_To_IsCalculationAvailable()
         {
         Reset();
         // A FatalErrorControl of 1 makes any category-3 entry block the calculation when
         // AllCategories_IsCalculationIsAvailable runs.
         ErrorControlSystem.FatalErrorControl = 1;
         IsCalculationAvailable = true;
         }

      public void SetUp()
        {
        Reset();
        ErrorControlSystem.FatalErrorControl = 1;
        }


      /// <summary>
      /// Copies both flags first, then the control settings and the entry list into this instance's
      /// own objects.
      /// </summary>
      public void CopyFrom(T_BH_ErrorData source)
         {
         this.IsCalculationAvailable = source.IsCalculationAvailable;
         this.NumInt_GuiSourceForErrorMessage = source.NumInt_GuiSourceForErrorMessage;
        
         this.ErrorControlSystem.CopyFrom(source.ErrorControlSystem);
         this.ErrorData.CopyFrom(source.ErrorData);

         }

      /// <summary>
      /// Applies the same per-entry operation to every entry in order; an empty list does nothing.
      /// </summary>
      public void Copy_PropertiesFullErrorWizardDetails_RootIs_WiseRet_Into_PropertiesFullErrorWizardDetails_RootIs_UserDef_And_Clear()
         {
         for (int i = 0; i <= (ErrorData.Count - 1); i++)
            ErrorData[i].Copy_PropertiesFullErrorWizardDetails_RootIs_WiseRet_Into_PropertiesFullErrorWizardDetails_RootIs_UserDef_And_Clear();
         }

      /// <summary>
      /// Counts entries whose NumInt_ErrorCategory equals the given value. For categories 1, 3, 3,
      /// 2 and value 3 it returns 2; an empty list gives 0.
      /// </summary>
      public static int  SpecificCategory_CountNumberOfErrors (int specificCategory_OutputValue, T_BH_ListOfOneErrorData detail)
         {
         int HowMuch_Errors_Of_This_Category_Happend = 0;

         for (int i = 0; i < detail.Count; i++)
            if (detail[i].NumInt_ErrorCategory == specificCategory_OutputValue)
               HowMuch_Errors_Of_This_Category_Happend++;

         return HowMuch_Errors_Of_This_Category_Happend;
         }

      /// <summary>
      /// Returns false only when the control value is exactly 1 and some entry has the given
      /// category, and the loop stops at the first match. Any other control value, or an empty
      /// list, gives true. Example: control 1 with categories 2 and 3, asked for 3, gives false;
      /// control 0 with the same entries gives true.
      /// </summary>
      public static bool SpecificCategory_IsCalculationIsAvailable(int specificCategory_OutputValue, int specificCategory_ErrorControlSystem, T_BH_ListOfOneErrorData detail)
         {
         bool res = true;

         if (specificCategory_ErrorControlSystem == 1)
            for (int i = 0; ((i <= (detail.Count - 1)) && (res == true)); i++)
               {
               if (detail[i].NumInt_ErrorCategory == specificCategory_OutputValue)
                  res = false;
               }

         return res;
         }

      /// <summary>
      /// Checks categories 1, 2 and 3 against RecommendationControl, AlertControl and
      /// FatalErrorControl in that order. Once a check turns the flag false, the later categories
      /// are not scanned.
      /// </summary>
      public void AllCategories_IsCalculationIsAvailable()
         {
         IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(1, ErrorControlSystem.RecommendationControl, ErrorData);
         if (IsCalculationAvailable == true)
            IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(2, ErrorControlSystem.AlertControl, ErrorData);
         if (IsCalculationAvailable == true)
            IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(3, ErrorControlSystem.FatalErrorControl, ErrorData);
         }
      }





   /// <summary>
   /// Copy_And_AdditionByVar_Details_AccordingToIncomeType and
   /// AdditionByVar_Details_AccordingToIncomeType work only on the lists passed in and do not touch
   /// this instance. The other lookup methods read Data.
   /// </summary>
   public class T_BH_Tazrim_WithNpv_And_TaxPv : T_OneBaseGenericClass
      {
     private T_BH_ListOfOneYear_Tazrim m_Data = new T_BH_ListOfOneYear_Tazrim();
      private T_BH_ListOfOneYearTaxOnNehasimFinansiim m_TaxOnNehasimFinansiim = new T_BH_ListOfOneYearTaxOnNehasimFinansiim();
      private BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair m_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair();

      public bool IsTavlaOfAges;
      public double Npv;
      public double TaxPv;
      public double NPV_HadPeamiPart;
      public double TaxPv_HadPeamiPart;
      public double NPV_Not_HadPeamiPart;
      public double TaxPv_Not_HadPeamiPart;
      public double TaxToPayOnManakPizuiimHayav;
      public double BitLeumi_ToReceive_Pv;
      public double BitLeumi_ToPay_Pv;
      public double BenZugNetPersonalGlobalSources_Pv;
      public double NumDb_HadPeamiIn1stYear;
      public double NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva;
      public int aux_NumInt_StartYearThatPaysKizva_9a_9b;
      public int aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b;

      public double Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear;

      public T_BH_ListOfOneYear_Tazrim Data
         {
         get
            {
            return m_Data;
            }
         }
      public T_BH_ListOfOneYearTaxOnNehasimFinansiim TaxOnNehasimFinansiim
         {
         get
            {
            return m_TaxOnNehasimFinansiim;
            }
         }

      public BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit
         {
         get
            {
            return m_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit;
            }
         }

      /// <summary>
      /// Passes all three arguments to Data and returns its total unchanged.
      /// </summary>
      public double GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects tazrimSubject, BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_Year_Amount ref_ListOfOne_Year_Amount)
         {
         double TotalAmount;

         TotalAmount = Data.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(tazrimSubject, incomeExactType, ref_ListOfOne_Year_Amount);
         return TotalAmount;
         }


      public double GetValueFrom_T_BH_ListOfOneYear_Tazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects (int yearIndex, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects tazrimSubject, BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType)
         {
         double IncomeDetailAmount;

         IncomeDetailAmount = Data.GetAmount_InSpecidicYear_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(yearIndex, tazrimSubject, incomeExactType);

         return IncomeDetailAmount;
         }

      /// <summary>
      /// Treats Data[0] as the first year and returns how far calculationDate's year lies from it:
      /// if Data[0].NumInt_Year is five years earlier, the result is 5. Data must not be empty. An
      /// earlier date gives a negative result, and nothing checks it against Data.Count.
      /// </summary>
      public int Get_IndexOfCalculationDateYear(DateTime calculationDate)
         {
         int indexOfCalculationDateYear = calculationDate.Year - Data[0].NumInt_Year;

         return indexOfCalculationDateYear;
         }

      /// <summary>
      /// Aligns toBeAdded with the last years of ref_Result: with 10 years in ref_Result and 4 in
      /// toBeAdded, entries 0-3 of toBeAdded and toBeCopied go to years 6-9. ref_Result must hold
      /// at least as many entries as toBeAdded, and so must toBeCopied.
      /// </summary>
      public void Copy_And_AdditionByVar_Details_AccordingToIncomeType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType, T_BH_ListOfOneYear_Tazrim toBeCopied, T_BH_ListOfOneYear_Tazrim toBeAdded, T_BH_ListOfOneYear_Tazrim ref_Result)
         {
         int yearIndex = ref_Result.Count - toBeAdded.Count;
         for (int objectIndex = 0; objectIndex <= (toBeAdded.Count - 1); objectIndex++)
            {
            ref_Result[yearIndex].Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied[objectIndex], toBeAdded[objectIndex], ref_Result[yearIndex]);
            yearIndex++;
            }
         }

      /// <summary>
      /// Uses the same tail alignment as the method above, but each target year is only added to,
      /// with no copy source.
      /// </summary>
      public void AdditionByVar_Details_AccordingToIncomeType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType, T_BH_ListOfOneYear_Tazrim toBeAdded, T_BH_ListOfOneYear_Tazrim ref_Result)
         {
         int yearIndex = ref_Result.Count - toBeAdded.Count;
         for (int objectIndex = 0; objectIndex <= (toBeAdded.Count - 1); objectIndex++)
            {
            ref_Result[yearIndex].AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded[objectIndex], ref_Result[yearIndex]);
            yearIndex++;
            }
         }

      /// <summary>
      /// Sums every year's TaxToPay amount for the income type over all of Data; an empty Data
      /// gives 0.
      /// </summary>
      public double GetAccTaxToPayDuringTkufaAmountAccordingToIncomeType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType)
         {
         double totalTaxToPayDuringTkufaAmount = 0;
         double taxToPayInAYear;

         for (int yearIndex = 0; yearIndex <= (Data.Count - 1); yearIndex++)
            {
            taxToPayInAYear = Data[yearIndex].TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            totalTaxToPayDuringTkufaAmount += taxToPayInAYear;
            }

         return totalTaxToPayDuringTkufaAmount;
         }


      public override void Reset()
         {
         IsTavlaOfAges = false;
         Npv = 0;
         TaxPv = 0;
         NPV_HadPeamiPart = 0;
         TaxPv_HadPeamiPart = 0;
         NPV_Not_HadPeamiPart = 0;
         TaxPv_Not_HadPeamiPart = 0;
         TaxToPayOnManakPizuiimHayav = 0;
         BitLeumi_ToReceive_Pv = 0;
         BitLeumi_ToPay_Pv = 0;
         BenZugNetPersonalGlobalSources_Pv = 0;
         NumDb_HadPeamiIn1stYear = 0;
         NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva = 0;
         aux_NumInt_StartYearThatPaysKizva_9a_9b = 0;
         aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b = 0;
         Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear = 0;

         Data.Clear();
         TaxOnNehasimFinansiim.Clear();
         TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit.Clear();
         }


      /// <summary>
      /// Copies the scalar fields from source as they are, without recomputing them for the index
      /// range. Data and TaxOnNehasimFinansiim receive the range bounds, while
      /// TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit is copied without them.
      /// </summary>
      public void CopyFrom(int tavlaStartIndex, int tavlaStopIndex, T_BH_Tazrim_WithNpv_And_TaxPv source)
         {
         this.IsTavlaOfAges = source.IsTavlaOfAges;
         this.Npv = source.Npv;
         this.TaxPv = source.TaxPv;
         this.NPV_HadPeamiPart = source.NPV_HadPeamiPart;
         this.TaxPv_HadPeamiPart = source.TaxPv_HadPeamiPart;
         this.NPV_Not_HadPeamiPart = source.NPV_Not_HadPeamiPart;
         this.TaxPv_Not_HadPeamiPart = source.TaxPv_Not_HadPeamiPart;
         this.TaxToPayOnManakPizuiimHayav = source.TaxToPayOnManakPizuiimHayav;
         this.BitLeumi_ToReceive_Pv = source.BitLeumi_ToReceive_Pv;
         this.BitLeumi_ToPay_Pv = source.BitLeumi_ToPay_Pv;
         this.BenZugNetPersonalGlobalSources_Pv = source.BenZugNetPersonalGlobalSources_Pv;
         this.NumDb_HadPeamiIn1stYear = source.NumDb_HadPeamiIn1stYear;
         this.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva = source.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva;
         this.aux_NumInt_StartYearThatPaysKizva_9a_9b = source.aux_NumInt_StartYearThatPaysKizva_9a_9b;
         this.aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b = source.aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b;
         this.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear = source.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear;
         this.Data.CopyFrom(tavlaStartIndex, tavlaStopIndex, source.Data);
         this.TaxOnNehasimFinansiim.CopyFrom(tavlaStartIndex, tavlaStopIndex, source.TaxOnNehasimFinansiim);
         this.TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit.CopyFrom(source.TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit);
         }

      }




   /// <summary>
   /// Holds four parts, two of the Premia type and two of the Zvira type, created with the instance
   /// and exposed through read-only getters.
   /// </summary>
   public class T_BH_DmeiNihul_UL_Kelet : T_OneBaseGenericClass
      {
     private T_BH_DmeiNihul_Premia_Kelet m_TagmulimPremia = new T_BH_DmeiNihul_Premia_Kelet();
      private T_BH_DmeiNihul_Zvira_Kelet m_TagmulimZvira = new T_BH_DmeiNihul_Zvira_Kelet();
      private T_BH_DmeiNihul_Premia_Kelet m_PizuiimPremia = new T_BH_DmeiNihul_Premia_Kelet();
      private T_BH_DmeiNihul_Zvira_Kelet m_PizuiimZvira = new T_BH_DmeiNihul_Zvira_Kelet();
      public T_BH_DmeiNihul_Premia_Kelet TagmulimPremia
         {
         get
            {
            return m_TagmulimPremia;
            }
         }
      public T_BH_DmeiNihul_Zvira_Kelet TagmulimZvira
         {
         get
            {
            return m_TagmulimZvira;
            }
         }
      public T_BH_DmeiNihul_Premia_Kelet PizuiimPremia
         {
         get
            {
            return m_PizuiimPremia;
            }
         }
      public T_BH_DmeiNihul_Zvira_Kelet PizuiimZvira
         {
         get
            {
            return m_PizuiimZvira;
            }
         }

      public override void Reset()
         {
         TagmulimPremia.Reset();
         TagmulimZvira.Reset();
         PizuiimPremia.Reset();
         PizuiimZvira.Reset();
         }

      /// <summary>
      /// Resets all four parts first, then fills each from the matching part of source.
      /// </summary>
      public void CopyFrom(T_BH_DmeiNihul_UL_Kelet source)
         {
         this.Reset();
         TagmulimPremia.CopyFrom(source.TagmulimPremia);
         TagmulimZvira.CopyFrom(source.TagmulimZvira);
         PizuiimPremia.CopyFrom(source.PizuiimPremia);
         PizuiimZvira.CopyFrom(source.PizuiimZvira);
         }

      public void SetManufacturerDefault(T_BH_DmeiNihul_UL_Kelet dmeiNihulPremia)
         {
         }
      }
   }
