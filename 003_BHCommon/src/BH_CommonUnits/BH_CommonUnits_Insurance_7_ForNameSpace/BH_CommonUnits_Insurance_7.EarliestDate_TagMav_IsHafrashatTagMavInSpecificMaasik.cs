/*
 * Provides wrappers in the partial class BH_CommonUnits_Insurance_7, one per insurance program
 * type. Each takes a program container, checks its Lt_IsActive flag, walks its Data items and
 * passes each item to the matching _OneProgram method in BH_CommonUnits_Insurance_6. The five P_
 * procedures fold each item's date result into a caller-owned ref DateTime through
 * BH_CommonUnits_Time_1.F_BH_GetOldestDate, so the caller's starting value takes part in the
 * result and one variable can be carried through several procedures in turn. The eight F_
 * functions instead ask whether any item answers true for a given start and stop date, stopping at
 * the first item that does. No state is kept between calls; everything moves through parameters,
 * the ref date and return values.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {

//P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifHon
	 		 public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifHon(
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon,
				ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
			{
			// A container whose Lt_IsActive is anything other than Tlt_BH_Bool.Lt_True contributes
			// nothing, and the ref date is left exactly as the caller passed it in.
			if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// An empty Data list also leaves the ref date untouched; otherwise every item is
				// visited in index order with no early exit.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_AdifHon.Data.Count; i++)
					{
					// The temporary is reseeded for each item so one item's result cannot leak
					// into the next; an item whose helper leaves it unchanged hands
					// L_BH_FutureMaxDate itself to the combine step below.
					var l_tempEarliestDateInTkufa = BH_CommonConst_0.L_BH_FutureMaxDate;
					// The helper gets the same employer identifier and work period on every
					// iteration, with only the Data element varying, and it reports through the
					// ref temporary rather than a return value.
					BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifHon_OneProgram(
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_AdifHon.Data[i],
						ref l_tempEarliestDateInTkufa);

					// The running value is replaced by what F_BH_GetOldestDate returns for the
					// pair. With an incoming value C and items yielding A then B, the result is
					// GetOldestDate(GetOldestDate(C, A), B), so the caller's starting value always
					// takes part.
					ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, l_tempEarliestDateInTkufa);
					}
				}
			}

//P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifKizva2001
	 		 public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifKizva2001(
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001,
				ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
			{
			// Same gate as the AdifHon procedure: only Lt_True lets the AdifKizva2001 items be
			// examined; otherwise the ref date is returned as it came.
			if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Items are folded in index order; when Data.Count is zero the loop body never
				// runs and the ref date is unchanged.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count; i++)
					{
					// Fresh seed per item, for the same reason as in the AdifHon procedure.
					var l_tempEarliestDateInTkufa = BH_CommonConst_0.L_BH_FutureMaxDate;
					// Only the Data element differs between iterations; the employer identifier
					// and work period stay fixed for the whole loop.
					BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifKizva2001_OneProgram(
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_AdifKizva2001.Data[i],
						ref l_tempEarliestDateInTkufa);

					// Because the result is folded into the caller's variable instead of a local,
					// calling several of these procedures in turn on one DateTime builds a single
					// combined result across program types.
					ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, l_tempEarliestDateInTkufa);
					}
				}
			}

//P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifDallalioHashkaot
	 		 public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifDallalioHashkaot(
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot,
				ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
			{
			// An inactive AdifDallalioHashkaot container is skipped entirely and adds nothing to
			// the combined date.
			if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Every Data item is visited; unlike the F_ functions below, this loop has no
				// condition that ends it early.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count; i++)
					{
					// Resetting here, inside the loop, is what keeps the per-item helper call
					// independent of the previous item's output.
					var l_tempEarliestDateInTkufa = BH_CommonConst_0.L_BH_FutureMaxDate;
					// Delegates the per-item date work to the AdifDallalioHashkaot _OneProgram
					// procedure, which writes its answer into the temporary.
					BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[i],
						ref l_tempEarliestDateInTkufa);

					// Each item's date is combined with the running value immediately, so the ref
					// date holds the result for items 0..i after iteration i.
					ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, l_tempEarliestDateInTkufa);
					}
				}
			}

//P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_PelvovexProfile
	 		 public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_PelvovexProfile(
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile,
				ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
			{
			// Only a PelvovexProfile container flagged Lt_True is examined; any other flag value
			// leaves the ref date unchanged.
			if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Iterates over all PelvovexProfile items, reading Data.Count on each pass.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count; i++)
					{
					// Per-item seed, reset before every helper call.
					var l_tempEarliestDateInTkufa = BH_CommonConst_0.L_BH_FutureMaxDate;
					// The PelvovexProfile _OneProgram procedure receives one Data element plus the
					// shared employer and work-period arguments.
					BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_PelvovexProfile_OneProgram(
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_PelvovexProfile.Data[i],
						ref l_tempEarliestDateInTkufa);

					// Same fold as in the other procedures: the running ref value and this item's
					// date go through F_BH_GetOldestDate and the returned value is stored back.
					ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, l_tempEarliestDateInTkufa);
					}
				}
			}

//P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_UL
	 		 public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_UL(
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL,
				ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
			{
			// UL containers not flagged Lt_True are ignored, keeping the caller's ref value as it
			// was.
			if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// All UL items are processed; with no items the procedure has no effect.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_UL.Data.Count; i++)
					{
					// Reseeded per item so a date found for one UL item is not passed into the
					// next item's helper call.
					var l_tempEarliestDateInTkufa = BH_CommonConst_0.L_BH_FutureMaxDate;
					// Calls the UL _OneProgram procedure for the current item only.
					BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_UL_OneProgram(
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_UL.Data[i],
						ref l_tempEarliestDateInTkufa);

					// Folding the UL item's date into the running value completes one step of the
					// accumulation across all UL items.
					ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, l_tempEarliestDateInTkufa);
					}
				}
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeoravTrom1991
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeoravTrom1991(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991)
			{
			//Returned Value
			bool l_isActive = false;

			// An inactive container returns the initial false without passing any Data item to the
			// helper.
			if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// The !l_isActive condition stops the loop at the first item that answers true.
				// For three items where index 1 answers true, indices 0 and 1 are checked and
				// index 2 is never passed to the helper.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count && !l_isActive; i++)
					{
					// l_isActive is overwritten each iteration, not OR-ed, which is only sound
					// because the loop exits as soon as it becomes true; a later false can never
					// replace an earlier true.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeorav1991_1992
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeorav1991_1992(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992)
			{
			//Returned Value
			bool l_isActive = false;

			// False is returned unless the KlasiMeorav1991_1992 container is flagged Lt_True.
			if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Same first-true exit as the KlasiMeoravTrom1991 function; an empty Data list
				// yields false.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count && !l_isActive; i++)
					{
					// The period bounds are passed through unchanged, so whatever start and stop
					// rules the helper applies hold here too.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimlaTrom1991
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimlaTrom1991(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991)
			{
			//Returned Value
			bool l_isActive = false;

			// An inactive KlasiGimlaTrom1991 container answers false regardless of the period
			// given.
			if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Scanning ends at the first item that answers true, so items after it are not
				// evaluated.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count && !l_isActive; i++)
					{
					// The result is true only if the KlasiGimlaTrom1991 helper said true for some
					// item examined.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimla1991_1992
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimla1991_1992(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992)
			{
			//Returned Value
			bool l_isActive = false;

			// Inactive means false, with no item inspected.
			if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// The loop condition checks both the item count and the flag, so it runs at most
				// Data.Count times and stops sooner on a true answer.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count && !l_isActive; i++)
					{
					// Each call gets one KlasiGimla1991_1992 item together with the same period,
					// employer and work-period arguments.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifTrom1991
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifTrom1991(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991)
			{
			//Returned Value
			bool l_isActive = false;

			// An AdifTrom1991 container not flagged Lt_True yields false.
			if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// First-true exit; with no items, or with every item answering false, the function
				// returns false.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count && !l_isActive; i++)
					{
					// Delegates the per-item period check to the AdifTrom1991 _OneProgram
					// function.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifTrom1991_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_AdifTrom1991.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_Adif1991_1992
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_Adif1991_1992(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992)
			{
			//Returned Value
			bool l_isActive = false;

			// The Adif1991_1992 container must be flagged Lt_True before any item is checked.
			if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Stops at the first matching item, leaving any later items unexamined.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count && !l_isActive; i++)
					{
					// A false from the helper keeps the loop going; a true ends it and becomes the
					// return value.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_Adif1991_1992_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_Adif1991_1992.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifHon
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifHon(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon)
			{
			//Returned Value
			bool l_isActive = false;

			// This function reads the same AdifHon container type as the first procedure, but
			// answers a yes/no question about a period instead of producing a date.
			if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// Exits at the first AdifHon item that answers true.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_AdifHon.Data.Count && !l_isActive; i++)
					{
					// Passes the period bounds, employer identifier, work period and one AdifHon
					// item to the per-item check.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifHon_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_AdifHon.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}

//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifKizva2001
	 		 public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifKizva2001(
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
				DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
				T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
				T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001)
			{
			//Returned Value
			bool l_isActive = false;

			// An inactive AdifKizva2001 container gives false straight away.
			if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
				{
				// The same first-true scan as the other F_ functions; an empty Data list returns
				// false.
				for (int i = 0; i < bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count && !l_isActive; i++)
					{
					// The value left here by the last call made is what the function returns: true
					// from the item that ended the loop, or false if none matched.
					l_isActive = BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifKizva2001_OneProgram(
						bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
						bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
						bH_CommonUnits_Insurance_7_MezahehMaavid,
						bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
						bH_CommonUnits_Insurance_7_AdifKizva2001.Data[i]);
					}
				}

			//Return Value
			return l_isActive;
			}
		}
	}
