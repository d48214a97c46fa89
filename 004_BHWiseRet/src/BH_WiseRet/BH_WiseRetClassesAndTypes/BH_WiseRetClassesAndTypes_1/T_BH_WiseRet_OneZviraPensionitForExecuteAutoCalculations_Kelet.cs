/*
 * Kelet counterpart of T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations, with the same
 * nine amounts and a T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet as General. It has no totals or
 * comparison. Reset zeroes every amount and CopyFrom copies every amount. Both then pass General
 * to its own method, so the General property keeps returning the object created with the instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet : T_OneBaseGenericClass {
		/// <summary>
		/// The same nine amounts in the same order as the non-Kelet class, but this class has no
		/// MakeTotal, so the grouping applied there does not exist here.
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
		
		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet General {
			get {
				return m_General;
			}
		}		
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
		public void CopyFrom (T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet __Source) {
			this.NumDb_PizuiimKizva = __Source.NumDb_PizuiimKizva;
			this.NumDb_PizuiimKupaLoMeshalemetLekizva = __Source.NumDb_PizuiimKupaLoMeshalemetLekizva;
			this.NumDb_PizuiimPturimOverTikra = __Source.NumDb_PizuiimPturimOverTikra;
			this.NumDb_PizuiimUnderRezefKizva = __Source.NumDb_PizuiimUnderRezefKizva;
			this.NumDb_TagKizvaTill2000_1997 = __Source.NumDb_TagKizvaTill2000_1997;
			this.NumDb_TagPartToBeKizvaMezaka_Kizva = __Source.NumDb_TagPartToBeKizvaMezaka_Kizva;
			this.NumDb_TagPartToBeKizvaMukeret_Kizva = __Source.NumDb_TagPartToBeKizvaMukeret_Kizva;
			this.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = __Source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
			this.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = __Source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
			
			// General is copied through its own CopyFrom after the amounts, not by reassigning the
			// reference, because the property is get-only.
			this.General.CopyFrom(__Source.General);
		}
		private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_General = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
	}
}
