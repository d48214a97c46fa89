/*
 * Holds one future income entry: an income type, an amount and a payment period.
 * Create_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations fills it from a
 * T_BH_OneFutureIncome, after which it can be compared, reset or copied. The period object is
 * created with the instance and is only changed in place afterwards.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations : T_OneBaseGenericClass {
				
		public Tlt_BH_IncomeExactType Lt_IncomeType;
        public double NumDb_Amount;
		public T_BH_TkufaDef TkufatTashlum {
			get {
				return m_TkufatTashlum;
			}
		}		
		/// <summary>
		/// Ignores this. A type mismatch returns false at once; then the amount, start date and
		/// stop date are checked in turn, each only while the earlier ones matched. Only those two
		/// dates of the period take part.
		/// </summary>
		public bool IsIdentical (T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations __Item_1 , T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations __Item_2) {

			bool _boolean;

			if (__Item_1.Lt_IncomeType != __Item_2.Lt_IncomeType) {
				return false;
			}

			_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_Amount , __Item_2.NumDb_Amount , 0.00999999);
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(__Item_1.TkufatTashlum.NumDt_StartDate , __Item_2.TkufatTashlum.NumDt_StartDate);
			}
			
			if (_boolean == true) {
			  _boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(__Item_1.TkufatTashlum.NumDt_StopDate , __Item_2.TkufatTashlum.NumDt_StopDate);
			}
			
			return _boolean;	
		}
		/// <summary>
		/// Reads the amount and dates from Source.Details and sets only the period's start and stop
		/// dates, so any other state in TkufatTashlum is kept from before this call.
		/// </summary>
		public void Create_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations(T_BH_OneFutureIncome Source) {
			this.Lt_IncomeType = Source.Lt_IncomeType;
			this.NumDb_Amount = Source.Details.NumDb_Amount;
			this.TkufatTashlum.NumDt_StartDate = Source.Details.TkufatTashlum.NumDt_StartDate;
			this.TkufatTashlum.NumDt_StopDate = Source.Details.TkufatTashlum.NumDt_StopDate;
		}
		public override void Reset () {
			this.NumDb_Amount = 0;
			this.Lt_IncomeType = default(Tlt_BH_IncomeExactType);
			this.TkufatTashlum.Reset();
		}
		public void CopyFrom (T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations __Source) {
			this.NumDb_Amount = __Source.NumDb_Amount;
			this.Lt_IncomeType = __Source.Lt_IncomeType;
			this.TkufatTashlum.CopyFrom(__Source.TkufatTashlum);
		}
		private T_BH_TkufaDef m_TkufatTashlum = new T_BH_TkufaDef();
	}
}
