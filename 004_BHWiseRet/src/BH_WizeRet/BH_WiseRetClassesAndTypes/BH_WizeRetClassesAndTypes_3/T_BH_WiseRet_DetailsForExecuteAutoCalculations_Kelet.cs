/*
 * Mirrors the other container with the same ten parts and the same Reset and CopyFrom walk.
 * MainDetails, ZviraPensionit, TkufatAvodaAndRelated, FutureIncome and PrishaDef use _Kelet types
 * here. CalculationAvailabilty, CurrentYearIncome, Kizvaot_ThatValueComesFromKelet,
 * Rent_OtherThenFixTax and HonAndFinance share the other container's types. Parts are built once
 * in readonly fields and exposed through getter-only properties, so every change happens inside
 * them. It has no IsIdentical, and its CopyFrom accepts only another _Kelet container.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet : T_OneBaseGenericClass
   {
      private readonly T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty m_CalculationAvailabilty = new T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty();
      public T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty CalculationAvailabilty { get { return m_CalculationAvailabilty; } }

      /// <summary>
      /// This part and four others take _Kelet types, and the container's CopyFrom signature admits
      /// only a _Kelet source. Values therefore move between two _Kelet containers, not from the
      /// other container through this method.
      /// </summary>
      private readonly T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet m_MainDetails = new T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet();
      public T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet MainDetails { get { return m_MainDetails; } }

      private readonly T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations_Kelet m_ZviraPensionit = new T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations_Kelet();
      public T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations_Kelet ZviraPensionit { get { return m_ZviraPensionit; } }

      private readonly T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet m_TkufatAvodaAndRelated = new T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet();
      public T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet TkufatAvodaAndRelated { get { return m_TkufatAvodaAndRelated; } }

      private readonly T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations m_CurrentYearIncome = new T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations();
      public T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations CurrentYearIncome { get { return m_CurrentYearIncome; } }


      private readonly T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations_Kelet m_FutureIncome = new T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations_Kelet();
      public T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations_Kelet FutureIncome { get { return m_FutureIncome; } }

      private readonly T_BH_PrishaDef_Kelet  m_PrishaDef = new T_BH_PrishaDef_Kelet();
      public T_BH_PrishaDef_Kelet PrishaDef { get { return m_PrishaDef; } }

      /// <summary>
      /// Same type as the matching part of the other container, so its Clear and CopyFrom are the
      /// same methods in both containers.
      /// </summary>
      private readonly T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations m_Kizvaot_ThatValueComesFromKelet = new T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations();
      public T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations Kizvaot_ThatValueComesFromKelet { get { return m_Kizvaot_ThatValueComesFromKelet; } }

      private readonly T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations m_Rent_OtherThenFixTax = new T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations();
      public T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations Rent_OtherThenFixTax { get { return m_Rent_OtherThenFixTax; } }

      private readonly T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations m_HonAndFinance = new T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations();
      public T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations HonAndFinance { get { return m_HonAndFinance; } }

      /// <summary>
      /// Empty body: the field initializers, which run before this constructor body, already build
      /// all ten parts. A new instance therefore starts with every part non-null.
      /// </summary>
      public T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet()
      {
      }

      /// <summary>
      /// Same order and same Clear-versus-Reset split as the other container. The four parts whose
      /// type offers Clear are cleared, the six others are reset, and none is replaced.
      /// </summary>
      public override void Reset()
      {
         CalculationAvailabilty.Reset();
         MainDetails.Reset();
         // Cleared rather than reset, like FutureIncome, Kizvaot_ThatValueComesFromKelet and
         // Rent_OtherThenFixTax below.
         ZviraPensionit.Clear();
         TkufatAvodaAndRelated.Reset();
         CurrentYearIncome.Reset();
         FutureIncome.Clear();
         PrishaDef.Reset();
         Kizvaot_ThatValueComesFromKelet.Clear();
         Rent_OtherThenFixTax.Clear();
         HonAndFinance.Reset();
      }
      /// <summary>
      /// Copies part by part from the source into this container's existing parts through each
      /// part's own CopyFrom, CalculationAvailabilty included. The part instances held here are
      /// kept; only what each part's CopyFrom transfers changes.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet source)
      {
         // A null source throws here while reading source.CalculationAvailabilty, before any part
         // of this object has changed.
         CalculationAvailabilty.CopyFrom(source.CalculationAvailabilty);
         MainDetails.CopyFrom(source.MainDetails);
         ZviraPensionit.CopyFrom(source.ZviraPensionit);
         TkufatAvodaAndRelated.CopyFrom(source.TkufatAvodaAndRelated);
         CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
         FutureIncome.CopyFrom(source.FutureIncome);
         PrishaDef.CopyFrom(source.PrishaDef);
         Kizvaot_ThatValueComesFromKelet.CopyFrom(source.Kizvaot_ThatValueComesFromKelet);
         Rent_OtherThenFixTax.CopyFrom(source.Rent_OtherThenFixTax);
         HonAndFinance.CopyFrom(source.HonAndFinance);



      }

   }
}
