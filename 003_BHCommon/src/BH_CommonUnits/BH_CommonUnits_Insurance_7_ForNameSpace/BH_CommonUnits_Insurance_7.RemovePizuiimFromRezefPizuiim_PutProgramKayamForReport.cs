/*
 * Holds the loops that take each insurance-program collection and forward its entries, one at a
 * time, to the single-entry method in BH_CommonUnits_Insurance_6 that has the same name plus
 * _OneProgram. Every method in this file first reads the collection's Lt_IsActive flag and does
 * nothing unless it equals Tlt_BH_Bool.Lt_True; it then visits Data from index 0 upward. The six
 * RemovePizuiim methods pair entry i of a program's Data with entry i of the matching _Kelet
 * collection, and pass the same employer and work-period values to every call. The seven
 * PutProgramKayam methods instead pass a calculation flag, a calculation date, a GUI mode, the
 * present employment list and the report list argument. None of the methods returns a value or
 * catches an error, so whatever the forwarded calls do, or throw, reaches the caller directly.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
	using System;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


	/// <summary>
	/// =============== BH_CommonUnits_Insurance_7_ForNameSpace ===============
	/// CommonUnits for use in other DLLs - mainly in SAKIRA_Elements (where the GUI  is - DLL level 8)
	/// </summary>
	public static partial class BH_CommonUnits_Insurance_7
	{
	//###################################################################################
	//###################################################################################
	//########     Unit 7  :  Ptihat BaGimmar Tkufat haPizui  :   217 - 230        #######
	//###################################################################################
	//###################################################################################
	
	//265
	//233
	/// <summary>
	/// BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid"></param>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992_Kelet"></param>

	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992(
		T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid ,
		T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda ,
		T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992 ,
		T_BH_InsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992_Kelet  
	)
	{
		// The Adif1991_1992 pass runs only when Lt_IsActive equals Tlt_BH_Bool.Lt_True, and every
		// other value of that type skips the whole method. The program argument must not be null,
		// because its flag is read before anything else happens.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Walks Data from 0 up to Count - 1 inclusive, so a Count of 3 visits indexes 0, 1 and
			// 2. A Count of 0 gives the bound -1, and the body never runs even though the flag is
			// active. The bound is read again on every pass.
			for( int i_BH_InsuranceAdif1991_1992_Index = 0; 
				i_BH_InsuranceAdif1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data.Count - 1 ); 
				i_BH_InsuranceAdif1991_1992_Index++  )
			{
				// Entries are matched by position alone: entry i of the program's Data goes with
				// entry i of the _Kelet collection's Data. The _Kelet Data must therefore hold at
				// least as many entries as the program's Data, in the same order. The employer and
				// work-period arguments are the same for every call.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992_OneProgram(
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid,
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda,
					bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[ i_BH_InsuranceAdif1991_1992_Index ],
					bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992_Kelet.Data[ i_BH_InsuranceAdif1991_1992_Index ] );
			}	/// for( int i_BH_InsuranceAdif1991_1992_Index = 0; i_BH_InsuranceAdif1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data.Count - 1 ); i_BH_InsuranceAdif1991_1992_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_Adif1991_1992( ... )
	
	//235
	/// <summary>
	/// BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid"></param>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifHon"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifHon_Kelet"></param>

	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon(
		T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid ,
		T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda ,
		T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_InsuranceAdifHon ,
		T_BH_InsuranceAdifHon_Kelet bH_CommonUnits_Insurance_7_InsuranceAdifHon_Kelet  
	)
	{
		// Uses the same gate as the Adif1991_1992 method: the AdifHon collection is processed only
		// when its own Lt_IsActive is Lt_True. Only the main collection's flag decides this; no
		// flag on the _Kelet collection is read here.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// The inclusive bound Count - 1 gives one call per entry in ascending index order, so
			// a Count of 5 runs the calls for 0 through 4. An empty Data makes no calls at all,
			// even when the collection is active.
			for( int i_BH_InsuranceAdifHon_Index = 0; 
				i_BH_InsuranceAdifHon_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data.Count - 1 ); 
				i_BH_InsuranceAdifHon_Index++  )
			{
				// Hands the i-th AdifHon entry and the i-th entry of its _Kelet Data to the
				// single-entry AdifHon method in BH_CommonUnits_Insurance_6. Because both lists
				// use the same index, they have to be aligned entry for entry. A _Kelet list
				// shorter than Data breaks this precondition once i passes its last entry.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon_OneProgram(
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid,
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda,
					bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[ i_BH_InsuranceAdifHon_Index ],
					bH_CommonUnits_Insurance_7_InsuranceAdifHon_Kelet.Data[ i_BH_InsuranceAdifHon_Index ] );
			}	/// for( int i_BH_InsuranceAdifHon_Index = 0; i_BH_InsuranceAdifHon_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data.Count - 1 ); i_BH_InsuranceAdifHon_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_AdifHon( ... )
	
	//237
	/// <summary>
	/// BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizua2001
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid"></param>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001_Kelet"></param>

	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizva2001(
		T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid ,
		T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda ,
		T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001 ,
		T_BH_InsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001_Kelet 
	)
	{
		// The flag is checked before Data is read, so when the AdifKizva2001 collection is
		// inactive its Data and Count are never touched, and the _Kelet argument is never read
		// either.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// For example, with a Count of 2 the loop runs for i = 0 and i = 1. Then 2 <= 1 is
			// false, so it stops after exactly two forwarded calls.
			for( int i_BH_InsuranceAdifKizva2001_Index = 0; 
				i_BH_InsuranceAdifKizva2001_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data.Count - 1 ); 
				i_BH_InsuranceAdifKizva2001_Index++  )
			{
				// Forwards entry i of the AdifKizva2001 Data with entry i of its _Kelet Data,
				// together with the employer and period arguments exactly as this method received
				// them; the loop itself never changes them. The calls run in index order, so entry
				// 0 is always handled before entry 1.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizva2001_OneProgram(
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid,
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda,
					bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[ i_BH_InsuranceAdifKizva2001_Index ],
					bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001_Kelet.Data[ i_BH_InsuranceAdifKizva2001_Index ] );
			}	/// for( int i_BH_InsuranceAdifKizva2001_Index = 0; i_BH_InsuranceAdifKizva2001_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data.Count - 1 ); i_BH_InsuranceAdifKizva2001_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_AdifKizva2001( ... )
	

	//239
	/// <summary>
	/// BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifDallalioHashkaot
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid"></param>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot_Kelet"></param>

	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifDallalioHashkaot(
		T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid ,
		T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda ,
		T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot ,
		T_BH_InsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot_Kelet 
	)
	{
		// The AdifDallalioHashkaot collection is processed only when its Lt_IsActive equals
		// Lt_True. With any other flag value the method returns without reading Data, the _Kelet
		// collection, the employer or the period.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Runs from index 0 while the index is no greater than Count - 1. For a Count of 4
			// that means the indexes 0, 1, 2 and 3, and for an empty Data it means no pass at all.
			for( int i_BH_InsuranceAdifDallalioHashkaot_Index = 0; 
				i_BH_InsuranceAdifDallalioHashkaot_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data.Count - 1 ); 
				i_BH_InsuranceAdifDallalioHashkaot_Index++  )
			{
				// Passes the employer, the work period, program entry i and _Kelet entry i to the
				// single-entry AdifDallalioHashkaot method in BH_CommonUnits_Insurance_6.
				// Positional pairing is the only link between the two lists, so their orders must
				// match. Any exception from that call ends the loop, leaving later entries
				// unvisited.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid,
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda,
					bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[ i_BH_InsuranceAdifDallalioHashkaot_Index ],
					bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot_Kelet.Data[ i_BH_InsuranceAdifDallalioHashkaot_Index ] );
			}	/// for( int i_BH_InsuranceAdifDallalioHashkaot_Index = 0; i_BH_InsuranceAdifDallalioHashkaot_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data.Count - 1 ); i_BH_InsuranceAdifDallalioHashkaot_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_AdifDallalioHashkaot( ... )


	//241
	/// <summary>
	/// BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_PelvovexProfile
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid"></param>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsurancePelvovexProfile"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsurancePelvovexProfile_Kelet"></param>

	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_PelvovexProfile(
		T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid ,
		T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda ,
		T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_InsurancePelvovexProfile ,
		T_BH_InsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_7_InsurancePelvovexProfile_Kelet 
	)
	{
		// Gates the PelvovexProfile pass on Lt_IsActive being Lt_True, like the other five Remove
		// methods. A null PelvovexProfile argument fails right here, at the read of the flag.
		if ( bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Visits each PelvovexProfile entry once, from index 0 to Count - 1. With a Count of 1
			// it makes a single call for index 0, and with a Count of 0 it makes none.
			for( int i_BH_InsurancePelvovexProfile_Index = 0; 
				i_BH_InsurancePelvovexProfile_Index <= ( bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data.Count - 1 ); 
				i_BH_InsurancePelvovexProfile_Index++  )
			{
				// Sends entry i of the PelvovexProfile Data and entry i of its _Kelet Data to the
				// single-entry PelvovexProfile method in BH_CommonUnits_Insurance_6. The called
				// name lacks the InsuranceProgram_ part that the other five single-entry calls in
				// this group carry. The _Kelet Data has to cover every index that Data has.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PelvovexProfile_OneProgram(
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid,
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda,
					bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[ i_BH_InsurancePelvovexProfile_Index ],
					bH_CommonUnits_Insurance_7_InsurancePelvovexProfile_Kelet.Data[ i_BH_InsurancePelvovexProfile_Index ] );
			}	/// for( int i_BH_InsurancePelvovexProfile_Index = 0; i_BH_InsurancePelvovexProfile_Index <= ( bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data.Count - 1 ); i_BH_InsurancePelvovexProfile_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PelvovexProfile( ... )


	//243
	/// <summary>
	/// BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_UL
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid"></param>
	/// <param name="bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceUL"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceUL_Kelet"></param>

	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_UL(
		T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid ,
		T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda ,
		T_BH_InsuranceUL bH_CommonUnits_Insurance_7_InsuranceUL ,
		T_BH_InsuranceUL_Kelet bH_CommonUnits_Insurance_7_InsuranceUL_Kelet  
	)
	{
		// The UL collection is processed only when its Lt_IsActive is Lt_True. This is the last of
		// the six Remove methods, and it follows the same gate, loop and pairing as the rest.
		if ( bH_CommonUnits_Insurance_7_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Index-ordered loop over the UL Data. A Count of 3 makes calls for 0, 1 and 2, and an
			// empty Data makes no call even though the flag allowed the loop to start.
			for( int i_BH_InsuranceUL_Index = 0; 
				i_BH_InsuranceUL_Index <= ( bH_CommonUnits_Insurance_7_InsuranceUL.Data.Count - 1 ); 
				i_BH_InsuranceUL_Index++  )
			{
				// Forwards the employer, the work period, UL entry i and UL _Kelet entry i to the
				// single-entry UL method in BH_CommonUnits_Insurance_6. The same index reads both
				// lists, so the UL _Kelet Data must be at least as long as the UL Data and in the
				// same order.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_UL_OneProgram(
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid,
					bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda,
					bH_CommonUnits_Insurance_7_InsuranceUL.Data[ i_BH_InsuranceUL_Index ],
					bH_CommonUnits_Insurance_7_InsuranceUL_Kelet.Data[ i_BH_InsuranceUL_Index ] );
			}	/// for( int i_BH_InsuranceUL_Index = 0; i_BH_InsuranceUL_Index <= ( bH_CommonUnits_Insurance_7_InsuranceUL.Data.Count - 1 ); i_BH_InsuranceUL_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_UL( ... )

	
	//245
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeoravTrom1991
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeoravTrom1991(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991 ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// First of the seven PutProgramKayam methods. The KlasiMeoravTrom1991 collection is
		// forwarded only when its Lt_IsActive equals Lt_True; otherwise no call is made with the
		// report list argument, so this method leaves it as it was.
		if ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Loops from 0 to Count - 1 inclusive over the KlasiMeoravTrom1991 Data. Unlike the
			// Remove methods there is no _Kelet partner list here, so only this Data's Count
			// limits the index.
			for( int i_BH_InsuranceKlasiMeoravTrom1991_Index = 0; 
				i_BH_InsuranceKlasiMeoravTrom1991_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ); 
				i_BH_InsuranceKlasiMeoravTrom1991_Index++  )
			{
				// Passes the calculation flag, calculation date, GUI mode and present employment
				// list unchanged to every call, then entry i, then the report list argument. The
				// same report list object goes to each call in ascending index order, so entry 0's
				// call comes before entry 1's.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[ i_BH_InsuranceKlasiMeoravTrom1991_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceKlasiMeoravTrom1991_Index = 0; i_BH_InsuranceKlasiMeoravTrom1991_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ); i_BH_InsuranceKlasiMeoravTrom1991_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KlasiMeoravTrom1991( ... )


	//247
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeorav1991_1992
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeorav1991_1992(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992 ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// The KlasiMeorav1991_1992 collection is forwarded only when its Lt_IsActive is Lt_True.
		// When it is not, none of the other five arguments is used, so the date, GUI mode and
		// lists go unread.
		if ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Standard inclusive loop: with a Count of 4 the index takes the values 0, 1, 2 and 3,
			// and then 4 <= 3 ends the loop. A Count of 0 produces no iteration.
			for( int i_BH_InsuranceKlasiMeorav1991_1992_Index = 0; 
				i_BH_InsuranceKlasiMeorav1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data.Count - 1 ); 
				i_BH_InsuranceKlasiMeorav1991_1992_Index++  )
			{
				// Calls the single-entry KlasiMeorav1991_1992 method in BH_CommonUnits_Insurance_6
				// once per entry. The four settings stay the same across the calls, and the report
				// list argument is the one this method received, handed on without replacement.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[ i_BH_InsuranceKlasiMeorav1991_1992_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceKlasiMeorav1991_1992_Index = 0; i_BH_InsuranceKlasiMeorav1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data.Count - 1 ); i_BH_InsuranceKlasiMeorav1991_1992_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KlasiMeorav1991_1992( ... )


	//249
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimlaTrom1991
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimlaTrom1991(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991 ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// KlasiGimlaTrom1991 is gated by its own Lt_IsActive flag in the same way. The program
		// argument must not be null, because the flag is read before the loop begins.
		if ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Visits every KlasiGimlaTrom1991 entry by index, from 0 through Count - 1. For an
			// empty Data the bound is -1, so no forwarded call happens and the report list
			// argument is never passed on.
			for( int i_BH_InsuranceKlasiGimlaTrom1991_Index = 0; 
				i_BH_InsuranceKlasiGimlaTrom1991_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data.Count - 1 ); 
				i_BH_InsuranceKlasiGimlaTrom1991_Index++  )
			{
				// Forwards entry i of the KlasiGimlaTrom1991 Data, along with the shared
				// calculation flag, date, GUI mode, present employment list and report list, to
				// the single-entry KlasiGimlaTrom1991 method in BH_CommonUnits_Insurance_6. An
				// exception from any call stops the remaining entries from being processed.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[ i_BH_InsuranceKlasiGimlaTrom1991_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceKlasiGimlaTrom1991_Index = 0; i_BH_InsuranceKlasiGimlaTrom1991_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data.Count - 1 ); i_BH_InsuranceKlasiGimlaTrom1991_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KlasiGimlaTrom1991( ... )


	//251
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimla1991_1992
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimla1991_1992(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992 ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// The KlasiGimla1991_1992 collection contributes only when Lt_IsActive equals Lt_True. An
		// inactive collection is skipped whatever its Data holds.
		if ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Ascending index loop, one step per entry of the KlasiGimla1991_1992 Data. A Count of
			// 2 gives the calls for 0 and 1, in that order.
			for( int i_BH_InsuranceKlasiGimla1991_1992_Index = 0; 
				i_BH_InsuranceKlasiGimla1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data.Count - 1 ); 
				i_BH_InsuranceKlasiGimla1991_1992_Index++  )
			{
				// Each call gets entry i of the KlasiGimla1991_1992 Data plus the same five other
				// arguments this method received. The report list is passed by value as written,
				// without the ref keyword, even though its parameter name begins with ref_.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[ i_BH_InsuranceKlasiGimla1991_1992_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceKlasiGimla1991_1992_Index = 0; i_BH_InsuranceKlasiGimla1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data.Count - 1 ); i_BH_InsuranceKlasiGimla1991_1992_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KlasiGimla1991_1992( ... )


	//253
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifTrom1991
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifTrom1991(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991 ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// Switches on Lt_IsActive for the AdifTrom1991 collection. Only Lt_True lets its entries
		// reach the single-entry method, so every other flag value skips them all.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Runs from 0 while the index does not pass Count - 1. With a Count of 3 the calls run
			// for 0, 1 and 2; with an empty Data there are none.
			for( int i_BH_InsuranceAdifTrom1991_Index = 0; 
				i_BH_InsuranceAdifTrom1991_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data.Count - 1 ); 
				i_BH_InsuranceAdifTrom1991_Index++  )
			{
				// Hands AdifTrom1991 entry i to the single-entry AdifTrom1991 method in
				// BH_CommonUnits_Insurance_6, along with the calculation flag, the calculation
				// date, the GUI mode, the present employment list and the report list. All of
				// these except the entry are the same for every pass.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifTrom1991_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[ i_BH_InsuranceAdifTrom1991_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceAdifTrom1991_Index = 0; i_BH_InsuranceAdifTrom1991_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data.Count - 1 ); i_BH_InsuranceAdifTrom1991_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_AdifTrom1991( ... )


	//255
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_Adif1991_1992
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_Adif1991_1992(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992 ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// The Adif1991_1992 collection gets its own report pass here, gated like the others on
		// Lt_IsActive being Lt_True. It is separate from the Remove method for the same type near
		// the top of this file, and neither method calls the other.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Inclusive loop over the Adif1991_1992 Data. A Count of 1 makes a single call for
			// index 0; a Count of 0 makes none.
			for( int i_BH_InsuranceAdif1991_1992_Index = 0; 
				i_BH_InsuranceAdif1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data.Count - 1 ); 
				i_BH_InsuranceAdif1991_1992_Index++  )
			{
				// Forwards Adif1991_1992 entry i and the five shared arguments to the single-entry
				// Adif1991_1992 method in BH_CommonUnits_Insurance_6. No _Kelet list takes part
				// here, unlike the Remove pass for this same type.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_Adif1991_1992_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[ i_BH_InsuranceAdif1991_1992_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceAdif1991_1992_Index = 0; i_BH_InsuranceAdif1991_1992_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data.Count - 1 ); i_BH_InsuranceAdif1991_1992_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_Adif1991_1992( ... )


	//257
	/// <summary>
	/// BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifHon
	/// </summary>
	/// <param name="bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha"></param>
	/// <param name="bH_CommonUnits_Insurance_7_CalculationDate"></param>
	/// <param name="bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI"></param>
	/// <param name="bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik"></param>
	/// <param name="bH_CommonUnits_Insurance_7_InsuranceAdifHon"></param>
	/// <param name="ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport"></param>

	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifHon(
		bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
		DateTime bH_CommonUnits_Insurance_7_CalculationDate ,
		Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
		T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik , 
		T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_InsuranceAdifHon ,
		T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport 
	)
	{
		// Last method in this file: AdifHon entries are forwarded for the report only when
		// Lt_IsActive is Lt_True. Any other flag value returns without using the report list.
		if ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True )
		{
			// Walks the AdifHon Data from 0 to Count - 1. With a Count of 5 the indexes 0 through
			// 4 are visited once each, in ascending order.
			for( int i_BH_InsuranceAdifHon_Index = 0; 
				i_BH_InsuranceAdifHon_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data.Count - 1 ); 
				i_BH_InsuranceAdifHon_Index++  )
			{
				// Sends AdifHon entry i, the calculation flag, the calculation date, the GUI mode,
				// the present employment list and the report list to the single-entry AdifHon
				// method in BH_CommonUnits_Insurance_6. The same report list argument is reused
				// for every entry.
				BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifHon_OneProgram(
					bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha ,
					bH_CommonUnits_Insurance_7_CalculationDate ,
					bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI ,
					bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik ,
					bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[ i_BH_InsuranceAdifHon_Index ],
					ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport );
			}	/// for( int i_BH_InsuranceAdifHon_Index = 0; i_BH_InsuranceAdifHon_Index <= ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data.Count - 1 ); i_BH_InsuranceAdifHon_Index++  )
		}	/// if ( bH_CommonUnits_Insurance_7_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True )
	}	//	public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_AdifHon( ... )

	}	//	public static class BH_CommonUnits_Insurance_7
}	///	namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
