/*
 * Holds one program's data as a double, a general-details object, a list of per-period entries and
 * one total entry. Each sub-object is created once when its field is initialized and is exposed
 * through a get-only property. Reset and CopyFrom therefore change those same instances in place
 * and never swap in new ones. CopyFrom resets first, then copies the number and hands each
 * sub-object to its own CopyFrom.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_OneProgramPidionPizuiimAfterTaxDetails : T_OneBaseGenericClass
	{
		public double NumDb_TagmulimNetInterest;

		//-----------------------------------------------


		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
		{
			get
			{
				return m_ProgramGeneralDetails;
			}
		}
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		public T_OneProgram_ListOfOneTkufaPidionPizuiimAfterTaxDetails TkufotPidionPizuiimAfterTaxDetails
		{
			get
			{
				return m_TkufotPidionPizuiimAfterTaxDetails;
			}
		}
		private T_OneProgram_ListOfOneTkufaPidionPizuiimAfterTaxDetails m_TkufotPidionPizuiimAfterTaxDetails = new T_OneProgram_ListOfOneTkufaPidionPizuiimAfterTaxDetails();

		public T_BH_OneProgramOneTkufaPidionPizuiimAfterTax TotalPidion
		{
			get
			{
				return m_TotalPidion;
			}
		}
		private T_BH_OneProgramOneTkufaPidionPizuiimAfterTax m_TotalPidion = new T_BH_OneProgramOneTkufaPidionPizuiimAfterTax();

		//-----------------------------------------------

		public override void Reset()
		{
			NumDb_TagmulimNetInterest = 0;

			ProgramGeneralDetails.Reset();
			// The list is cleared rather than replaced, so any reference already taken from the
			// property still points at the live list.
			TkufotPidionPizuiimAfterTaxDetails.Clear();
			TotalPidion.Reset();
		}

		public void CopyFrom(T_BH_OneProgramPidionPizuiimAfterTaxDetails source)
		{
			// Starting from the Reset state means nothing this instance held before survives
			// alongside the copied values.
			Reset();

			NumDb_TagmulimNetInterest = source.NumDb_TagmulimNetInterest;

			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			TkufotPidionPizuiimAfterTaxDetails.CopyFrom(source.TkufotPidionPizuiimAfterTaxDetails);
			TotalPidion.CopyFrom(source.TotalPidion);
		}
	}
}
