/*
 * Holds one program's data: a double, two three-state flags, and several nested objects. The
 * nested objects are a general-details object, a total, a list of periods, a list of yearly
 * entries, a user-data object and a validation-property object. All nested objects are created at
 * field initialization and exposed only by get-only properties, so Reset and CopyFrom always act
 * on those same instances. Reset puts the number at 0, the flags at Null, and clears or resets
 * each nested object. CopyFrom calls Reset and then copies each field and nested object from the
 * source.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_OneProgramTagmulimAndPremiaNominalitDetails : T_OneBaseGenericClass
	{
		/// <summary>
		/// A plain double with no other state tied to it; Reset sets it to 0 and CopyFrom copies it
		/// directly.
		/// </summary>
		public double NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit;

		/// <summary>
		/// Typed Tlt_BH_Bool rather than bool, so besides its other members it has a Null member,
		/// which Reset uses to mark the value as not yet set.
		/// </summary>
		public Tlt_BH_Bool Lt_IsKnownAnualTagmulim;
		public Tlt_BH_Bool Lt_IsKnownAnualPremiaNominalit;

		//-----------------------------------------------

		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
		{
			get
			{
				return m_ProgramGeneralDetails;
			}
		}
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		public T_BH_Tagmulim_NotAdif TotalTagmulim
		{
			get
			{
				return m_TotalTagmulim;
			}
		}
		private T_BH_Tagmulim_NotAdif m_TotalTagmulim = new T_BH_Tagmulim_NotAdif();

		public T_BH_ListOfOneTkufa_Tagmulim TkufotHafrashaTagmulim
		{
			get
			{
				return m_TkufotHafrashaTagmulim;
			}
		}
		private T_BH_ListOfOneTkufa_Tagmulim m_TkufotHafrashaTagmulim = new T_BH_ListOfOneTkufa_Tagmulim();

		public T_BH_ListOfOneYearTagmulimAndPremiaNominalit AnualTagmulimAndPremiaNominalit
		{
			get
			{
				return m_AnualTagmulimAndPremiaNominalit;
			}
		}
		private T_BH_ListOfOneYearTagmulimAndPremiaNominalit m_AnualTagmulimAndPremiaNominalit = new T_BH_ListOfOneYearTagmulimAndPremiaNominalit();

		//-----------------

		public T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet DataFromUserAboutZvirotToBeNukeretAndMezaka
		{
			get
			{
				return m_DataFromUserAboutZvirotToBeNukeretAndMezaka;
			}
		}
		private T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet m_DataFromUserAboutZvirotToBeNukeretAndMezaka = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();

		//-----------------------------------------------

		public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
		{
			get
			{
				return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim;
			}
		}
		private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

		//-----------------------------------------------

		public override void Reset()
		{		
			// Lists are emptied with Clear while the other objects use Reset, matching the two
			// kinds of nested member.
			NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit = 0;

			Lt_IsKnownAnualTagmulim = Tlt_BH_Bool.Null;
			Lt_IsKnownAnualPremiaNominalit = Tlt_BH_Bool.Null;
		
			ProgramGeneralDetails.Reset();
			TotalTagmulim.Reset();
			// Both lists are cleared here, so after Reset they hold no entries until CopyFrom or a
			// caller adds some.
			TkufotHafrashaTagmulim.Clear();
			AnualTagmulimAndPremiaNominalit.Clear();
			
			DataFromUserAboutZvirotToBeNukeretAndMezaka.Reset();

			Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.Reset();
		}

		public void CopyFrom(T_BH_OneProgramTagmulimAndPremiaNominalitDetails source)
		{
			// Reset first empties the lists, so the list copies below start from zero entries.
			Reset();

			NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit = source.NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit;

			Lt_IsKnownAnualTagmulim = source.Lt_IsKnownAnualTagmulim;
			Lt_IsKnownAnualPremiaNominalit = source.Lt_IsKnownAnualPremiaNominalit;
		
			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			TotalTagmulim.CopyFrom(source.TotalTagmulim);
			TkufotHafrashaTagmulim.CopyFrom(source.TkufotHafrashaTagmulim);
			AnualTagmulimAndPremiaNominalit.CopyFrom(source.AnualTagmulimAndPremiaNominalit);

			AnualTagmulimAndPremiaNominalit.CopyFrom(source.AnualTagmulimAndPremiaNominalit);
			
			// The user-data object and the validation object are copied last; nothing earlier in
			// this method reads them, so their position in the order does not affect the result.
			DataFromUserAboutZvirotToBeNukeretAndMezaka.CopyFrom(source.DataFromUserAboutZvirotToBeNukeretAndMezaka);

			Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
		}
	}
}
