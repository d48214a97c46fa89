/*
 * Carries the same birth date, calculated death date, sex, two amounts and nested details as
 * T_BH_WiseRet_MainDetailsForExecuteAutoCalculations, but stores sex as a plain int and nests the
 * Kelet form of the details type. It offers only Reset and CopyFrom, with no comparison. Both act
 * on the nested object in place through its own methods, so the get-only property keeps returning
 * the instance created with this object.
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
	public class T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet : T_OneBaseGenericClass {
		public DateTime
			NumDt_BirthDate,
            Aux_Calculated_DeathDate;
        /// <summary>
        /// A plain int; Reset sets it to 0, and this class does no mapping to an enum.
        /// </summary>
        public int Lt_Sex;
		public double
			NumDb_AnualZikui,
			NumDb_NekudotZikuiFromKelet;		
		public T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 {
			get {
				return m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
			}
		}		
		public override void Reset () {
			this.NumDt_BirthDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			this.Lt_Sex =  0;
			this.NumDb_AnualZikui = 0;
			this.NumDb_NekudotZikuiFromKelet = 0;
			this.Aux_Calculated_DeathDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			this.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Reset();
		}
		public void CopyFrom (T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet __Source) {
			this.NumDt_BirthDate = __Source.NumDt_BirthDate;
			this.Lt_Sex = __Source.Lt_Sex;
			this.NumDb_AnualZikui = __Source.NumDb_AnualZikui;
			this.NumDb_NekudotZikuiFromKelet = __Source.NumDb_NekudotZikuiFromKelet;
			this.Aux_Calculated_DeathDate = __Source.Aux_Calculated_DeathDate;
			this.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(__Source.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
		}
		/// <summary>
		/// Created once at construction and never reassigned, so Reset and CopyFrom can call
		/// through the property without a null check.
		/// </summary>
		private T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet();		
	}
}
