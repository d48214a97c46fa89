/*
 * Each search method takes a company value and a policy-or-account number string. It walks one
 * insurance collection's Data list only when that collection is flagged active, and asks
 * BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical whether the pair matches an
 * entry's General.Lt_Company and General.S_MisparPolisaOrHeshbon. On the first match it writes the
 * collection's family value and the entry's index into its two ref arguments and returns true;
 * otherwise those arguments keep whatever the caller put in them. The two Post procedures instead
 * visit every entry of a mixed-class collection and hand each entry's MezahehProgram and
 * Lt_Company to a shared update routine, using the GUI level to choose which General sub-object to
 * read and write.
 */
using System;
using Lt_BH_Common = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
	public static partial class BH_CommonUnits_Insurance_1
	{
		/// <summary>
		/// Returns true when an entry of the active KlasiGimlaTrom1991 collection matches the given
		/// company and number. Example: Data holds three entries and only index 1 matches. The loop
		/// runs for i = 0 and i = 1, sets the family to Lt_Insurance_KlasiGimlaTrom1991 and the
		/// index to 1, and then stops before reaching index 2.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiGimlaTrom1991( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991 BH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			// Starts false, so an inactive collection or an empty Data list yields false without
			// touching either ref argument.
			Boolean ret = false;

			// Activity is tested against the Tlt_BH_Bool enumeration; any value other than Lt_True
			// skips the search entirely, even if Data holds entries.
			if(BH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				// The ret == false term ends the loop right after the first match, so the reported
				// index is the lowest matching position. With an upper bound of Count - 1, a Count
				// of 0 gives no iterations.
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data.Count - 1;i++)
				{
					// The caller's pair is passed first and the entry's pair second; whether the
					// two count as the same program is decided entirely by the shared ProgramKayam
					// routine, not here.
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i].General.S_MisparPolisaOrHeshbon);
					// Both ref arguments are written only on this branch, so callers must use the
					// return value to tell a miss apart; after a miss the ref arguments still hold
					// their incoming values.
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991;
						// i is a position in Data as the list is ordered at call time; reordering
						// or changing that list afterwards would make the stored index point at a
						// different entry.
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same first-match search over the KlasiGimla1991_1992 collection; on a match it reports
		/// Lt_Insurance_KlasiGimla1991_1992 together with the entry's index.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiGimla1991_1992( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992 BH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				// Early exit on the first match applies here as well, so later duplicate entries
				// with the same company and number are never reported.
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data.Count - 1;i++)
				{
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same pattern for the AdifTrom1991 collection, reporting Lt_Insurance_AdifTrom1991 on a
		/// match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifTrom1991( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991 BH_CommonUnits_Insurance_1_InsuranceAdifTrom1991, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data.Count - 1;i++)
				{
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						// The family is written together with the index because the index alone
						// does not say which collection's Data list it points into.
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same first-match search over the Adif1991_1992 collection, reporting
		/// Lt_Insurance_Adif1991_1992 and the index on a match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_Adif1991_1992( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992 BH_CommonUnits_Insurance_1_InsuranceAdif1991_1992, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				// Count is read on every pass of the loop condition, and the search stops at the
				// first entry the identity routine accepts.
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data.Count - 1;i++)
				{
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same first-match search over the AdifHon collection, reporting Lt_Insurance_AdifHon and
		/// the index on a match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifHon( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon BH_CommonUnits_Insurance_1_InsuranceAdifHon, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			Boolean ret = false;

			// An AdifHon collection that is not Lt_True active is never searched, so this method
			// returns false for it regardless of its contents.
			if(BH_CommonUnits_Insurance_1_InsuranceAdifHon.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceAdifHon.Data.Count - 1;i++)
				{
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same first-match search over the AdifKizva2001 collection, reporting
		/// Lt_Insurance_AdifKizva2001 and the index on a match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifKizva2001( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001 BH_CommonUnits_Insurance_1_InsuranceAdifKizva2001, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data.Count - 1;i++)
				{
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001;
						// Index and family are set together, so a caller reading one can rely on
						// the other describing the same match.
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same search, reporting Lt_Insurance_AdifDallalioHashkaot on a match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifDallalioHashkaot( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot BH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			// Same contract as the other searches: it returns false and leaves the ref arguments
			// untouched unless the collection is active and some entry matches.
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data.Count - 1;i++)
				{
					// Each entry's own General.Lt_Company and General.S_MisparPolisaOrHeshbon are
					// the pair compared against the caller's values.
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same search, reporting Lt_Insurance_PelvovexProfile on a match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_PelvovexProfile( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile BH_CommonUnits_Insurance_1_InsurancePelvovexProfile, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			// Starts false, so an inactive PelvovexProfile collection or an empty Data list gives
			// false.
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data.Count - 1;i++)
				{
					// The comparison is the same shared identity routine used by every search in
					// this class, so all collections follow one matching rule.
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same first-match search over the UL collection, reporting Lt_Insurance_UL and the index
		/// on a match.
		/// </summary>
		public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_UL( Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_1_Lt_Company, String BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceUL BH_CommonUnits_Insurance_1_InsuranceUL, ref Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_1_Family , ref int ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
		{
			Boolean ret = false;

			if(BH_CommonUnits_Insurance_1_InsuranceUL.Lt_IsActive == Lt_BH_Common.Tlt_BH_Bool.Lt_True)
			{
				// With the ret == false guard, the index written is that of the first entry in
				// Data that matches, even when several entries would.
				for(int i = 0; ret == false && i <= BH_CommonUnits_Insurance_1_InsuranceUL.Data.Count - 1;i++)
				{
					ret = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_Insurance_1_Lt_Company, BH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_1_InsuranceUL.Data[i].General.Lt_Company, BH_CommonUnits_Insurance_1_InsuranceUL.Data[i].General.S_MisparPolisaOrHeshbon);
					if(ret == true)
					{
						ref_BH_CommonUnits_Insurance_1_Family = Lt_BH_Common.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;
						ref_BH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// For an active KlasiMeoravTrom1991 collection, runs the shared company update for each
		/// entry. It passes the L_BH_KupaCompany_And_MezahehCompany_Insurance constant, the entry's
		/// MezahehProgram, and the entry's Lt_Company by reference, so the shared routine can
		/// overwrite that company value in place.
		/// </summary>
		public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiMeoravTrom1991( Lt_BH_Common.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991)
		{
			// Activity here is compared with the integer 1, not with the Tlt_BH_Bool value the
			// searches use; any other value leaves every entry unchanged.
			if(ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Lt_IsActive == 1)
			{
				// Only the complex and simple GUI levels have cases; any other level value leaves
				// the switch without updating anything.
				switch (BH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
				{
					case Lt_BH_Common.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:

						// Unlike the searches, this loop has no early exit: every entry is passed
						// to the update, in index order.
						for(int i = 0; i <= ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data.Count - 1;i++)
						{
							BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[i].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[i].General.Lt_Company);
						}
						break;
				
					// At the simple level, both the MezahehProgram that is read and the Lt_Company
					// that is written come from General.SimpleGuiLevel_GeneralProgramKayam, so
					// General.Lt_Company itself is not changed on this path.
					case Lt_BH_Common.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:

						for(int i = 0; i <= ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data.Count - 1;i++)
						{
							BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[i].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
						}
						break;
				}
			}
		}

		/// <summary>
		/// Same procedure for the KlasiMeorav1991_1992 collection: when it is active, each entry's
		/// company is passed to the shared update routine, and the GUI level chooses which General
		/// sub-object supplies the program and receives the company.
		/// </summary>
		public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiMeorav1991_1992( Lt_BH_Common.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992)
		{
			// As in the procedure above, activity is tested against the integer 1; an inactive
			// collection is left exactly as it was.
			if(ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Lt_IsActive == 1)
			{
				// A GUI level that is neither complex nor simple matches no case, so no entry is
				// updated.
				switch (BH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
				{
					case Lt_BH_Common.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:

						// At the complex level, the update reads General.MezahehProgram and writes
						// General.Lt_Company directly on each entry.
						for(int i = 0; i <= ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Data.Count - 1;i++)
						{
							BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Data[i].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Data[i].General.Lt_Company);
						}
						break;
				
					case Lt_BH_Common.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:

						// The simple-level loop also visits every entry, with no early exit.
						for(int i = 0; i <= ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Data.Count - 1;i++)
						{
							// Reads the program from General.SimpleGuiLevel_GeneralProgramKayam
							// and writes to the Lt_Company on that same sub-object, so the
							// complex-level General.Lt_Company is not changed here.
							BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Data[i].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_KlasiMeorav1991_1992.Data[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
						}
						break;
				}
			}
		}
	}
}
