/*
 * Holds a birth date, a calculated death date, a sex value, two amounts and a nested details
 * object, and gives them value comparison, reset and copy. IsIdentical tests the fields in a fixed
 * order and stops at the first mismatch, with the nested object checked last. Reset and CopyFrom
 * change the nested object in place through its own Reset and CopyFrom. The reference created with
 * the instance therefore never changes, and callers holding it see every update.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
 

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MainDetailsForExecuteAutoCalculations : T_OneBaseGenericClass {
		/// <summary>
		/// Aux_Calculated_DeathDate is cleared by Reset and copied by CopyFrom but takes no part in
		/// IsIdentical, so two instances that differ only there compare as identical.
		/// </summary>
		public DateTime
			NumDt_BirthDate,
            Aux_Calculated_DeathDate;
        public Tlt_BH_Sex Lt_Sex;
		public double
			NumDb_AnualZikui,
			NumDb_NekudotZikuiFromKelet;
		public T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 {
			get {
				return m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
			}
		}
		/// <summary>
		/// Compares the two arguments and ignores this, so the receiver can be any instance; a null
		/// argument throws on its first field access.
		/// </summary>
		public bool IsIdentical (T_BH_WiseRet_MainDetailsForExecuteAutoCalculations __MainDetails_1 , T_BH_WiseRet_MainDetailsForExecuteAutoCalculations __MainDetails_2) {
			bool _boolean;

			_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(__MainDetails_1.NumDt_BirthDate , __MainDetails_2.NumDt_BirthDate);

			if (_boolean == true) {
				if (__MainDetails_1.Lt_Sex != __MainDetails_2.Lt_Sex) {
					_boolean = false;
				}
			}
			
			if (_boolean == true) {
				// Amounts go through the shared helper rather than ==, each with the same
				// 0.00999999 argument.
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__MainDetails_1.NumDb_AnualZikui , __MainDetails_2.NumDb_AnualZikui , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__MainDetails_1.NumDb_NekudotZikuiFromKelet , __MainDetails_2.NumDb_NekudotZikuiFromKelet , 0.00999999);
			}
			
			if (_boolean == true) {
				// Runs only if every earlier check matched, and calls the nested type's
				// IsIdentical on the first item's object with both items' objects as arguments.
				_boolean = __MainDetails_1.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.IsIdentical(__MainDetails_1.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 , __MainDetails_2.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
			}
			
			return _boolean;
		}
		public override void Reset () {
			// Dates return to the shared L_BH_DefaultDate constant, so a reset date is recognised
			// by comparing it with that constant.
			this.NumDt_BirthDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			this.Lt_Sex = default(Tlt_BH_Sex);
			this.NumDb_AnualZikui = 0;
			this.NumDb_NekudotZikuiFromKelet = 0;
            this.Aux_Calculated_DeathDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			this.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Reset();
		}
		public void CopyFrom (T_BH_WiseRet_MainDetailsForExecuteAutoCalculations __Source) {
			this.NumDt_BirthDate = __Source.NumDt_BirthDate;
			this.Lt_Sex = __Source.Lt_Sex;
			this.NumDb_AnualZikui = __Source.NumDb_AnualZikui;
			this.NumDb_NekudotZikuiFromKelet = __Source.NumDb_NekudotZikuiFromKelet;
            this.Aux_Calculated_DeathDate = __Source.Aux_Calculated_DeathDate;
            this.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(__Source.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
		}
		private T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5();		
	}
}
