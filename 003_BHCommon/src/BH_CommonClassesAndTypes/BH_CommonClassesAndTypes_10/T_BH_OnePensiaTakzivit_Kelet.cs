/*
 * Holds the data of one program as a set of sub-objects that are created with the instance, and
 * hands reset, copy and default-filling on to each of them. SetManufacturerDefault resets
 * everything, fills the general block, adds one period entry for each supplied contribution
 * period, and then sums the totals of those periods into the current save. The periods must
 * therefore be built before the save is set. The match check gets its answer from the general
 * block and also fills the caller's extra-data object with the three amount getters, which all
 * return 0 here.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	public class T_BH_OnePensiaTakzivit_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Every sub-object is created when the instance is constructed and is exposed only through
		/// a getter, so none is ever null. Reset and CopyFrom change them in place and never
		/// replace them.
		/// </summary>
		public T_BH_GeneralProgramKayam_Kelet General => m_General;  T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
		public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit_Kelet SpecificProgramGeneral => m_SpecificProgramGeneral; T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit_Kelet();
		public T_BH_ProgramSave_PensiaTakzivit_Kelet CurrentSave => m_CurrentSave; T_BH_ProgramSave_PensiaTakzivit_Kelet m_CurrentSave = new T_BH_ProgramSave_PensiaTakzivit_Kelet();
		public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram => m_TkufotData_ForNonHadPeamiProgram; T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim => m_Details_ForCalculatingKizvaMukeretFromTagmulim; T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet(); 
		
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails => m_KizvaMukeretCalculationFullDetails; T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
 
		/// <summary>
		/// All three getters return 0 whatever the value of isComplexGui, so callers always see
		/// zero for these amounts from this program type.
		/// </summary>
		public double GetPizuiimPturimOverTikra(bool isComplexGui) => 0;
		public double GetTagmulimHon_Till2008(bool isComplexGui) => 0;
	 
		public double GetTagmulimKizva_Till1997_2000(bool isComplexGui) => 0;
		
		/// <summary>
		/// The match result comes only from the general block's comparison of company and policy or
		/// account number. The three amounts are written into ref_AdditionalData whether or not
		/// there is a match, and a null ref_AdditionalData throws when its first field is set.
		/// </summary>
		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
		{
			bool retVal = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
		   
			ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
			return retVal;
		}
		/// <summary>
		/// Fills only the asset details, using the general block's start date; no other part is
		/// reset or changed.
		/// </summary>
		public void SetManufacturerDefault_General_AssetDetails_Only() => General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit); 
		public void PutInterestFromSource(T_BH_OnePensiaTakzivit_Interest_Kelet source){}
		public void PutInterestIntoDestination(T_BH_OnePensiaTakzivit_Interest_Kelet Ref_Destination){}
	 
		/// <summary>
		/// Clears amounts but keeps structure: the period entries stay in the list and only their
		/// amounts are reset, whereas Reset empties the list.
		/// </summary>
		public void ResetAmount()
		{
			CurrentSave.ResetAmount();
			for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++) TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
		}

		public override void Reset()
		{
			General.Reset();
			SpecificProgramGeneral.Reset();
			CurrentSave.Reset();
			TkufotData_ForNonHadPeamiProgram.Clear();
		}
	   
		/// <summary>
		/// Copies only the simple-GUI level details and save amounts. There is no Reset first, so
		/// every other part of this object keeps its current content.
		/// </summary>
		public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OnePensiaTakzivit_Kelet source)
		{
			General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
			CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
		}
		public void CopyFrom(T_BH_OnePensiaTakzivit_Kelet source)
		{
			// Resetting first leaves the period list empty before the source's periods are copied
			// into it.
			Reset();
			General.CopyFrom(source.General);  
			SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
			CurrentSave.CopyFrom(source.CurrentSave);
			TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
		}

		public void SetManufacturerDefault(int programIndex, int lt_Status, int lt_ProgramTypeWhenStarted, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate, T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
		{
			// One instance is passed to every period entry below, so all of them share the same
			// simple-GUI save-amounts object.
			var simpleGuiLevelSaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet();
			// Reset empties the period list, so the entries added below get indexes 0 to Count-1
			// in the same order as tkufotHafrasha. The summing loop depends on this.
			Reset(); 
			General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Pensia_Takzivit, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, programIndex, 214000, lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);
			SpecificProgramGeneral.SetManufacturerDefault();
			// Adds one entry per supplied period. Each entry receives the template's four type
			// codes, the fixed family codes for this program kind, and that period's own tax,
			// continuity and amount fields.
			for (int i = 0; i <= tkufotHafrasha.Count - 1; i++) 
				TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
					programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
					programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
					programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
					programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
					tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
					TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
					tkufotHafrasha[i].Lt_NishomStatusMas, 
					tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim, 
					tkufotHafrasha[i].IsRezefPizuiim, 
					tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim, 
					tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim, 
					tkufotHafrasha[i].NumDb_AmountRezefKizva, 
					tkufotHafrasha[i].Tkufa, 
					tkufotHafrasha[i].MezahehMaavid, 
					simpleGuiLevelSaveAmounts);

			// Adds up the total of each period. For example, two periods whose totals are 1000 and
			// 2500 give 3500, and that sum is passed to CurrentSave.SetManufacturerDefault. With
			// no periods the sum stays 0.
			var totalPizuiimAmmount = 0.0;
			for (int i = 0; i <= tkufotHafrasha.Count - 1; i++) totalPizuiimAmmount += TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;
			CurrentSave.SetManufacturerDefault(totalPizuiimAmmount);
		}
	}
}
