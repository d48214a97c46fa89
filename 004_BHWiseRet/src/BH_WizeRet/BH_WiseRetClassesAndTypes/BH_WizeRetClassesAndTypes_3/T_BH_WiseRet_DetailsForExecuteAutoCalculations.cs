/*
 * Groups ten part objects into one container and offers whole-object comparison, reset and copy
 * over them. Each part is created once in a readonly field and exposed through a getter-only
 * property, so callers always reach the same instances and every change happens inside them.
 * IsIdentical, Reset and CopyFrom each walk the parts in the same fixed order and hand each part
 * to that part's own method of the same kind. Parts whose type offers Clear are emptied with Clear
 * rather than Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_DetailsForExecuteAutoCalculations : T_OneBaseGenericClass
   {
      /// <summary>
      /// Because this and every other part field is readonly and built by its initializer, a part
      /// is never replaced. Reset and CopyFrom change only its contents, so a reference a caller
      /// took from a property stays bound to this container.
      /// </summary>
      private readonly T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty m_CalculationAvailabilty = new T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty();
      public T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty CalculationAvailabilty { get { return m_CalculationAvailabilty; } }

      private readonly T_BH_WiseRet_MainDetailsForExecuteAutoCalculations m_MainDetails = new T_BH_WiseRet_MainDetailsForExecuteAutoCalculations();
      public T_BH_WiseRet_MainDetailsForExecuteAutoCalculations MainDetails { get { return m_MainDetails; } }

      /// <summary>
      /// Parts whose type offers Clear (this one, FutureIncome, Kizvaot_ThatValueComesFromKelet and
      /// Rent_OtherThenFixTax) are emptied with Clear in Reset; the other six use their own Reset.
      /// </summary>
      private readonly T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations m_ZviraPensionit = new T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations();
      public T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ZviraPensionit { get { return m_ZviraPensionit; } }

      private readonly T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations m_TkufatAvodaAndRelated = new T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations();
      public T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations TkufatAvodaAndRelated { get { return m_TkufatAvodaAndRelated; } }

      private readonly T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations m_CurrentYearIncome = new T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations();
      public T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations CurrentYearIncome { get { return m_CurrentYearIncome; } }


      private readonly T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations m_FutureIncome = new T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations();
      public T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations FutureIncome { get { return m_FutureIncome; } }

      private readonly T_BH_PrishaDef  m_PrishaDef = new T_BH_PrishaDef();
      public T_BH_PrishaDef PrishaDef { get { return m_PrishaDef; } }

      private readonly T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations m_Kizvaot_ThatValueComesFrom_Kelet = new T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations();
      public T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations Kizvaot_ThatValueComesFromKelet { get { return m_Kizvaot_ThatValueComesFrom_Kelet; } }

      private readonly T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations m_Rent_OtherThenFixTax = new T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations();
      public T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations Rent_OtherThenFixTax { get { return m_Rent_OtherThenFixTax; } }

      private readonly T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations  m_HonAndFinance = new T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations ();
      public T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations HonAndFinance { get { return m_HonAndFinance; } }

      /// <summary>
      /// Compares two containers part by part and returns true only when all nine compared parts
      /// report identical. The instance it is called on plays no role, since every comparison reads
      /// item_1 and item_2. CalculationAvailabilty is not among the compared parts, so two
      /// containers that differ only there count as identical. Both arguments must be non-null,
      /// because their parts are read directly.
      /// </summary>
      public bool IsIdentical(T_BH_WiseRet_DetailsForExecuteAutoCalculations item_1, T_BH_WiseRet_DetailsForExecuteAutoCalculations item_2)
      {
         // Each later step runs only while every earlier one matched, so the first mismatch ends
         // the walk. For example, if MainDetails differ, IdenticalExists becomes false here, the
         // remaining eight comparisons are skipped, and the method returns false.
         bool IdenticalExists = item_1.MainDetails.IsIdentical(item_1.MainDetails, item_2.MainDetails);
         if (IdenticalExists)
            IdenticalExists = item_1.ZviraPensionit.IsIdentical(item_1.ZviraPensionit, item_2.ZviraPensionit);
         if (IdenticalExists)
            IdenticalExists = item_1.TkufatAvodaAndRelated.IsIdentical(item_1.TkufatAvodaAndRelated, item_2.TkufatAvodaAndRelated);
         if (IdenticalExists)
            IdenticalExists = item_1.CurrentYearIncome.IsIdentical(item_1.CurrentYearIncome, item_2.CurrentYearIncome);
         if (IdenticalExists)
            IdenticalExists = item_1.FutureIncome.IsIdentical(item_1.FutureIncome, item_2.FutureIncome);
         if (IdenticalExists)
            IdenticalExists = item_1.PrishaDef.IsIdentical(item_1.PrishaDef, item_2.PrishaDef);
         if (IdenticalExists)
            IdenticalExists = item_1.Kizvaot_ThatValueComesFromKelet.IsIdentical(item_1.Kizvaot_ThatValueComesFromKelet, item_2.Kizvaot_ThatValueComesFromKelet);
         if (IdenticalExists)
            IdenticalExists = item_1.Rent_OtherThenFixTax.IsIdentical(item_1.Rent_OtherThenFixTax, item_2.Rent_OtherThenFixTax);
         if (IdenticalExists)
            IdenticalExists = item_1.HonAndFinance.IsIdentical(item_1.HonAndFinance, item_2.HonAndFinance);


         // True here means MainDetails through HonAndFinance all matched, checked in that order.
         return IdenticalExists;
      }

      /// <summary>
      /// Empties every part in place, including CalculationAvailabilty, which IsIdentical does not
      /// compare; the same ten instances stay attached afterward.
      /// </summary>
      public override void Reset()
      {
         CalculationAvailabilty.Reset();
         MainDetails.Reset();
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
      /// Hands the source's contents to this container's existing parts, one part at a time through
      /// each part's own CopyFrom. This object keeps its own part instances and takes over whatever
      /// each part's CopyFrom transfers. Unlike IsIdentical, this includes CalculationAvailabilty.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_DetailsForExecuteAutoCalculations source)
      {
         // With a null source this line throws when reading source.CalculationAvailabilty, before
         // any part of this object has changed.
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
