/*
 * Holds one backward income list, one forward income list and one current-year income record, all
 * of the _Kelet types, and supports clearing and copying them. Reset empties both lists and resets
 * the current-year record. CopyFrom resets this instance and then copies each part in place
 * through that part's CopyFrom. SetManufacturerDefault is a plain CopyFrom from the given
 * instance.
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
	public class T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa_Kelet : T_OneBaseGenericClass
	{
		//--- c'tors ---
		//--- Methods ---
		public override void Reset()
		{
			BackwardIncome.Clear();
			ForwardIncome.Clear();
			CurrentYearIncome.Reset();
		}
		public void CopyFrom(T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa_Kelet source)
		{
			// Clearing first means the result holds only the source's content, whatever this
			// instance held before.
			Reset();
			BackwardIncome.CopyFrom(source.BackwardIncome);
			ForwardIncome.CopyFrom(source.ForwardIncome);
			CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
		}
		/// <summary>
		/// Sets the defaults by a full CopyFrom, so every earlier value in this instance is
		/// discarded and replaced by the given instance's parts.
		/// </summary>
		public void SetManufacturerDefault(T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa_Kelet incomeBasedOnTofes106ForPreparingPrisa)
		{
			CopyFrom(incomeBasedOnTofes106ForPreparingPrisa);
		}
		//--- Fields ---
		readonly T_BH_ListOfOneTofes106_Kelet m_BackwardIncome = new T_BH_ListOfOneTofes106_Kelet();
		/// <summary>
		/// These readonly parts are never swapped for new objects; Reset and CopyFrom change them
		/// in place, so references taken from these getters stay current.
		/// </summary>
		public T_BH_ListOfOneTofes106_Kelet BackwardIncome { get { return m_BackwardIncome; } }
		readonly T_BH_ListOfOneTofes106_Kelet m_ForwardIncome = new T_BH_ListOfOneTofes106_Kelet();
		public T_BH_ListOfOneTofes106_Kelet ForwardIncome { get { return m_ForwardIncome; } }
		readonly T_BH_OneTofes106_Kelet m_CurrentYearIncome = new T_BH_OneTofes106_Kelet();
		public T_BH_OneTofes106_Kelet CurrentYearIncome { get { return m_CurrentYearIncome; } }
	} // end of class T_BH_IncomeBasedOnTofes106ForPreparingBothDirectionsPrisa_Kelet
} // end of namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
