/*
 * Holds one end-or-begin record: lookup-typed family, company and ending method, a
 * policy-or-account string, an amount, a date, three auxiliary values and a nested MezahehProgram
 * object. Reset returns every field to its empty value, and CopyFrom overwrites the record field
 * by field after a Reset. AreIdenticalPrograms matches two records on three key fields only. For
 * the error wizard, GetControlBasicDetails fills one label-and-limits object per field.
 * GetHierarchyOfProprtiesNamesUntillNow appends each of those objects to a copy of a base property
 * path. The combined method runs both so the caller receives the details and the paths together.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using System;

    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    public class T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset clears this index and CopyFrom carries it over; nothing in this class reads it or
        /// sorts by it.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamilyInDetailsWhenPensia;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        public Tlt_BH_WiseRest_EndingRezefKizvaMethod Lt_EndingRezefKizvaMethod;
        public string S_MisparPolisaOrHeshbon;
        public double NumDb_Amount;
        public DateTime NumDt_Date;

        /// <summary>
        /// These three auxiliary values are cleared by Reset and copied by CopyFrom, but this class
        /// never computes them.
        /// </summary>
        public double Aux_NumDbPvOfRezefKizva;
        public double Aux_NumDbPvOfRezefKizva_PlusTolerance;
        public double Aux_NumDbPvOfRezefKizva_MinusTolerance;

        /// <summary>
        /// Created once with the record and never reassigned here, so the property below always
        /// returns the same object; Reset and CopyFrom change its contents, not the reference.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehProgram = new T_BH_OneMezahehMaavid();

        public T_BH_OneMezahehMaavid MezahehProgram
        {
            get
            {
                return this.m_MezahehProgram;
            }
        }

        /// <summary>
        /// Each lookup field goes back to its Null member, the string to empty, the numbers to 0
        /// and the date to the shared default date; the nested object is cleared through its own
        /// Reset.
        /// </summary>
        public override void Reset()
        {
            this.OriginalIndexInListPriorToSorting = 0;

            this.Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;
            this.Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            this.Lt_EndingRezefKizvaMethod = Tlt_BH_WiseRest_EndingRezefKizvaMethod.Null;
            this.S_MisparPolisaOrHeshbon = string.Empty;
            this.NumDb_Amount = 0;
            this.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;

            this.Aux_NumDbPvOfRezefKizva = 0;
            this.Aux_NumDbPvOfRezefKizva_PlusTolerance = 0;
            this.Aux_NumDbPvOfRezefKizva_MinusTolerance = 0;


            // The nested object is reset in place rather than replaced, because it has no setter
            // and holders of the reference keep seeing the same instance.
            this.MezahehProgram.Reset();


        }

        //مقارنة بين برنامجين
        public bool AreIdenticalPrograms(T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails source_1, T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails source_2)
        {
            // The result stays false unless all three nested checks pass, so a mismatch at any
            // level falls straight through to the return.
            bool rc = false;


            // Only family, company and policy-or-account number are compared; two records with the
            // same keys but different amount, date or ending method still count as identical. Both
            // arguments are dereferenced directly, so neither may be null, and the instance on
            // which the method is called plays no part.
            if(source_1.Lt_MasterFamilyInDetailsWhenPensia == source_2.Lt_MasterFamilyInDetailsWhenPensia)
            {
                if (source_1.Lt_Company == source_2.Lt_Company)
                {
                    // String == compares contents ordinally, so case or surrounding spaces make
                    // two numbers differ.
                    if (source_1.S_MisparPolisaOrHeshbon == source_2.S_MisparPolisaOrHeshbon)
                    {
                        rc = true;
                    }
                }
            }


 
            return rc;
        }

        public void CopyFrom(T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails source)
        {
            // Resetting first also clears the nested object before it is filled from the source's
            // nested object.
            this.Reset();

            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            this.Lt_MasterFamilyInDetailsWhenPensia = source.Lt_MasterFamilyInDetailsWhenPensia;
            this.Lt_Company = source.Lt_Company;
            this.Lt_EndingRezefKizvaMethod = source.Lt_EndingRezefKizvaMethod;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            this.NumDb_Amount = source.NumDb_Amount;
            this.NumDt_Date = source.NumDt_Date;

            this.Aux_NumDbPvOfRezefKizva = source.Aux_NumDbPvOfRezefKizva;
            this.Aux_NumDbPvOfRezefKizva_PlusTolerance = source.Aux_NumDbPvOfRezefKizva_PlusTolerance;
            this.Aux_NumDbPvOfRezefKizva_MinusTolerance = source.Aux_NumDbPvOfRezefKizva_MinusTolerance;

            // The nested object is not shared with the source; its contents are copied into this
            // record's own instance by its CopyFrom.
            this.MezahehProgram.CopyFrom(source.MezahehProgram);
        }

        /// <summary>
        /// Writes into the caller's objects rather than returning new ones. Every field gets a
        /// Hebrew label for error messages and its property name for the error wizard. Only the
        /// policy-or-account string and the amount also get limits.
        /// </summary>
        public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification, 
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company, 
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehProgram,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EndingRezefKizvaMethod, 
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, 
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount, 
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date)
        {



		    ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia.S_PropertyNameInErrorMessages = "אפיק";
            ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MasterFamilyInDetailsWhenPensia";

		    ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "חברה";
            ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";

		    ref_KeletControlBasicDetails_MezahehProgram.S_PropertyNameInErrorMessages = "מזהה חברה";
            ref_KeletControlBasicDetails_MezahehProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehProgram";


		    ref_KeletControlBasicDetails_Lt_EndingRezefKizvaMethod.S_PropertyNameInErrorMessages = "שיטת סיום רצף קצבה";
            ref_KeletControlBasicDetails_Lt_EndingRezefKizvaMethod.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_EndingRezefKizvaMethod";

		    ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
			// The policy-or-account string must hold at least 4 non-space characters and at most
			// 25 characters in all.
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 4; 
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 25; 

			
		    ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "סכום";
            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";
			// Amounts are held to 2 decimal places and an absolute maximum of 20,000,000, so both
			// -20,000,000 and 20,000,000 lie at the limit.
			ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2; 
			ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000;


		    ref_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages = "תאריך";
            ref_KeletControlBasicDetails_NumDt_Date.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Date";




		
        }
        
        /// <summary>
        /// Builds a fresh path for each field: it takes the base path, appends that field's control
        /// details and stores the result in the matching output list. It fills its own throwaway
        /// detail objects, so the caller's detail objects are left untouched.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndingRezefKizvaMethod, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date)
        {
			// Temporary detail objects, needed only as the last level appended to each field's
			// path; they are discarded when the method returns.
			var Aux_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia = new T_BH_One_KeletControlBasicDetails();
			var Aux_KeletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
			var Aux_KeletControlBasicDetails_MezahehProgram = new T_BH_One_KeletControlBasicDetails();
			var Aux_KeletControlBasicDetails_Lt_EndingRezefKizvaMethod = new T_BH_One_KeletControlBasicDetails();
			var Aux_KeletControlBasicDetails_S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails();
			var Aux_KeletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
			var Aux_KeletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();

			
			this.GetControlBasicDetails(
				userIdentification,
				Aux_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
				Aux_KeletControlBasicDetails_Lt_Company,
				Aux_KeletControlBasicDetails_MezahehProgram,
				Aux_KeletControlBasicDetails_Lt_EndingRezefKizvaMethod,
				Aux_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
				Aux_KeletControlBasicDetails_NumDb_Amount,
				Aux_KeletControlBasicDetails_NumDt_Date);



		    // Each call writes only to its own output list and reads only the base path and its
		    // own detail object, so the order of the seven calls does not matter. The
		    // MezahehProgram path is built before the company path with no effect on the result.
		    ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia);


		    ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_MezahehProgram);

		

		    ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_Lt_Company);


		    ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndingRezefKizvaMethod.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_Lt_EndingRezefKizvaMethod);


		    ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_S_MisparPolisaOrHeshbon);


		    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_NumDb_Amount);


		    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
														hierarchyOfProprtiesNamesUntillNow,
														Aux_KeletControlBasicDetails_NumDt_Date);
		}


            

        /// <summary>
        /// Fills the caller's detail objects and then builds the per-field paths. The path step
        /// runs GetControlBasicDetails again on its own temporary objects, so the details are
        /// computed twice with identical values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndingRezefKizvaMethod, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Company,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehProgram,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_EndingRezefKizvaMethod,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date)
        {
			// This step runs first only to populate the caller's detail objects; the path step
			// below does not read them.
			this.GetControlBasicDetails(
				userIdentification,
				ref_keletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
				ref_keletControlBasicDetails_Lt_Company,
				ref_keletControlBasicDetails_MezahehProgram,
				ref_keletControlBasicDetails_Lt_EndingRezefKizvaMethod,
				ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
				ref_keletControlBasicDetails_NumDb_Amount,
				ref_keletControlBasicDetails_NumDt_Date);


			// The base path is passed through unchanged, and each field's output list receives a
			// copy of it plus that field's details.
			this.GetHierarchyOfProprtiesNamesUntillNow(
				hierarchyOfProprtiesNamesUntillNow,
				userIdentification,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
				ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndingRezefKizvaMethod,
				ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date);
    		}


    }
}
