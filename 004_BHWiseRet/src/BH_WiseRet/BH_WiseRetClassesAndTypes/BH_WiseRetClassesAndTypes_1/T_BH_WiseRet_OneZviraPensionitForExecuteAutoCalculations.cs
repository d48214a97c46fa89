/*
 * Holds nine amounts in three groups plus a General program object, and offers group totals, value
 * comparison, reset and copy. MakeTotal adds up whichever groups its three flags select.
 * IsIdentical compares General first and then each amount in declaration order, stopping at the
 * first mismatch. Reset and CopyFrom handle all nine amounts and then change General in place
 * through its own methods. The reference behind the General property is therefore the one created
 * with the instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations : T_OneBaseGenericClass {
		/// <summary>
		/// The first three amounts form the group MakeTotal adds for __PizuiimCurrentMaasik.
		/// NumDb_PizuiimUnderRezefKizva stands alone under __PizuiimUnderRezefKizva, and the last
		/// five form the __Tagmulim group; each amount belongs to exactly one group.
		/// </summary>
		public double
			NumDb_PizuiimKizva,
			NumDb_PizuiimKupaLoMeshalemetLekizva,
			NumDb_PizuiimPturimOverTikra,
			NumDb_PizuiimUnderRezefKizva,
			NumDb_TagKizvaTill2000_1997,
			NumDb_TagPartToBeKizvaMezaka_Kizva,
			NumDb_TagPartToBeKizvaMukeret_Kizva,
			NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
			NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;			
		public T_BH_SimpleGuiLevel_GeneralProgramKayam General {
			get {
				return m_General;
			}
		}		
		/// <summary>
		/// Returns the stored NumDb_TagKizvaTill2000_1997 unchanged and does no calculation.
		/// </summary>
		public double Get_NumDb_TagKizvaTill2000_1997 () {

			double s = this.NumDb_TagKizvaTill2000_1997;
			return s;
		}
		/// <summary>
		/// Starts at zero and adds each selected group, so all flags false returns 0 and no amount
		/// is counted twice. Example: PizuiimKizva 100, PizuiimKupaLoMeshalemetLekizva 50,
		/// PizuiimPturimOverTikra 25, PizuiimUnderRezefKizva 10 and each of the five Tag amounts 2.
		/// With (true, false, true) the result is 175 + 10 = 185, and the 10 under rezef is left
		/// out.
		/// </summary>
		public double MakeTotal (bool __PizuiimCurrentMaasik , bool __PizuiimUnderRezefKizva , bool __Tagmulim) {

			double TotalAmount = 0;

			if (__PizuiimCurrentMaasik == true) {
				// NumDb_PizuiimUnderRezefKizva is not part of this sum; it is added only through
				// the second flag.
				TotalAmount += this.NumDb_PizuiimKizva + this.NumDb_PizuiimKupaLoMeshalemetLekizva + this.NumDb_PizuiimPturimOverTikra;
			}

			if (__PizuiimUnderRezefKizva == true) {
				TotalAmount += this.NumDb_PizuiimUnderRezefKizva;
			}

			if (__Tagmulim == true) {
				TotalAmount += this.NumDb_TagKizvaTill2000_1997 + this.NumDb_TagPartToBeKizvaMezaka_Kizva + this.NumDb_TagPartToBeKizvaMukeret_Kizva + this.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva + this.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
			}
			
			return TotalAmount;
		}
		/// <summary>
		/// Ignores this and compares the two arguments. General is checked through its IsItentical
		/// method before any amount, so a General mismatch skips all nine numeric checks.
		/// </summary>
		public bool IsIdentical (T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations __Item_1 , T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations __Item_2) {

			bool _boolean = __Item_1.General.IsItentical(__Item_1.General , __Item_2.General);
			
			if (_boolean == true) {
				// Every amount uses the shared helper with the same 0.00999999 argument rather
				// than ==.
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_PizuiimKizva , __Item_2.NumDb_PizuiimKizva , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_PizuiimKupaLoMeshalemetLekizva , __Item_2.NumDb_PizuiimKupaLoMeshalemetLekizva , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_PizuiimPturimOverTikra , __Item_2.NumDb_PizuiimPturimOverTikra , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_PizuiimUnderRezefKizva , __Item_2.NumDb_PizuiimUnderRezefKizva , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_TagKizvaTill2000_1997 , __Item_2.NumDb_TagKizvaTill2000_1997 , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_TagPartToBeKizvaMezaka_Kizva , __Item_2.NumDb_TagPartToBeKizvaMezaka_Kizva , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_TagPartToBeKizvaMukeret_Kizva , __Item_2.NumDb_TagPartToBeKizvaMukeret_Kizva , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva , __Item_2.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva , 0.00999999);
			}
			
			if (_boolean == true) {
				_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(__Item_1.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva , __Item_2.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva , 0.00999999);
			}
			
			return _boolean;
		}
		/// <summary>
		/// Zeroes all nine amounts that MakeTotal and IsIdentical read, then clears General in
		/// place.
		/// </summary>
		public override void Reset () {
			this.NumDb_PizuiimKizva = 0;
			this.NumDb_PizuiimKupaLoMeshalemetLekizva = 0;
			this.NumDb_PizuiimPturimOverTikra = 0;
			this.NumDb_PizuiimUnderRezefKizva = 0;
			this.NumDb_TagKizvaTill2000_1997 = 0;
			this.NumDb_TagPartToBeKizvaMezaka_Kizva = 0;
			this.NumDb_TagPartToBeKizvaMukeret_Kizva = 0;
			this.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = 0;
			this.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;
			this.General.Reset();
		}
		/// <summary>
		/// A field added to this class must also be added here, in Reset and in IsIdentical, and in
		/// MakeTotal if it should count; otherwise copies and comparisons miss it without any
		/// error.
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations __Source) {
			this.NumDb_PizuiimKizva = __Source.NumDb_PizuiimKizva;
			this.NumDb_PizuiimKupaLoMeshalemetLekizva = __Source.NumDb_PizuiimKupaLoMeshalemetLekizva;
			this.NumDb_PizuiimPturimOverTikra = __Source.NumDb_PizuiimPturimOverTikra;
			this.NumDb_PizuiimUnderRezefKizva = __Source.NumDb_PizuiimUnderRezefKizva;
			this.NumDb_TagKizvaTill2000_1997 = __Source.NumDb_TagKizvaTill2000_1997;
			this.NumDb_TagPartToBeKizvaMezaka_Kizva = __Source.NumDb_TagPartToBeKizvaMezaka_Kizva;
			this.NumDb_TagPartToBeKizvaMukeret_Kizva = __Source.NumDb_TagPartToBeKizvaMukeret_Kizva;
			this.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = __Source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
			this.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = __Source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
			this.General.CopyFrom(__Source.General);
		}
		private T_BH_SimpleGuiLevel_GeneralProgramKayam m_General = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
	}
}
