/*
 * Groups three program collections, Regila, TsuaMuvtahat and Lehishtalmut, under one object and
 * passes most operations on to each of them in that fixed order. Queries such as the program count
 * and the company/account match combine the groups' answers. Bulk operations such as Reset,
 * CopyFrom and interest transfer call each group's method of the same name. The three groups are
 * created with the object and exposed only through getters, so they are never replaced, and Reset
 * and CopyFrom change their content in place.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
	public class T_BH_KupatGemalProgram_Kelet : T_OneBaseGenericClass
	{
		public T_BH_KupatGemalProgram_Kelet() {
		}

		/// <summary>
		/// Created once with the object and exposed through a getter only, so a reference taken
		/// from Regila stays the same object across Reset and CopyFrom.
		/// </summary>
		private T_BH_KupatGemelRegila_Kelet m_Regila = new T_BH_KupatGemelRegila_Kelet();
		public T_BH_KupatGemelRegila_Kelet Regila { get { return m_Regila; } }

		private T_BH_KupatGemelTsuaMuvtahat_Kelet m_TsuaMuvtahat = new T_BH_KupatGemelTsuaMuvtahat_Kelet();
		public T_BH_KupatGemelTsuaMuvtahat_Kelet TsuaMuvtahat { get { return m_TsuaMuvtahat; } }

		private T_BH_KupatGemelLehishtalmut_Kelet m_Lehishtalmut = new T_BH_KupatGemelLehishtalmut_Kelet();
		public T_BH_KupatGemelLehishtalmut_Kelet Lehishtalmut { get { return m_Lehishtalmut; } }

		/// <summary>
		/// Only the Regila group takes part here; the other two groups are left untouched.
		/// </summary>
		public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT() {
			Regila.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
		}

		public void Set_Reset_Lt_IsActive_AccordingToData() {
			Regila.Set_Reset_Lt_IsActive_AccordingToData();
			TsuaMuvtahat.Set_Reset_Lt_IsActive_AccordingToData();
			Lehishtalmut.Set_Reset_Lt_IsActive_AccordingToData();
		}

		/// <summary>
		/// Checks the enabled groups in the order Regila, TsuaMuvtahat, Lehishtalmut and stops at
		/// the first one that reports a match. For example, with all three flags true and Regila
		/// returning true, the other two groups are never consulted. The same ref_AdditionalData
		/// object is handed to every group that is checked, and the result is false when no flag is
		/// set.
		/// </summary>
		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool workOn_Regila ,bool workOn_TsuaMuvtahat ,bool workOn_Lehishtalmut ,bool isComplexGui ,int data_Lt_Company ,string data_S_MisparPolisaOrHeshbon ,T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData) {
			bool isFound = false;

			if (!isFound) {
				if (workOn_Regila) {
					isFound = Regila.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui,data_Lt_Company,data_S_MisparPolisaOrHeshbon,ref_AdditionalData);
				}
			}

			if (!isFound) {
				if (workOn_TsuaMuvtahat) {
					isFound = TsuaMuvtahat.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui,data_Lt_Company,data_S_MisparPolisaOrHeshbon,ref_AdditionalData);
				}
			}

			if (!isFound) {
				if (workOn_Lehishtalmut) {
					isFound = Lehishtalmut.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui,data_Lt_Company,data_S_MisparPolisaOrHeshbon,ref_AdditionalData);
				}
			}

			return isFound;
		}

		public void SetManufacturerDefault_General_AssetDetails_Only() {
			Regila.SetManufacturerDefault_General_AssetDetails_Only();
			TsuaMuvtahat.SetManufacturerDefault_General_AssetDetails_Only();
			Lehishtalmut.SetManufacturerDefault_General_AssetDetails_Only();
		}

		/// <summary>
		/// Regila entries are always counted, the other two groups only on request. With 2, 1 and 3
		/// entries, include_TsuaMuvtahat false and include_Lehishtalmut true, the result is 2 + 3 =
		/// 5.
		/// </summary>
		public int CalculateTotalNumberOfPrograms(bool include_TsuaMuvtahat ,bool include_Lehishtalmut) {
			int y = Regila.Data.Count;

			if (include_TsuaMuvtahat) {
				y += TsuaMuvtahat.Data.Count;
			}

			if (include_Lehishtalmut) {
				y += Lehishtalmut.Data.Count;
			}

			return y;
		}

		/// <summary>
		/// Applies to the Regila group only.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet() {
			Regila.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		}

		/// <summary>
		/// Counts list entries in all three groups rather than reading any active flag, so a group
		/// that holds entries makes this true whatever its Lt_IsActive value is.
		/// </summary>
		public bool IsAnyKupatGemalProgram() {
			int num_All = CalculateTotalNumberOfPrograms(true,true);

			if (num_All > 0) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// Each group reads from its matching counterpart in source, so source must provide all
		/// three groups.
		/// </summary>
		public void PutInterestFromSource(T_BH_KupatGemalProgram_Interest_Kelet source) {
			Regila.PutInterestFromSource(source.Regila);
			TsuaMuvtahat.PutInterestFromSource(source.TsuaMuvtahat);
			Lehishtalmut.PutInterestFromSource(source.Lehishtalmut);
		}

		public void PutInterestIntoDestination(T_BH_KupatGemalProgram_Interest_Kelet ref_Destination) {
			Regila.PutInterestIntoDestination(ref_Destination.Regila);
			TsuaMuvtahat.PutInterestIntoDestination(ref_Destination.TsuaMuvtahat);
			Lehishtalmut.PutInterestIntoDestination(ref_Destination.Lehishtalmut);
		}

		public void ResetAmount() {
			Regila.ResetAmount();
			TsuaMuvtahat.ResetAmount();
			Lehishtalmut.ResetAmount();
		}

		/// <summary>
		/// Only the Regila and Lehishtalmut entries receive the target interest, each Interest
		/// getting the same numDb_InterestNeto; TsuaMuvtahat entries are not touched by this
		/// method.
		/// </summary>
		public void SetTargetInterest(double numDb_InterestNeto) {
			if (Regila.Data.Count > 0) {
				foreach (var i in Regila.Data) {
					i.Interest.SetTargetInterest(numDb_InterestNeto);
				}
			}
			if (Lehishtalmut.Data.Count > 0) {
				foreach (var i in Lehishtalmut.Data) {
					i.Interest.SetTargetInterest(numDb_InterestNeto);
				}
			}
		}

		/// <summary>
		/// Resets all three groups first, so any family missing from the list ends in its reset
		/// state. Each entry is routed by its Family to the matching group, and entries with any
		/// other family are skipped. A family listed twice is passed to its group twice, in list
		/// order.
		/// </summary>
		public void SetManufacturerDefault(T_BH_ListOfOneProgramFamilyForSetManufacturerDefault listOfOneProgramFamilyForSetManufacturerDefault) {
			Reset();

			for (int ind = 0; ind <= listOfOneProgramFamilyForSetManufacturerDefault.Count - 1; ind++) {
				switch (listOfOneProgramFamilyForSetManufacturerDefault[ind].Family) {
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
						Regila.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[ind]);
						break;
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
						Lehishtalmut.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[ind]);
						break;
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
						TsuaMuvtahat.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[ind]);
						break;
				}
			}
		}

		public void SetManufacturerDefault_Old_ToBeDeleted(T_BH_ListOfOneProgramFamilyForSetManufacturerDefault listOfOneProgramFamilyForSetManufacturerDefault) {
			bool isFound;
			// One object is reused for all three lookups and is handed to a group only when that
			// lookup reports the family as found.
			T_BH_OneProgramFamilyForSetManufacturerDefault OneProgramFamilyForSetManufacturerDefault = new T_BH_OneProgramFamilyForSetManufacturerDefault();

			// Reset runs before the lookups, so a family that is not found stays in its reset
			// state.
			Reset();

			isFound = listOfOneProgramFamilyForSetManufacturerDefault.IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,OneProgramFamilyForSetManufacturerDefault);
			if (isFound) {
				Regila.SetManufacturerDefault(OneProgramFamilyForSetManufacturerDefault);
			}

			isFound = listOfOneProgramFamilyForSetManufacturerDefault.IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,OneProgramFamilyForSetManufacturerDefault);
			if (isFound) {
				Lehishtalmut.SetManufacturerDefault(OneProgramFamilyForSetManufacturerDefault);
			}

			isFound = listOfOneProgramFamilyForSetManufacturerDefault.IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,OneProgramFamilyForSetManufacturerDefault);
			if (isFound) {
				TsuaMuvtahat.SetManufacturerDefault(OneProgramFamilyForSetManufacturerDefault);
			}
		}

		/// <summary>
		/// Unlike CopyFrom, no Reset runs first; each group copies only what its own
		/// CopyFrom_OnlySimpleGuiProgramsDetails takes from the matching source group.
		/// </summary>
		public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_KupatGemalProgram_Kelet source) {
			Regila.CopyFrom_OnlySimpleGuiProgramsDetails(source.Regila);
			TsuaMuvtahat.CopyFrom_OnlySimpleGuiProgramsDetails(source.TsuaMuvtahat);
			Lehishtalmut.CopyFrom_OnlySimpleGuiProgramsDetails(source.Lehishtalmut);
		}

		public void CopyFrom(T_BH_KupatGemalProgram_Kelet source) {
			// Every group is cleared before the per-group copies run, so nothing from the previous
			// content is kept beyond what each group's CopyFrom brings over.
			Reset();
			Regila.CopyFrom(source.Regila);
			TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
			Lehishtalmut.CopyFrom(source.Lehishtalmut);
		}

		/// <summary>
		/// Overrides the base reset by clearing each of the three groups in place, without
		/// replacing the group objects.
		/// </summary>
		public override void Reset() {
			Regila.Reset();
			TsuaMuvtahat.Reset();
			Lehishtalmut.Reset();
		}
	}
}
