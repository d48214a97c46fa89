/*
 * Defines four small data holders that derive from T_OneBaseGenericClass and follow one pattern.
 * Owned sub-objects are created in field initializers and exposed through getter-only properties.
 * Reset clears them, and CopyFrom calls Reset and then copies each member from a source of the
 * same type. Two of the classes also hold a public field (an error type or a bool), which Reset
 * sets to a fixed value and CopyFrom assigns directly.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
	/// <summary>
	/// Wraps a single BaseData object; Reset and CopyFrom pass straight through to it.
	/// </summary>
	public class T_BH_WiseRet_Mapping : T_OneBaseGenericClass
	{
		#region Data
		private T_BH_WiseRet_BaseDataForMapping_From_SubOtpion m_BaseData = new T_BH_WiseRet_BaseDataForMapping_From_SubOtpion();
		public T_BH_WiseRet_BaseDataForMapping_From_SubOtpion BaseData {
			get { return m_BaseData; }
		}

		#endregion Data




		#region methods

		public override void Reset()
		{
			BaseData.Reset();
		}


		public void CopyFrom(T_BH_WiseRet_Mapping source)
		{
			// Resetting first follows the shared pattern: the wrapper is cleared, and then
			// BaseData takes the source's values through its own CopyFrom.
			Reset();
			BaseData.CopyFrom(source.BaseData);
		}


		public void SetManufacturerDefault()
		{
		}

		#endregion methods
	}




	/// <summary>
	/// Bundles a request with an error type and a list of error texts; Reset clears all three, and
	/// CopyFrom takes all three from the source.
	/// </summary>
	public class T_BH_WiseRet_One_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors : T_OneBaseGenericClass
	{

		#region Data

		private T_BH_WiseRet_One_RequestForTazrim m_Request = new T_BH_WiseRet_One_RequestForTazrim();
		public T_BH_WiseRet_One_RequestForTazrim Request {
			get { return m_Request; }
		}


		/// <summary>
		/// This is a public field rather than a property, so callers assign it directly; Reset
		/// returns it to its Null member.
		/// </summary>
		public Tlt_BH_WiseRet_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors Lt_ErrorType;


		private T_BH_ListOfOneString m_ErrorText = new T_BH_ListOfOneString();
		public T_BH_ListOfOneString ErrorText {
			get { return m_ErrorText; }
		}

		#endregion Data



		#region methods

		public override void Reset()
		{
			Lt_ErrorType = Tlt_BH_WiseRet_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Null;

			Request.Reset();
			// The text list is emptied with Clear rather than Reset, and CopyFrom below then fills
			// it again through the list's own CopyFrom.
			ErrorText.Clear();
		}


		public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors source)
		{
			Reset();

			// The error type is copied by plain assignment. The request and the text list go
			// through their own CopyFrom because they are owned objects that must remain the same
			// instances.
			Lt_ErrorType = source.Lt_ErrorType;

			Request.CopyFrom(source.Request);
			ErrorText.CopyFrom(source.ErrorText);
		}

		#endregion methods
	}


	/// <summary>
	/// Holds only EmployerDetails; the long SetManufacturerDefault below does no work of its own
	/// beyond clearing the object and forwarding.
	/// </summary>
	public class T_BH_T161_2023_RashutHamisim_AddressingEntity : T_OneBaseGenericClass
	{

		// ========================================================================

		private T_BH_T161_2023_RashutHamisim_EmployerDetails m_EmployerDetails = new T_BH_T161_2023_RashutHamisim_EmployerDetails();
		public T_BH_T161_2023_RashutHamisim_EmployerDetails EmployerDetails {
			get { return m_EmployerDetails; }
		}

		// ========================================================================


		public void SetManufacturerDefault(
			int include_Sex_And_Birth_And_MaasikName_Amd_Address,
			int sex,
			DateTime birthDate,

			int data_EmployerDeducationFileNumber,
			DateTime data_EmploymentStartDate,
			DateTime data_EmploymentRetirementDate,

			int numberOf_NonConsecutiveWorkPeriods,

			int data_Sal,
			DateTime data_EntitlementDate,
			int data_SalaryForBudgetaryPensionCalculation,
			int azivatAvodaYear,
			int numberOfManakim_A_8,
			int numberOf_NonVatikaBahesder_Programs,
			bool data_Is_2_InsurnceProgramFromTheSameCompnay,
			bool alsoVatikaBahesder,
			int numberOfKupaMerkzit,
			bool alsoMezuman,
			int numberOf_TaxExemptGrants,
			int numberOf_PreRetirementPension,
			DateTime data_PensionConversionDate)
		{
			// Clears the object first, then hands every argument, unchanged and in the same order,
			// to EmployerDetails.SetManufacturerDefault.
			Reset();

			EmployerDetails.SetManufacturerDefault(
				include_Sex_And_Birth_And_MaasikName_Amd_Address,
				sex,
				birthDate,

				data_EmployerDeducationFileNumber,
				data_EmploymentStartDate,
				data_EmploymentRetirementDate,

				numberOf_NonConsecutiveWorkPeriods,

				data_Sal,
				data_EntitlementDate,
				data_SalaryForBudgetaryPensionCalculation,
				azivatAvodaYear,
				numberOfManakim_A_8,
				numberOf_NonVatikaBahesder_Programs,
				data_Is_2_InsurnceProgramFromTheSameCompnay,
				alsoVatikaBahesder,
				numberOfKupaMerkzit,
				alsoMezuman,
				numberOf_TaxExemptGrants,
				numberOf_PreRetirementPension,
				data_PensionConversionDate);
		}


		public override void Reset()
		{
			EmployerDetails.Reset();
		}


		public void CopyFrom(T_BH_T161_2023_RashutHamisim_AddressingEntity source)
		{
			Reset();

			// The employer details are copied through their own CopyFrom, so the instance held by
			// EmployerDetails is kept, not replaced.
			EmployerDetails.CopyFrom(source.EmployerDetails);
		}
	}





	/// <summary>
	/// Carries the B_IsFennoVex flag and the event type that goes with it. Reset sets the flag to
	/// false.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_Details : T_OneBaseGenericClass
	{

		// ========================================================================

		public bool B_IsFennoVex;


		/// <summary>
		/// Created once and never replaced, so Reset and CopyFrom always work on this same
		/// instance.
		/// </summary>
		private T_BH_WiseRet_T161D_WiseRet_EventType m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType();
		public T_BH_WiseRet_T161D_WiseRet_EventType EventType {
			get { return m_EventType; }
		}

		// ========================================================================


		public override void Reset()
		{
			B_IsFennoVex = false;
			EventType.Reset();
		}


		public void CopyFrom(T_BH_WiseRet_FennoVex_Details source)
		{
			Reset();

			// The bool is copied by value and the event type through its own CopyFrom, mirroring
			// how Reset handles the two members.
			B_IsFennoVex = source.B_IsFennoVex;
			EventType.CopyFrom(source.EventType);
		}
	}
}
