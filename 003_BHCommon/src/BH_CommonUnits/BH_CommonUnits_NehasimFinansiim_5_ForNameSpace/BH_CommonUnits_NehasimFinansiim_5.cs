/*
 * Walks the collections of financial-asset records and passes each element to per-element routines
 * in BH_CommonUnits_NehasimFinansiim_4, in three groups. The PutFinalDatesAndActualProprties
 * methods change records in place, are gated by each collection's Lt_IsActive flag, and most come
 * in an AllButHazmada form and a HazmadaOnly form. The usage-list variant also sorts its list
 * afterwards, and a lookup function searches such a list for an entry the _4 comparer judges
 * identical. The Load methods rebuild a T_BH_MimushNehesFinancy target from one asset collection,
 * one target entry per source element. While doing so they add source values into a caller-owned
 * running total and fold a date into a caller-owned earliest-Nezilut value, so several Load calls
 * can share the same two ref accumulators.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace{

//A05_5
	public static partial class BH_CommonUnits_NehasimFinansiim_5{


	/// <summary>
	/// Applies the AllButHazmada per-element update to every PikadonMezuman entry and forwards the
	/// calculation date, birth date and sex unchanged. The collection is changed in place and
	/// nothing is returned; the HazmadaOnly counterpart further down takes only the collection.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_AllButHazmada(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, DateTime dalnoDorUnits_NehasimFinansiim_5_Birth , Tlt_BH_Sex dalnoDorUnits_NehasimFinansiim_5_Sex, T_BH_PikadonMezuman ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman)
	{


		// Tlt_BH_Bool has Null as well as Lt_True and Lt_False, so only an exact Lt_True enables
		// the loop; both Lt_False and Null leave every entry exactly as it was.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// With <= Count-1 the loop visits indexes 0 through Count-1. For an empty Data list
			// the bound is -1, so the body never runs and the call has no effect.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman.Data.Count-1; i=i+1)
			{
                 	// The routine receives the entry's position i as well as the entry itself, so
                 	// any use it makes of the position matches the order of Data.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_OnePikadonMezuman_AllButHazmada(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_Birth, dalnoDorUnits_NehasimFinansiim_5_Sex, ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman.Data[i]);

			}//for i=0; i<=ref_PikadonMezuman.Data.Count-1; i=i+1
		}//if (ref_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_AllButHazmada






	/// <summary>
	/// Same gate-and-loop pattern as the PikadonMezuman version, applied to SaveProgram entries,
	/// each handed to the SaveProgram per-element routine in _4.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_AllButHazmada(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, DateTime dalnoDorUnits_NehasimFinansiim_5_Birth , Tlt_BH_Sex dalnoDorUnits_NehasimFinansiim_5_Sex, T_BH_SaveProgram ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram)
	{


		// Any Lt_IsActive value other than Lt_True skips processing, so an inactive SaveProgram
		// collection keeps its entries unchanged.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Runs in ascending index order: with two entries the routine is called for i=0 and
			// then i=1, and with none it is not called at all.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram.Data.Count-1; i=i+1)
			{
                 	// Birth date and sex are forwarded exactly as received; this method neither
                 	// checks nor converts them before the per-element call.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_OneSaveProgram_AllButHazmada(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_Birth, dalnoDorUnits_NehasimFinansiim_5_Sex, ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram.Data[i]);

			}//for i=0; i<=ref_SaveProgram.Data.Count-1; i=i+1
		}//if (ref_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_AllButHazmada








	/// <summary>
	/// Runs the NehesNadlan AllButHazmada per-element update over every entry of an active
	/// collection, with the same four inputs as the PikadonMezuman and SaveProgram versions.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_AllButHazmada(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, DateTime dalnoDorUnits_NehasimFinansiim_5_Birth , Tlt_BH_Sex dalnoDorUnits_NehasimFinansiim_5_Sex, T_BH_NehesNadlan ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan)
	{


		// Inactive or Null-flagged NehesNadlan collections are skipped entirely.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// An empty Data list gives a bound of -1 and no iterations.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan.Data.Count-1; i=i+1)
			{
                 	// The per-element routine gets index, calculation date, birth date, sex and
                 	// the entry, in that order.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_OneNehesNadlan_AllButHazmada(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_Birth, dalnoDorUnits_NehasimFinansiim_5_Sex, ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan.Data[i]);

			}//for i=0; i<=ref_NehesNadlan.Data.Count-1; i=i+1
		}//if (ref_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_AllButHazmada








	
	
	/// <summary>
	/// Runs the NehesMenaiot AllButHazmada per-element update over every entry, forwarding the
	/// calculation date, birth date and sex.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_AllButHazmada(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, DateTime dalnoDorUnits_NehasimFinansiim_5_Birth , Tlt_BH_Sex dalnoDorUnits_NehasimFinansiim_5_Sex, T_BH_NehesMenaiot ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot)
	{


		// Only Lt_True processes the collection; otherwise nothing changes.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Index order from 0 upward; no iterations when Data is empty.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot.Data.Count-1; i=i+1)
			{
                 	// Each entry is updated by the NehesMenaiot routine in _4 together with its
                 	// position i.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_OneNehesMenaiot_AllButHazmada(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_Birth, dalnoDorUnits_NehasimFinansiim_5_Sex, ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot.Data[i]);

			}//for i=0; i<=ref_NehesMenaiot.Data.Count-1; i=i+1
		}//if (ref_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_AllButHazmada




	/// <summary>
	/// Unlike the PikadonMezuman, SaveProgram, NehesNadlan, NehesMenaiot and Inheritance versions,
	/// this one takes only the calculation date and has no AllButHazmada suffix; birth date and sex
	/// are not passed on.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PolisaFinansit(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, T_BH_PolisaFinansit ref_dalnoDorUnits_NehasimFinansiim_5_PolisaFinansit)
	{


		// Gate on the collection flag; only Lt_True lets the PolisaFinansit entries be updated.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Visits every entry from index 0; an empty list produces no calls.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_PolisaFinansit.Data.Count-1; i=i+1)
			{
                 	// Each PolisaFinansit entry is updated with its index and the calculation date
                 	// only.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PolisaFinansit_OnePolisaFinansit(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, ref_dalnoDorUnits_NehasimFinansiim_5_PolisaFinansit.Data[i]);

			}//for i=0; i<=ref_PolisaFinansit.Data.Count-1; i=i+1
		}//if (ref_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PolisaFinansit

	

	/// <summary>
	/// Takes only the calculation date, like the PolisaFinansit version, and passes each
	/// KupatKemelLehashkaah entry with its index to the matching _4 routine.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_KupatKemelLehashkaah(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, T_BH_KupatKemelLehashkaah ref_dalnoDorUnits_NehasimFinansiim_5_KupatKemelLehashkaah)
	{


		// Lt_False or Null leaves the collection untouched.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Covers indexes 0 through Count-1; nothing runs for an empty list.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_KupatKemelLehashkaah.Data.Count-1; i=i+1)
			{
                 	// The per-element routine receives the index, the calculation date and the
                 	// entry.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_KupatKemelLehashkaah_OneKupatKemelLehashkaah(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, ref_dalnoDorUnits_NehasimFinansiim_5_KupatKemelLehashkaah.Data[i]);

			}//for i=0; i<=ref_KupatKemelLehashkaah.Data.Count-1; i=i+1
		}//if (ref_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_KupatKemelLehashkaah







	
	/// <summary>
	/// Updates every PizuiimPturimOverTikra entry of an active collection, passing each one's index
	/// and the calculation date; birth date and sex are not part of this signature.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PizuiimPturimOverTikra(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, T_BH_PizuiimPturimOverTikra ref_dalnoDorUnits_NehasimFinansiim_5_PizuiimPturimOverTikra)
	{


		// Only an exact Lt_True lets the entries be updated.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Ascending index order; an empty Data list gives no iterations.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_PizuiimPturimOverTikra.Data.Count-1; i=i+1)
			{
                 	// Hands each entry, its index and the calculation date to the
                 	// PizuiimPturimOverTikra routine in _4.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PizuiimPturimOverTikra_OnePizuiimPturimOverTikra(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, ref_dalnoDorUnits_NehasimFinansiim_5_PizuiimPturimOverTikra.Data[i]);

			}//for i=0; i<=ref_PizuiimPturimOverTikra.Data.Count-1; i=i+1
		}//if (ref_PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PizuiimPturimOverTikra

	



	
	/// <summary>
	/// Applies the Inheritance AllButHazmada per-element update to every entry, forwarding the
	/// calculation date, birth date and sex as given.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_AllButHazmada(DateTime dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, DateTime dalnoDorUnits_NehasimFinansiim_5_Birth , Tlt_BH_Sex dalnoDorUnits_NehasimFinansiim_5_Sex, T_BH_Inheritance ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance)
	{


		// An inactive or Null-flagged Inheritance collection is left unchanged.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Visits each index once; an empty list means no per-element calls.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance.Data.Count-1; i=i+1)
			{
                 	// Index, calculation date, birth date, sex and the entry go to the Inheritance
                 	// routine in _4.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_OneInheritance_AllButHazmada(i, dalnoDorUnits_NehasimFinansiim_5_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_Birth, dalnoDorUnits_NehasimFinansiim_5_Sex, ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance.Data[i]);

			}//for i=0; i<=ref_Inheritance.Data.Count-1; i=i+1
		}//if (ref_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_AllButHazmada


	


	/// <summary>
	/// Applies the HazmadaOnly per-element update to each PikadonMezuman entry. Only the entry is
	/// passed, with no index, dates or sex, so this step gets nothing from the caller beyond the
	/// entry itself.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_HazmadaOnly(T_BH_PikadonMezuman ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman)
	{


		// The same Lt_IsActive gate as the AllButHazmada form, so a collection skipped there is
		// also skipped here.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Every entry from index 0 is visited; an empty list gives no calls.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman.Data.Count-1; i=i+1)
			{
                 	// The index is used only to fetch the entry; the routine is not told the
                 	// entry's position.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_OnePikadonMezuman_HazmadaOnly(ref_dalnoDorUnits_NehasimFinansiim_5_PikadonMezuman.Data[i]);

			}//for i=0; i<=ref_PikadonMezuman.Data.Count-1; i=i+1
		}//if (ref_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_HazmadaOnly






	/// <summary>
	/// HazmadaOnly pass over SaveProgram entries; each entry is handed alone to the SaveProgram
	/// HazmadaOnly routine in _4.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_HazmadaOnly(T_BH_SaveProgram ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram)
	{


		// Only Lt_True enables the pass.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Runs once per entry; an empty list does nothing.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram.Data.Count-1; i=i+1)
			{
                 	// No calculation date, birth date or sex is supplied to this step.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_OneSaveProgram_HazmadaOnly(ref_dalnoDorUnits_NehasimFinansiim_5_SaveProgram.Data[i]);

			}//for i=0; i<=ref_SaveProgram.Data.Count-1; i=i+1
		}//if (ref_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_HazmadaOnly




	/// <summary>
	/// HazmadaOnly pass over NehesNadlan entries, each passed alone to the matching _4 routine.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_HazmadaOnly(T_BH_NehesNadlan ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan)
	{


		// Inactive or Null-flagged collections are skipped.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Index order from 0; no calls for an empty list.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan.Data.Count-1; i=i+1)
			{
                 	// Only the entry is passed; its position is not.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_OneNehesNadlan_HazmadaOnly(ref_dalnoDorUnits_NehasimFinansiim_5_NehesNadlan.Data[i]);

			}//for i=0; i<=ref_NehesNadlan.Data.Count-1; i=i+1
		}//if (ref_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_HazmadaOnly








	/// <summary>
	/// HazmadaOnly pass over NehesMenaiot entries, each handed alone to the matching _4 routine.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_HazmadaOnly(T_BH_NehesMenaiot ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot)
	{


		// Only an exact Lt_True processes the collection.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// Visits every entry once; nothing happens when Data is empty.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot.Data.Count-1; i=i+1)
			{
                 	// The routine receives just the entry.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_OneNehesMenaiot_HazmadaOnly(ref_dalnoDorUnits_NehasimFinansiim_5_NehesMenaiot.Data[i]);

			}//for i=0; i<=ref_NehesMenaiot.Data.Count-1; i=i+1
		}//if (ref_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_HazmadaOnly






	/// <summary>
	/// HazmadaOnly pass over Inheritance entries, each passed alone to the matching _4 routine.
	/// </summary>
	public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_HazmadaOnly(T_BH_Inheritance ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance)
	{


		// Lt_False or Null leaves the entries untouched.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{

   
		
			// One call per entry in index order; none for an empty list.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance.Data.Count-1; i=i+1)
			{
                 	// No index, dates or sex are supplied; the entry is the only input.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_OneInheritance_HazmadaOnly(ref_dalnoDorUnits_NehasimFinansiim_5_Inheritance.Data[i]);

			}//for i=0; i<=ref_Inheritance.Data.Count-1; i=i+1
		}//if (ref_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)

	}//P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_HazmadaOnly

	









	//B09: P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage
	public static void P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage (DateTime dalnoDorUnits_NehasimFinansiim_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, DateTime dalnoDorUnits_NehasimFinansiim_5_Birth,
				 DateTime dalnoDorUnits_NehasimFinansiim_5_DeathDate, Tlt_BH_Sex dalnoDorUnits_NehasimFinansiim_5_Sex, T_BH_ListOfOneMimushNehesFinancy_Usage ref_dalnoDorUnits_NehasimFinansiim_5_ListOfOneMimushNehesFinancy_Usage)
	{


		// A usage list has no Lt_IsActive flag, so Count alone decides. An empty list skips both
		// the per-entry update and the sort.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_ListOfOneMimushNehesFinancy_Usage.Count > 0)
		{

   
		
			// Visits every usage from index 0 up to Count-1.
			for (int i=0; i<=ref_dalnoDorUnits_NehasimFinansiim_5_ListOfOneMimushNehesFinancy_Usage.Count-1; i=i+1)
			{
                 	// Unlike the asset-collection methods, the death date is forwarded as well,
                 	// alongside the calculation date, birth date and sex. The index i passed is
                 	// the entry's position before the sort below reorders the list.
                 	BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(i, dalnoDorUnits_NehasimFinansiim_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_Birth, dalnoDorUnits_NehasimFinansiim_5_DeathDate, dalnoDorUnits_NehasimFinansiim_5_Sex, ref_dalnoDorUnits_NehasimFinansiim_5_ListOfOneMimushNehesFinancy_Usage[i]);

			}//for i=0; i<=ref_ListOfOneMimushNehesFinancy_Usage.Count-1; i=i+1

			// The sort runs once, after every entry has been updated, and reorders the list object
			// passed in. Any index a caller held from before this call may then point at a
			// different entry.
			BH_CommonUnits_General_1.P_BH_Sort_ListOfOneMimushNehesFinancy_Usage_ThatFirstIsOldest(ref_dalnoDorUnits_NehasimFinansiim_5_ListOfOneMimushNehesFinancy_Usage);

		}//if ref_dalnoDorUnits_NehasimFinansiim_5_ListOfOneMimushNehesFinancy_Usage.Count>0

	}//P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage





	//B10 F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage
	public static Boolean F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage (Boolean dalnoDorUnits_NehasimFinansiim_5_Chk_S_DedicationExplain,Boolean dalnoDorUnits_NehasimFinansiim_5_ChkIdenticalAmount, T_BH_OneMimushNehesFinancy_Usage dalnoDorUnits_NehasimFinansiim_5_OneUsage, T_BH_ListOfOneMimushNehesFinancy_Usage dalnoDorUnits_NehasimFinansiim_5_Usages, ref int ref_dalnoDorUnits_NehasimFinansiim_5_FoundUsageIndex)
	{


		
		// Starts false, so an empty list returns false without the ref index ever being written.
		Boolean F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage = false;


	


		// The counter lives outside the loop because a while loop drives the scan, which lets it
		// stop at the first match instead of visiting every entry.
		int i=0;
		// The loop has two exits: a match was found, or every index has been tried. Example: with
		// three entries and a match at index 1, index 0 is compared (false), index 1 is compared
		// (true), and index 2 is never compared.
		while ((F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage==false) && (i<=dalnoDorUnits_NehasimFinansiim_5_Usages.Count-1))
		{

			// Both Boolean switches, the probe usage and the list entry go unchanged to the _4
			// comparer. What counts as identical is decided there; this function adds no rule of
			// its own.
			F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage = BH_CommonUnits_NehasimFinansiim_4.F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage(dalnoDorUnits_NehasimFinansiim_5_Chk_S_DedicationExplain, dalnoDorUnits_NehasimFinansiim_5_ChkIdenticalAmount, dalnoDorUnits_NehasimFinansiim_5_OneUsage, dalnoDorUnits_NehasimFinansiim_5_Usages[i]);
			// When several entries match, only the first one found sets the index, because the
			// loop stops right after it.
			if (F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage==true)
			{
				// Written only on a match. When nothing matches, the ref keeps whatever value the
				// caller passed in, so it is meaningful only after a true result.
				ref_dalnoDorUnits_NehasimFinansiim_5_FoundUsageIndex=i;
			}
			// Still incremented after a match; this is harmless because the loop condition tests
			// the result flag first, and the found position was already saved in the ref.
			i=i+1;
	
		}//while (F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage==false) && (i <= dalnoDorUnits_NehasimFinansiim_5_Usages.Count-1)


	// True means the ref index holds the position of the first matching entry; false means it was
	// left as it came in.
	return F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage;
	}//F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage




	//B11: P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation
	public static void P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation (T_BH_OneMimushNehesFinancy dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, T_BH_DetailedMimushNehasimFinansiim ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim)
	{
		
		// Each of the eight asset groups in the detailed structure goes through the same _4
		// preparation with the same global entry, in a fixed sequence starting with
		// PikadonMezuman. This call and the next six pass false as the first argument.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.PikadonMezuman);

		// SaveProgram group, prepared with false and the same global entry.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.SaveProgram);

		// NehesNadlan group, same arguments apart from the group.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.NehesNadlan);

		// NehesMenaiot group, same arguments apart from the group.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.NehesMenaiot);

		// PolisaFinansit group, same arguments apart from the group.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.PolisaFinansit);

		// The member here is spelled KupatGemelLehashkaah, unlike the KupatKemelLehashkaah used in
		// the method names of this file.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah);

		// PizuiimPturimOverTikra group, the last one prepared with false.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (false, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra);

		// Inheritance is the only group given true as the first argument; every other group above
		// gets false.
		BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType (true, dalnoDorUnits_NehasimFinansiim_5_GlobalMimushNehasimFinansiim, ref_dalnoDorUnits_NehasimFinansiim_5_DetailedMimushNehasimFinansiim.Inheritance);

	}//P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation







	//B12: P_BH_Load_MimushNehasimFinansiim_PikadonMezuman

	public static void P_BH_Load_MimushNehasimFinansiim_PikadonMezuman(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_PikadonMezuman dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PikadonMezuman, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{

		// Created once per call and passed as is to the update routine for every entry. This
		// loader does not fill it, unlike the PolisaFinansit and KupatKemelLehashkaah loaders,
		// which rebuild theirs for each entry.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Like the details object above, one fresh instance serves every entry of this call.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();


		// The target copies the source's active flag, so a caller can test the target alone to
		// learn whether the source was active.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PikadonMezuman.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Lt_IsActive;
		// Clearing comes before the active check. An inactive source therefore still leaves the
		// target empty, and a repeated call does not add new entries on top of those from an
		// earlier call.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PikadonMezuman.Data.Clear();	//Because of WiseRet_Event


		// Tests the flag just copied. An inactive source adds nothing to the running total and
		// leaves the earliest date as it was passed in.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// For each source entry one target entry is added and filled, NumDb_CurrentAmount is
			// added to the caller's total, and Nezilut.NumDt_Date is folded into the earliest-date
			// ref through F_BH_GetOldestDate. Neither ref is reset here: with a starting total of
			// 1000 and entries of 200 and 300, the total leaves as 1500.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data.Count-1; i=i+1)
			{

		
				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PikadonMezuman.Data.AddOne();
				// AddOne on the just-cleared target puts the new entry at index i, which is why
				// target Data[i] is the one filled. The second argument is L_BH_DefaultDate, the
				// slot the KupatKemelLehashkaah loader fills with the birth date. The bool and
				// status slots get Null and the usage slot an empty string.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman, Tlt_BH_Bool.Null, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].HazmadaDetails.NumDb_AnualInterest_Or_Rate,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].NumDb_CurrentAmount  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].NumDb_OriginalAmount,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].NumDt_StartDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].Nezilut.NumDt_Date ,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PikadonMezuman.Data[i]);
	


			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].NumDb_CurrentAmount;


			 		//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
			 		//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data[i].Nezilut.NumDt_Date, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);


		}//)//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PikadonMezuman.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_PikadonMezuman
	

	//B13: P_BH_Load_MimushNehasimFinansiim_SaveProgram

	public static void P_BH_Load_MimushNehasimFinansiim_SaveProgram (Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_SaveProgram dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_SaveProgram, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{

		// One details object per call, passed unchanged for every SaveProgram entry.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Shared by every entry of this call, as in the PikadonMezuman loader.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();


		// Mirrors the source flag onto the target before anything else.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_SaveProgram.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Lt_IsActive;
		// Cleared whether or not the source is active, so the target never keeps entries from a
		// previous call.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_SaveProgram.Data.Clear();	//Because of WiseRet_Event


		// Uses the flag just copied from the source; when it is not Lt_True the refs are left
		// untouched.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// Each entry's NumDb_CurrentSave is added to the running total, and its EndDate, not a
			// Nezilut field, is folded into the earliest-date ref.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data.Count-1; i=i+1)
			{

		
				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_SaveProgram.Data.AddOne();
				// SaveProgram is the only loader here that fills the bool slot from the entry,
				// with Lt_IsHafkadaHodshitAtPresent. The amounts are NumDb_CurrentSave and
				// NumDb_OriginalHafkadaHadPeamitAtStart, and EndDate.NumDt_Date fills the
				// nezilut-date slot.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_SaveProgram, dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].Lt_IsHafkadaHodshitAtPresent, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].HazmadaDetails.NumDb_AnualInterest_Or_Rate,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].NumDb_CurrentSave  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].NumDb_OriginalHafkadaHadPeamitAtStart,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].NumDt_StartDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].EndDate.NumDt_Date,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_SaveProgram.Data[i]);
	

			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].NumDb_CurrentSave;


			 		//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
			 		//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data[i].EndDate.NumDt_Date, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);
	
		}//)//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_SaveProgram.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_SaveProgram




	//B14: P_BH_Load_MimushNehasimFinansiim_NehesNadlan

	public static void P_BH_Load_MimushNehasimFinansiim_NehesNadlan(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_NehesNadlan dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesNadlan, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{
		// Assigned at the start of every iteration before it is used, so no value carries over
		// from one entry to the next.
		String V_S_CurentUsageMaslul;

		// One instance for the whole call, passed unchanged for every NehesNadlan entry.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Shared across all entries of this call.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();


		// Target takes the source's active flag.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesNadlan.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Lt_IsActive;
		// Emptied before the active check, so an inactive source leaves an empty target.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesNadlan.Data.Clear();	//Because of WiseRet_Event


		// Only an active source adds entries, adds to the total and moves the earliest date.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// For each entry the usage string is derived from NumDb_MonthlyRent and
			// Lt_StatusShimush through the Nadlan_1 helper. NumDb_CurrentValue feeds the running
			// total, and Nezilut.NumDt_Date feeds the earliest-date ref.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data.Count-1; i=i+1)
			{


				//Fill Ksafim
				//---
		 		V_S_CurentUsageMaslul = BH_CommonUnits_Nadlan_1.F_BH_CurrentUseOfNadlan(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].NumDb_MonthlyRent,dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].Lt_StatusShimush);

				// The new entry lands at index i because Data was cleared before the loop and
				// gains exactly one entry per iteration.
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesNadlan.Data.AddOne();
				// NehesNadlan is the only loader here that passes a computed usage string and the
				// entry's own Lt_StatusShimush; the others pass an empty string and Null.
				// NumDt_PurchaseDate fills the start-date slot and NumDb_OriginalNominalValue the
				// original-value slot.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, Tlt_BH_Bool.Null, V_S_CurentUsageMaslul, dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].Lt_StatusShimush, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].HazmadaDetails.NumDb_AnualInterest_Or_Rate,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].NumDb_CurrentValue  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].NumDb_OriginalNominalValue,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].NumDt_PurchaseDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].Nezilut.NumDt_Date,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesNadlan.Data[i]);
	
	
			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].NumDb_CurrentValue;


			 		//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
			 		//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data[i].Nezilut.NumDt_Date, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);

		}//)//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesNadlan.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_NehesNadlan




	//B15: P_BH_Load_MimushNehasimFinansiim_NehesMenaiot

	public static void P_BH_Load_MimushNehasimFinansiim_NehesMenaiot(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_NehesMenaiot dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesMenaiot, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{

		// One details object for the whole call, passed unchanged for every NehesMenaiot entry.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Shared across all entries of this call.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();


		// Target copies the source's active flag.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesMenaiot.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Lt_IsActive;
		// Cleared regardless of the flag, so stale entries never survive into this load.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesMenaiot.Data.Clear();	//Because of WiseRet_Event


		// Inactive sources add nothing and leave both refs as they came in.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// These entries supply no nezilut date. The calculation date fills that slot for every
			// entry and is also what gets folded into the earliest-date ref, so the ref ends the
			// same for one entry as for ten. An empty source leaves it untouched.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data.Count-1; i=i+1)
			{


				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesMenaiot.Data.AddOne();
				// Passes the calculation date twice: once as the calculation date and again in the
				// nezilut-date slot. NumDt_PurchaseDate and NumDb_NominalOriginalValue come from
				// the entry.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, Tlt_BH_Bool.Null, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].HazmadaDetails.NumDb_AnualInterest_Or_Rate,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].NumDb_CurrentValue  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].NumDb_NominalOriginalValue,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].NumDt_PurchaseDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_NehesMenaiot.Data[i]);
			 		
			
					//Calculate Total Current Amount
					//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data[i].NumDb_CurrentValue;


			 		//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
			 		//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);

		}//)//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_NehesMenaiot.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_NehesMenaiot





	//B16: P_BH_Load_MimushNehasimFinansiim_PolisaFinansit

	public static void P_BH_Load_MimushNehasimFinansiim_PolisaFinansit(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_PolisaFinansit dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PolisaFinansit, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{

		// Unlike the first four loaders, this shared details object is rebuilt for each entry
		// below before it is passed on.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Shared across all entries of this call and not rebuilt per entry.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();


		// Target copies the source's active flag.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PolisaFinansit.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Lt_IsActive;
		// Emptied before the flag test, so an inactive source leaves the target empty.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PolisaFinansit.Data.Clear();	//Because of WiseRet_Event


		// Only Lt_True adds entries and updates the refs.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// Each entry's NumDb_CurrentValue goes into the running total, and its
			// Aux_NumDt_NezilutDate is folded into the earliest-date ref.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data.Count-1; i=i+1)
			{


				// Runs before the update, so the update gets details built from this entry's
				// Lt_Company and S_MisparPolisaOrHeshbon with the Lt_Insurance family. Because one
				// object is reused, moving this call after the update would pair each entry with
				// the previous entry's details.
				dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails.CreateBasicFor_CashAction(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance, dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].Lt_Company, dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].S_MisparPolisaOrHeshbon);

			
				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PolisaFinansit.Data.AddOne();
				// Interest comes from Interest.NumDb_Interest and the name from Aux_S_Name, not
				// from the HazmadaDetails and S_Name fields the first four loaders use.
				// Aux_NumDt_NezilutDate fills the nezilut-date slot.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit, Tlt_BH_Bool.Null, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].Interest.NumDb_Interest  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].Aux_S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].NumDb_CurrentValue  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].NumDb_NominalOriginalValue,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].NumDt_StartDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].Aux_NumDt_NezilutDate,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PolisaFinansit.Data[i]);
	

			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].NumDb_CurrentValue;


			 		//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
			 		//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data[i].Aux_NumDt_NezilutDate, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);

			//For - Load PolisaFinansit
		}//)//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PolisaFinansit.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_PolisaFinansit






	//B17: P_BH_Load_MimushNehasimFinansiim_KupatKemelLehashkaah

	public static void P_BH_Load_MimushNehasimFinansiim_KupatKemelLehashkaah(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha,DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_BirthDate, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_KupatKemelLehashkaah dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_KupatKemelLehashkaah, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{

		// Rebuilt for each entry below, as in the PolisaFinansit loader.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Shared across all entries and passed unchanged.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();



		// Target copies the source's active flag.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_KupatKemelLehashkaah.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Lt_IsActive;
		// Cleared before the flag test, so repeated loads start from an empty target.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_KupatKemelLehashkaah.Data.Clear();	//Because of WiseRet_Event



		// An inactive source adds nothing and leaves the refs unchanged.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{



			// Each entry's NumDb_CurrentValue is added to the total, and its Aux_NumDt_NezilutDate
			// is folded into the earliest-date ref.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data.Count-1; i=i+1)
			{


				// Same per-entry rebuild as PolisaFinansit, but with the
				// Lt_KupatGemelRegilaLepizuiimVetagmulim family. It must stay ahead of the update
				// so the shared object holds this entry's company and account number.
				dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails.CreateBasicFor_CashAction(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim, dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].Lt_Company, dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].S_MisparPolisaOrHeshbon);

				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_KupatKemelLehashkaah.Data.AddOne();
				// The only loader here that passes the birth date, rather than L_BH_DefaultDate,
				// as the second argument. The name comes from Aux_S_Name and the interest from
				// Interest.NumDb_Interest.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, dalnoDorUnits_NehasimFinansiim_5_NumDt_BirthDate, Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah, Tlt_BH_Bool.Null, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].Interest.NumDb_Interest,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].Aux_S_Name  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].NumDb_CurrentValue  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].NumDb_NominalOriginalValue,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].NumDt_StartDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].Aux_NumDt_NezilutDate,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_KupatKemelLehashkaah.Data[i]);
	

			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].NumDb_CurrentValue;



					//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
					//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data[i].Aux_NumDt_NezilutDate, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);

		}//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_KupatKemelLehashkaah.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_KupatKemelLehashkaah
	





	//B18: P_BH_Load_MimushNehasimFinansiim_PizuiimPturimOverTikra

	public static void P_BH_Load_MimushNehasimFinansiim_PizuiimPturimOverTikra(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, Tlt_BH_AllProgramsKizvaOption dalnoDorUnits_NehasimFinansiim_5_Requested_Lt_KizvaOption, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun dalnoDorUnits_NehasimFinansiim_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_PizuiimPturimOverTikra dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PizuiimPturimOverTikra, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{
		// Kizva string for the current entry. Both branches of the if below assign it, so it
		// always has a value before the update uses it.
		String V_S_Kizva;
		// Holds the option resolved for the matched program; assigned only on the branch that
		// performs the lookup.
		Tlt_BH_AllProgramsKizvaOption V_Kizva_Shenivcarah;

		// A single instance for the whole call; the lookup writes into it for each entry whose
		// flag is Lt_True.
		T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun V_OneProgram_MekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();


		// Target copies the source's active flag.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PizuiimPturimOverTikra.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Lt_IsActive;
		// Cleared before the flag test, so the target never keeps entries from a previous call.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PizuiimPturimOverTikra.Data.Clear();	//Because of WiseRet_Event


		// Only an active source adds entries and updates the refs.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// This loader also takes the requested kizva option and the list of
			// MekadmeiHamaratHonLekizvaAndHivun programs; they are used only for entries whose
			// flag selects the lookup below.
			for (int i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data.Count-1; i=i+1)
			{


		 		//Determine Kizva according to Shenivcarah or Local Kizva
		 		//---
		 		if (dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram == Tlt_BH_Bool.Lt_True)
		 		{
				 	
				 	// Finds the program matching this entry's S_MisparPolisaOrHeshbon and
				 	// Lt_Company in the supplied list and writes it into the shared instance. The
				 	// leading false and Lt_False arguments are the same for every entry.
				 	BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim (false, Tlt_BH_Bool.Lt_False,dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].S_MisparPolisaOrHeshbon,dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Lt_Company, dalnoDorUnits_NehasimFinansiim_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, V_OneProgram_MekadmeiHamaratHonLekizvaAndHivun);
					 // The actual option is derived from the requested option together with the
					 // matched program's MekadmeiHamaratHonLekizvaAndHivunOfMaslulim, so two
					 // entries matched to different programs can get different options from the
					 // same request.
					 V_Kizva_Shenivcarah = BH_CommonUnits_ProgramKayam_4_0.P_BH_Get_Actual_Lt_KizvaOption_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_And_Requested_Lt_KizvaOption (dalnoDorUnits_NehasimFinansiim_5_Requested_Lt_KizvaOption, V_OneProgram_MekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
					 
					 // Converted to its short string form, because the update routine takes the
					 // kizva as a string, the same form as the caller's string used on the other
					 // branch.
					 V_S_Kizva = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(V_Kizva_Shenivcarah);
					 
				} else {
					// Any flag value other than Lt_True, including Null, uses the caller's string
					// unchanged.
					V_S_Kizva = dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString;
				}//if Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram


				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PizuiimPturimOverTikra.Data.AddOne();
				// Passes V_S_Kizva instead of the caller's string and 0.0 as the annual interest.
				// It also passes the entry's own flag, ProgramGeneralDetails and
				// PrevoiuosPirteiMaasik, where every other loader passes Null and fresh local
				// objects.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra, Tlt_BH_Bool.Null, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, V_S_Kizva, 
			 		0.0,		//Anual Interest
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Aux_S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].NumDb_CurrentValue  ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].NumDb_NominalOriginalValue,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].NumDt_StartDate ,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Aux_NumDt_NezilutDate,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i]);
	

			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].NumDb_CurrentValue;



					//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
					//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data[i].Aux_NumDt_NezilutDate, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);

		}//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_PizuiimPturimOverTikra.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_PizuiimPturimOverTikra








	//B19: P_BH_Load_MimushNehasimFinansiim_Inheritance

	public static void P_BH_Load_MimushNehasimFinansiim_Inheritance(Tlt_BH_Bool dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, DateTime dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, String dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, T_BH_Inheritance dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance, T_BH_MimushNehesFinancy ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_Inheritance, ref Double ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount, ref DateTime ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut)
	{

		// One details object for the whole call, passed unchanged for every Inheritance entry.
		T_BH_ProgramGeneralDetailsForMeshihatKsafim dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		// Shared across all entries of this call.
		T_BH_One_PirteiMaasikForRezefKizva dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();


		// Target copies the source's active flag.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_Inheritance.Lt_IsActive = dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Lt_IsActive;
		// Emptied before the flag test, so an inactive source leaves the target empty.
		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_Inheritance.Data.Clear();	//Because of WiseRet_Event


		// An inactive source leaves the running total and the earliest date as they came in.
		if (ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{


			// Each entry adds NumDb_CurrentValue to the total and folds Nezilut.NumDt_Date into
			// the earliest-date ref; with no entries both refs leave unchanged.
			for (int i = 0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data.Count-1; i=i+1)
			{



				//Fill Ksafim
				//---
				ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_Inheritance.Data.AddOne();
				// Inheritance entries supply no original value or purchase date: 0.0 and
				// L_BH_DefaultDate fill those slots. The HazmadaDetails interest, S_Name,
				// NumDb_CurrentValue and Nezilut.NumDt_Date come from the entry.
				BH_CommonUnits_NehasimFinansiim_4.P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(dalnoDorUnits_NehasimFinansiim_5_Is_WisPrisha, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_NehesFinancy_Type.Lt_Inheritance, Tlt_BH_Bool.Null, "", Tlt_BH_StatusShimush.Null, dalnoDorUnits_NehasimFinansiim_5_NumDt_RequestedDateOfCalculationDate, dalnoDorUnits_NehasimFinansiim_5_KupaLoMeshalemtLikizva_Actual_KizvaOptionString, 
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].HazmadaDetails.NumDb_AnualInterest_Or_Rate,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].S_Name,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].NumDb_CurrentValue  ,
			 		0.0,		//Real Hishtatfut
			 		BH_CommonConst_0.L_BH_DefaultDate,		//PurchaseDate
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].Nezilut.NumDt_Date,
			 		//Lt_UseMekadmeiHamaratHinLekizva is set independent of "B_DetermineSourceProgramInstead_F_BH_AdaptedInterest'
			 		Tlt_BH_Bool.Null,
			 		dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
			 		dalnoDorUnits_NehasimFinansiim_5_0_V_ProgramGeneralDetails,
			 		dalnoDorUnits_NehasimFinansiim_5_2_V_PrevoiuosPirteiMaasik,
			 		ref_dalnoDorUnits_NehasimFinansiim_5_MimushNehesFinancy_Inheritance.Data[i]);
	

			 		//Calculate Total Current Amount
			 		//---
			 		ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount = ref_dalnoDorUnits_NehasimFinansiim_5_TotalCurrentAmount
			 			+ dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].NumDb_CurrentValue;


			 		//Calculate ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut
			 		//---
					ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut = BH_CommonUnits_Time_1.F_BH_GetOldestDate(dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data[i].Nezilut.NumDt_Date, ref_dalnoDorUnits_NehasimFinansiim_5_EarliestNezilut);

		}//)//for i=0; i<=dalnoDorUnits_NehasimFinansiim_5_NehasimFinansiim_Inheritance.Data.Count-1; i=i+1
	}

	}//P_BH_Load_MimushNehasimFinansiim_Inheritance
	
	

}//C01:

}//namespace
