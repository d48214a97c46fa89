/*
 * Holds one program's data: three enum-typed selectors, a flag, and several nested objects. The
 * nested objects are a general-details object, two objects of the same type, a list of per-period
 * entries, a validation-property object, a period object and a target/constraint object. Every
 * nested object is built once at field initialization and reached only through get-only
 * properties, so Reset and CopyFrom work on the same instances for the object's whole life.
 * CalculateTotalNotUnderRezefKizva sums a per-period value taken from each entry of TkufotDetails.
 * CopyFrom resets first, then copies fields one by one and delegates each nested object to its own
 * CopyFrom.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_OneProgramPizuuiimAmountAfterHithashbenut : T_OneBaseGenericClass
	{
		public Tlt_BH_WiseRest_PizuiimSource Lt_PizuiimSource;
		public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda;
		/// <summary>
		/// Same enum type as the field above; the two are reset to Null and copied separately, so
		/// setting one never touches the other.
		/// </summary>
		public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;

		public bool B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

		//-----------------------------------------------

		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
		{
			get
			{
				return m_ProgramGeneralDetails;
			}
		}
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		/// <summary>
		/// MezahehKupaMerkazit and MezahehMaasikInCaseOfRezefPizuiim share one type but are
		/// separate instances, each reset and copied on its own.
		/// </summary>
		public T_BH_OneMezahehMaavid MezahehKupaMerkazit
		{
			get
			{
				return m_MezahehKupaMerkazit;
			}
		}
		private T_BH_OneMezahehMaavid m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid();
		
		public T_BH_ListOfOneTkufaPizuuiimAmountAfterHithashbenut TkufotDetails
		{
			get
			{
				return m_TkufotDetails;
			}
		}
		private T_BH_ListOfOneTkufaPizuuiimAmountAfterHithashbenut m_TkufotDetails = new T_BH_ListOfOneTkufaPizuuiimAmountAfterHithashbenut();

		//---

		public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
		{
			get
			{
				return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim;
			}
		}
		private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

		//---

		public T_BH_OneMezahehMaavid MezahehMaasikInCaseOfRezefPizuiim
		{
			get
			{
				return m_MezahehMaasikInCaseOfRezefPizuiim;
			}
		}
		private T_BH_OneMezahehMaavid m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid();

		public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
		{
			get
			{
				return m_TkufatAvodInCaseOfRezefPizuiim;
			}
		}
		private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();

		//---

		public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex
		{
			get
			{
				return m_TargetAndConstrainHadPeamiDemandIndex;
			}
		}
		private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

		//-----------------------------------------------

		public double CalculateTotalNotUnderRezefKizva()
		{
			double sum = 0.0;
			double oneForNDKD;
			// The index runs from 0 to Count - 1, so an empty list skips the loop and the method
			// returns 0.0. For example, periods yielding 100, 50 and 0 give 150.
			for (int i_Tkufot = 0; i_Tkufot <= TkufotDetails.Count - 1; i_Tkufot++)
			{
				// Each period computes its own share, so the total depends on that method and on
				// no field of this class.
				oneForNDKD = TkufotDetails[i_Tkufot].CalculateTotalNotUnderRezefKizva();
				sum += oneForNDKD;
			}

			return sum;
		}

		//-----------------------------------------------

		public override void Reset()
		{		
			// Enum-typed fields return to their Null member, and the flag returns to false, which
			// is the state a caller sees before any data is loaded.
			Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.Null;
			Aux_Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.Null;
			Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = Tlt_BH_PizuiimFromWhichTkuatAvoda.Null;

			B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = false;

			ProgramGeneralDetails.Reset();
			MezahehKupaMerkazit.Reset();
			TkufotDetails.Clear();

			Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.Reset();

			MezahehMaasikInCaseOfRezefPizuiim.Reset();
			TkufatAvodInCaseOfRezefPizuiim.Reset();

			TargetAndConstrainHadPeamiDemandIndex.Reset();
		}

		public void CopyFrom(T_BH_OneProgramPizuuiimAmountAfterHithashbenut source)
		{
			Reset();

			Lt_PizuiimSource = source.Lt_PizuiimSource;
			Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;
			Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
		
			B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
			TkufotDetails.CopyFrom(source.TkufotDetails);

			Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);

			MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
			// The period object's CopyFrom takes a leading boolean, passed here as false, as in
			// T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis.CopyFrom.
			TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);

			TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);
		}
	}
}
