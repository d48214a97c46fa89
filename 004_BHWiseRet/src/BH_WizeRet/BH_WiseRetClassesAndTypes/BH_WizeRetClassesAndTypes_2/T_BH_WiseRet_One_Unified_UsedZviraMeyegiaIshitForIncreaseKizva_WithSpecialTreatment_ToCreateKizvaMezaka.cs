/*
 * Holds one record of values plus a nested additional-details part, in a unit derived from
 * T_OneBaseGenericClass. The values are a description string, a bool, an int index, two double
 * totals, an int flag, a DateTime and a Tlt_ status value, and the part is
 * AddtionalDetails_ForSpecial_1. SetValues fills every member from arguments. CopyFrom fills every
 * member from another instance after calling Reset. Reset returns every member to a fixed starting
 * value. The scalars are public fields that callers may also write directly. The part is created
 * once and reached only through a get-only property.
 */
using System; 
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka : T_OneBaseGenericClass
	{

        #region Sec_0:  Class CopyFrom Methods

        /// <summary>
        /// Copies all nine members. A member added to the class has to be added here, in SetValues
        /// and in Reset, or it will not follow.
        /// </summary>
        public void CopyFrom
			(
			T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka source
			)
		{
			// Reset runs before source is read. Copying the object onto itself therefore sets
			// every scalar to its Reset value instead of keeping the old data.
			Reset();

            // Strings are immutable in .NET, so sharing the source's reference is enough. A null
            // held by source is copied as null, even though Reset itself leaves an empty string.
            this.S_SourceRequestDescruption_In_PartialSolution
                = source.S_SourceRequestDescruption_In_PartialSolution;

            this.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva
                = source.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;

            this.NumInt_SourceRequestIndex_In_PartialSolution
				= source.NumInt_SourceRequestIndex_In_PartialSolution;

			this.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total
				= source.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;

			this.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total
				= source.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

			// This member is an int, so the whole integer value is carried over, not just zero or
			// nonzero.
			this.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
				= source.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;

			this.NumDt_ActualDateOfUseAccordingToRequeatDate
				= source.NumDt_ActualDateOfUseAccordingToRequeatDate;
         
			
			this.Lt_SpecialIdentification
				= source.Lt_SpecialIdentification;
			
			// The part is filled through its own CopyFrom; source's instance is not taken. This
			// object keeps the part it was built with.
			this.AddtionalDetails_ForSpecial_1.CopyFrom
				(source.AddtionalDetails_ForSpecial_1);
		}
		#endregion Sec_0:  CopyFrom Method


		#region Sec_1:  Class SetValues Methods

		/// <summary>
		/// Sets all nine members from the arguments without calling Reset first. Because every
		/// member is written, no scalar from before the call survives.
		/// </summary>
		public void SetValues
			(
            string data_S_SourceRequestDescruption_In_PartialSolution
			,bool data_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva
            ,int data_NumInt_SourceRequestIndex_In_PartialSolution
			, double data_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total
			, double data_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total
			, int data_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
			,DateTime data_NumDt_ActualDateOfUseAccordingToRequeatDate
			,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus data_Lt_SpecialIdentification
			,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate data_AddtionalDetails_ForSpecial_1
			)
		{
            this.S_SourceRequestDescruption_In_PartialSolution
				= data_S_SourceRequestDescruption_In_PartialSolution
				;


            this.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva
                = data_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva
                ;

            this.NumInt_SourceRequestIndex_In_PartialSolution
				= data_NumInt_SourceRequestIndex_In_PartialSolution
				;

			this.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total
				= data_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;

			this.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total
				= data_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

			// The argument is an int and is stored unchanged, so values other than 0 and 1 pass
			// through as given.
			this.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
				= data_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;

			this.NumDt_ActualDateOfUseAccordingToRequeatDate
				= data_NumDt_ActualDateOfUseAccordingToRequeatDate;
         
			
			this.Lt_SpecialIdentification
				= data_Lt_SpecialIdentification;
			
			// Like CopyFrom, this passes the argument's contents to the part's CopyFrom and does
			// not store the argument's reference.
			this.AddtionalDetails_ForSpecial_1.CopyFrom
				(data_AddtionalDetails_ForSpecial_1);
		}
		#endregion Sec_1:  SetValues Methods


		#region Sec_2:  Class Fields / Properties Definitions

        //
        // Fields
        //
        public string S_SourceRequestDescruption_In_PartialSolution
        ;

        public bool B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;

        public int NumInt_SourceRequestIndex_In_PartialSolution;

		public double NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;

		public double NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

		/// <summary>
		/// Held as an int. Reset sets it to 0, and both CopyFrom and SetValues copy the integer as
		/// it is.
		/// </summary>
		public int B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;

		/// <summary>
		/// Reset sets this to the shared BH_CommonConst_0.L_BH_DefaultDate, not the DateTime
		/// default. Code testing for a reset date should compare with that constant.
		/// </summary>
		public DateTime NumDt_ActualDateOfUseAccordingToRequeatDate;
         
		
		/// <summary>
		/// Reset gives it the value cast from 0 rather than naming a member of the type.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus Lt_SpecialIdentification
			;
		
		
		//
		// Read-only Properties
		//
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate AddtionalDetails_ForSpecial_1 
		{
			// Always returns the instance made in the field initializer, so a kept reference
			// follows later Reset, CopyFrom and SetValues calls.
			get
			{
				return m_AddtionalDetails_ForSpecial_1;
			}
		}

		 
		#endregion Sec_2:  Class Fields / Properties Definitions

        #region Sec_3:  Class Reset Methods

        /// <summary>
        /// Returns every member to its starting value: an empty string, false, zeros, the shared
        /// default date, the Tlt_ type cast from 0, and the part's own Reset.
        /// </summary>
        public override void Reset()
		{
            // Empty rather than null, so right after Reset the description can be read without a
            // null check. Values copied in later may still be null.
            S_SourceRequestDescruption_In_PartialSolution
                = string.Empty;

            B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = false;

            NumInt_SourceRequestIndex_In_PartialSolution = 0;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total = 0.0;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total = 0.0;

			// Zero is the reset value of this int flag.
			B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = 0;

			NumDt_ActualDateOfUseAccordingToRequeatDate = BH_CommonConst_0.L_BH_DefaultDate;

            this.Lt_SpecialIdentification
                = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus)0;

            // The part is reset in place, so this object keeps the same instance.
            AddtionalDetails_ForSpecial_1.Reset();
			
		}
		#endregion Sec_3:  Reset Methods
	
	
		#region Sec_4:  Class Internal data

		/// <summary>
		/// Created once per object. No shown code assigns it again, so the reference returned by
		/// AddtionalDetails_ForSpecial_1 stays the same for the object's life.
		/// </summary>
		private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate  m_AddtionalDetails_ForSpecial_1
			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate();


		#endregion Sec_4:  Class Internal data
      


	}
}
