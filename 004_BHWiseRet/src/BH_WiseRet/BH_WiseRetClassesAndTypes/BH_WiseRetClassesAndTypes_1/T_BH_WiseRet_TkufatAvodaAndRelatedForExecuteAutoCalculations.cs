/*
 * Holds two amounts, a PrisaDef object and a RezefKizvaOption object, with value comparison, reset
 * and copy. IsIdentical compares the amounts first and then each nested object through its own
 * IsIdentical, stopping at the first mismatch. Reset and CopyFrom update both nested objects in
 * place, so their references, created with the instance, never change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations : T_OneBaseGenericClass {
		public double
			NumDb_TotalManakMezuman,
			NumDb_PizuiimLemasAmountAfterActualRezef;
		public T_BH_SimpleBasic_PrisaDef PrisaDef {
			get {
				return m_PrisaDef;
			}
		}
		public T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro RezefKizvaOption {
			get {
				return m_RezefKizvaOption;
			}
		}
		/// <summary>
		/// Ignores this, and a null argument throws on first access. The nested comparisons are
		/// called on __Item_1's objects with both items' objects as arguments.
		/// </summary>
		public bool IsIdentical (T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations __Item_1 , T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations __Item_2) {
			bool _boolean;

			// Both amounts use the shared helper with the same 0.00999999 argument rather than ==.
			_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_TotalManakMezuman , __Item_2.NumDb_TotalManakMezuman , 0.00999999);

			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_PizuiimLemasAmountAfterActualRezef , __Item_2.NumDb_PizuiimLemasAmountAfterActualRezef , 0.00999999);
			}
			
			// The nested checks run only when both amounts matched. PrisaDef is compared before
			// RezefKizvaOption, so a PrisaDef mismatch skips the option check.
			if (_boolean == true) {
				_boolean = __Item_1.PrisaDef.IsIdentical(__Item_1.PrisaDef , __Item_2.PrisaDef);
			}
			
			if (_boolean == true) {
				_boolean = __Item_1.RezefKizvaOption.IsIdentical(__Item_1.RezefKizvaOption , __Item_2.RezefKizvaOption);
			}
			
			return 	_boolean;
		}
		public override void Reset () {
			this.NumDb_TotalManakMezuman = 0;
			this.NumDb_PizuiimLemasAmountAfterActualRezef = 0;
			this.PrisaDef.Reset();
			this.RezefKizvaOption.Reset();
		}
		public void CopyFrom (T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations __Source) {
			this.NumDb_TotalManakMezuman = __Source.NumDb_TotalManakMezuman;
			this.NumDb_PizuiimLemasAmountAfterActualRezef = __Source.NumDb_PizuiimLemasAmountAfterActualRezef;
			this.PrisaDef.CopyFrom(__Source.PrisaDef);			
			this.RezefKizvaOption.CopyFrom(__Source.RezefKizvaOption);
		}
		private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();
        /// <summary>
        /// Has no access modifier, so it is private like m_PrisaDef and is reached only through
        /// RezefKizvaOption.
        /// </summary>
        T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_RezefKizvaOption = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
	}
}
