/*
 * Scans insurance record collections for the first entry that the shared routines in
 * BH_CommonUnits_ProgramKayam_0 flag for a kizva mukeret calculation, a duplicate or a siluk.
 * Every method follows the same path. It checks that the collection's Lt_IsActive equals Lt_True,
 * walks Data from index 0 upward, and passes one entry per call to the matching general routine.
 * Each call carries the fixed master family Lt_Insurance, a family value specific to that
 * collection, an index, the entry's details and the caller's instructions argument. The first true
 * result ends the loop and is returned; an inactive or empty collection returns false without any
 * call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using T_BH_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
	public static partial class BH_CommonUnits_Insurance_1
	{
			/// <summary>
			/// Checks the UL collection for a kizva mukeret calculation candidate. Unlike the
			/// duplicate methods, it hands the general routine each entry's
			/// KizvaMukeretCalculationFullDetails rather than General. IsComplexGuiLevel and the
			/// instructions argument are forwarded unchanged on every call.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceUL(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceUL
			bH_CommonUnits_Insurance_1_InsuranceUL, T_BH_KizvaMukeretCalculation_Instructions
			ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
			{
				// The false starting value is the result whenever the loop body never runs, that
				// is when the collection is not active or Data is empty.
				Boolean l_IsFoundProgramKayamToBeKizvaMukeretCalculation=false; int c;
				// Only the exact value Lt_True enables the scan; any other Lt_IsActive value skips
				// the loop and yields false.
				if (bH_CommonUnits_Insurance_1_InsuranceUL.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					// The condition c<=Count-1 is the same as c<Count. With Count 0 the bound is
					// -1, so the body is never entered. With Count 3 the indexes 0, 1 and 2 are
					// visited in order.
					for (c=0; c<=bH_CommonUnits_Insurance_1_InsuranceUL.Data.Count-1;
					c++)
					{
						// Each call overwrites the flag, so after the loop it holds the result for
						// the last entry examined. The index c is the entry's position in the
						// current Data order, not its pre-sorting index, which only the siluk
						// methods use.
						l_IsFoundProgramKayamToBeKizvaMukeretCalculation=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceUL.Data[c].KizvaMukeretCalculationFullDetails,
						ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
						// Stopping here keeps the flag true. Entries after the first match are
						// never passed to the general routine. Without the break, a later false
						// result would overwrite an earlier true one.
						if
						(l_IsFoundProgramKayamToBeKizvaMukeretCalculation==true) break;
					}
				}
				return
				l_IsFoundProgramKayamToBeKizvaMukeretCalculation;
			}
			/// <summary>
			/// Duplicate check for the KlasiMeoravTrom1991 collection. It passes each entry's
			/// General data and the loop position c, tagged with the
			/// Lt_Insurance_KlasiMeoravTrom1991 family value.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiMeoravTrom1991(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiMeoravTrom1991
			bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				// Stays false for an inactive or empty collection, which is then the value
				// returned.
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					// Visits positions 0 through Count-1; an empty Data list gives no iterations.
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data.Count-1; c++)
					{
						// The family argument tells the shared routine which collection the index
						// c refers to. Passing the wrong family value would pair the index with a
						// different collection.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// The first true result ends the scan, so the returned value reflects the
						// earliest matching entry.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the KlasiMeorav1991_1992 collection, with the same loop and
			/// early exit as the other duplicate methods.
			/// </summary>
			public static Boolean
			F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiMeorav1991_1992(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiMeorav1991_1992
			bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				// False remains the result when no entry is examined or none matches.
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data.Count-1;
					c++)
					{
						// Forwards position c and the entry's General data, tagged with
						// Lt_Insurance_KlasiMeorav1991_1992.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// Once a match is found, later entries are not passed on.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the KlasiGimlaTrom1991 collection.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiGimlaTrom1991(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiGimlaTrom1991
			bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					// An empty collection skips this loop and returns the initial false.
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data.Count-1; c++)
					{
						// The family value Lt_Insurance_KlasiGimlaTrom1991 together with c
						// identifies which entry the general routine is judging.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// The first match wins; the flag is not overwritten by later entries.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the KlasiGimla1991_1992 collection.
			/// </summary>
			public static Boolean
			F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiGimla1991_1992(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiGimla1991_1992
			bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data.Count-1;
					c++)
					{
						// Same call shape as the other duplicate methods; only the family value
						// Lt_Insurance_KlasiGimla1991_1992 and the source collection differ.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// Exits on the first entry the general routine reports as true.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the AdifTrom1991 collection.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifTrom1991(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifTrom1991
			bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data.Count-1; c++)
					{
						// Passes position c, the GUI-level flag and the entry's General data,
						// tagged with Lt_Insurance_AdifTrom1991.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// Breaking early means at most one true result is produced per call of
						// this method.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the Adif1991_1992 collection.
			/// </summary>
			public static Boolean
			F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdif1991_1992(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdif1991_1992
			bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data.Count-1; c++)
					{
						// The family value Lt_Insurance_Adif1991_1992 tells the shared routine
						// which collection the index c belongs to.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// Stops at the first flagged entry.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the AdifHon collection.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifHon(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifHon
			bH_CommonUnits_Insurance_1_InsuranceAdifHon,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceAdifHon.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data.Count-1; c++)
					{
						// Forwards the same instructions argument used for every entry, with
						// family value Lt_Insurance_AdifHon.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, c,
						bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// The scan ends as soon as one entry is flagged.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the AdifKizva2001 collection.
			/// </summary>
			public static Boolean
			F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifKizva2001(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifKizva2001
			bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data.Count-1; c++)
					{
						// The index c is the current position in Data. If Data is reordered
						// between calls, the same entry can be reported under a different index.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
						c, bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// The first true result is kept and returned.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the AdifDallalioHashkaot collection.
			/// </summary>
			public static Boolean
			F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifDallalioHashkaot(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifDallalioHashkaot
			bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data.Count-1;
					c++)
					{
						// Same forwarding as the other duplicate methods, tagged with
						// Lt_Insurance_AdifDallalioHashkaot.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, c,
						bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// Later entries are skipped once a match is found.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the PelvovexProfile collection.
			/// </summary>
			public static Boolean
			F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsurancePelvovexProfile(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsurancePelvovexProfile
			bH_CommonUnits_Insurance_1_InsurancePelvovexProfile,
			T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data.Count-1; c++)
					{
						// Passes c and the entry's General data with family value
						// Lt_Insurance_PelvovexProfile.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, c,
						bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// The first match ends the loop.
						if (l_IsFoundProgramKayamToBeDuplicate==true)
						break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Duplicate check for the UL collection. It reads each entry's General data, whereas
			/// the UL kizva mukeret method reads KizvaMukeretCalculationFullDetails.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceUL(Boolean
      bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceUL
			bH_CommonUnits_Insurance_1_InsuranceUL, T_BH_DuplicateOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeDuplicate=false; int c;
				if
				(bH_CommonUnits_Insurance_1_InsuranceUL.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0; c<=bH_CommonUnits_Insurance_1_InsuranceUL.Data.Count-1; c++)
					{
						// Tagged with Lt_Insurance_UL, the same family value the UL calculation
						// method passes.
						l_IsFoundProgramKayamToBeDuplicate=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, c,
						bH_CommonUnits_Insurance_1_IsComplexGuiLevel,
						bH_CommonUnits_Insurance_1_InsuranceUL.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_DuplicateOneProgramKayam_Instructions);
						// Stops on the first duplicate candidate.
						if (l_IsFoundProgramKayamToBeDuplicate==true) break;
					}
				}
				return l_IsFoundProgramKayamToBeDuplicate;
			}
			/// <summary>
			/// Siluk check for the KlasiMeoravTrom1991 collection. Unlike the duplicate methods it
			/// takes no GUI-level flag. It also identifies each entry by its stored pre-sorting
			/// index rather than the loop position.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiMeoravTrom1991(T_BH_InsuranceKlasiMeoravTrom1991
			bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991,
			T_BH_SilukOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions)
			{
				// The extra local holds each entry's pre-sorting index for the call below.
				Boolean l_IsFoundProgramKayamToBeSiluk=false; int c, l_OriginalIndexInListPriorToSorting;
				if
				(bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data.Count-1; c++)
					{
						// Data may be in a sorted order, so c alone would not point back to the
						// entry's original slot. For example, if sorting moved the entry first
						// stored at index 3 to position 0, this passes 3 when c is 0.
						l_OriginalIndexInListPriorToSorting=
						bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[c].OriginalIndexInListPriorToSorting;
						// The general siluk routine receives the original index together with the
						// family value and the entry's General data.
						l_IsFoundProgramKayamToBeSiluk=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
						l_OriginalIndexInListPriorToSorting,
						bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions);
						// As in the other methods, the first true result ends the scan and is
						// returned.
						if (l_IsFoundProgramKayamToBeSiluk==true) break;
					}
				}
				return l_IsFoundProgramKayamToBeSiluk;
			}
			/// <summary>
			/// Siluk check for the KlasiMeorav1991_1992 collection. It uses the same pre-sorting
			/// index lookup as the KlasiMeoravTrom1991 version.
			/// </summary>
			public static Boolean F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiMeorav1991_1992(T_BH_InsuranceKlasiMeorav1991_1992
			bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992,
			T_BH_SilukOneProgramKayam_Instructions
			ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions)
			{
				Boolean l_IsFoundProgramKayamToBeSiluk=false; int c, l_OriginalIndexInListPriorToSorting;
				if
				(bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Lt_IsActive==T_BH_LT.Tlt_BH_Bool.Lt_True)
				{
					for (c=0;
					c<=bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data.Count-1;
					c++)
					{
						// Reads the stored original position, so the index handed on does not
						// depend on the current sort order of Data.
						l_OriginalIndexInListPriorToSorting=
						bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[c].OriginalIndexInListPriorToSorting;
						// Tagged with Lt_Insurance_KlasiMeorav1991_1992 so the original index is
						// read against this collection.
						l_IsFoundProgramKayamToBeSiluk=
						BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram(
						T_BH_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
						T_BH_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
						l_OriginalIndexInListPriorToSorting,
						bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[c].General,
						ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions);
						if (l_IsFoundProgramKayamToBeSiluk==true) break;
					}
				}
				// Returns false when the collection is inactive, empty or has no flagged entry.
				return l_IsFoundProgramKayamToBeSiluk;
			}
	}
}
