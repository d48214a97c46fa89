/*
 * Holds one backward income list, one forward income list and one current-year income record, and
 * lets callers clear them or fill them from another instance. Reset empties both lists and resets
 * the current-year record. CopyFrom first calls Reset, then copies each of the three parts through
 * that part's own CopyFrom. The backing fields are readonly, so the parts are filled in place and
 * never replaced.
 */
using System.Data.SqlTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa : T_OneBaseGenericClass
	{
		//--- c'tors ---

		//--- Methods ---
		public override void Reset()
		{
			BackwardIncome.Clear();
			ForwardIncome.Clear();
			CurrentYearIncome.Reset();
		}

		public void CopyFrom(T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa source)
		{
			// Reset runs before the three copies so that nothing left in this instance stays mixed
			// in with the source's content.
			Reset();
			BackwardIncome.CopyFrom(source.BackwardIncome);
			ForwardIncome.CopyFrom(source.ForwardIncome);
			CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
		}
		//--- Fields ---
		readonly T_BH_ListOfOneTofes106 m_BackwardIncome = new T_BH_ListOfOneTofes106();
		/// <summary>
		/// The getter always returns the same list instance, because the field is readonly, so a
		/// reference held by a caller stays valid across Reset and CopyFrom.
		/// </summary>
		public T_BH_ListOfOneTofes106 BackwardIncome
		{ get { return m_BackwardIncome; } }

		readonly T_BH_ListOfOneTofes106 m_ForwardIncome = new T_BH_ListOfOneTofes106();
		public T_BH_ListOfOneTofes106 ForwardIncome
		{ get { return m_ForwardIncome; } }

		readonly T_BH_OneTofes106 m_CurrentYearIncome = new T_BH_OneTofes106();
		public T_BH_OneTofes106 CurrentYearIncome
		{ get { return m_CurrentYearIncome; } }
	} // end of class T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa
} // end of namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
