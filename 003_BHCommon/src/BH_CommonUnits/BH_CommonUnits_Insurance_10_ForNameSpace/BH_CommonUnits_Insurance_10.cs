/*
 * Runs four passes over the eleven sub-programs held by a T_BH_InsuranceProgram, from
 * KlasiMeoravTrom1991 through UL, always in the same order. The first three passes do no work
 * themselves. They hand each sub-object, sometimes with its counterpart in
 * T_BH_InsuranceProgram_Kelet, to a per-sub-program method of BH_CommonUnits_Insurance_9. The
 * first pass also forwards the same birth date, user identification, calculation date,
 * NetunimHishuviim and special instruction to every call. The fourth pass runs only when a
 * GUI-level flag is false: it walks the Data entries of each active sub-program and passes each
 * entry's SimpleGuiLevel_SaveAmounts to BH_CommonUnits_ProgramKayam_0. The class has no fields, so
 * it keeps nothing between calls.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_10_ForNameSpace {

	using System;

	using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
	using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
	using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	using BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
	using BH_CommonUnits.BH_CommonUnits_Insurance_9_ForNameSpace;

	/// <summary>
	/// Each method names the eleven sub-programs one by one rather than looping over them. If a
	/// sub-program is added to T_BH_InsuranceProgram, each of the four methods needs its own
	/// matching call or block. Otherwise that pass silently skips the new member.
	/// </summary>
	public static class BH_CommonUnits_Insurance_10 {

		/// <summary>
		/// Runs the non-interest part of the final-dates step for every sub-program. Each call
		/// receives the five shared inputs unchanged, then the same-named member of the program and
		/// of its Kelet object. Both objects must therefore expose matching members. The ref_
		/// prefix is only part of the names: these are not C# ref parameters, so this method cannot
		/// replace the caller's variables. If either object is null, building the first call's
		/// arguments throws NullReferenceException before any callee runs.
		/// </summary>
		public static void P_BH_PutFinalDatesAndActualProprties_InsuranceProgram_AllButInterest(DateTime bH_CommonUnits_Insurance_10_NumDt_Birth,
		                                                                                        T_BH_UserIdentification bH_CommonUnits_Insurance_10_UserIdentification,
		                                                                                        DateTime bH_CommonUnits_Insurance_10_CalculationDate,
		                                                                                        T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_10_NetunimHishuviim,
		                                                                                        T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
		                                                                                        T_BH_InsuranceProgram ref_bH_CommonUnits_Insurance_10_InsuranceProgram,
		                                                                                        T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet) {
			
			// The calls run strictly one after another. An exception thrown by any callee
			// therefore stops all later sub-programs in this method from being processed.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeoravTrom1991_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                            bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                            bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                            bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                            bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                            ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeoravTrom1991,
			                                                                                                            ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
			                                                                                            
			// The 1991_1992 member is a separate sub-object from the Trom1991 one above and has
			// its own callee. Both members receive identical shared inputs.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeorav1991_1992_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                             bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                             bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                             bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                             bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeorav1991_1992,
			                                                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
			                                                                                                             
			// The KlasiGimla pair follows the same Trom1991-then-1991_1992 order as the
			// KlasiMeorav pair.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimlaTrom1991_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                          bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                          bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                          bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                          bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                          ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimlaTrom1991,
			                                                                                                          ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
			
			// Second half of the KlasiGimla pair. As with every call here, the program member and
			// the Kelet member are taken from the same-named property.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimla1991_1992_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                           bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                           bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                           bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                           bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                           ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimla1991_1992,
			                                                                                                           ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.KlasiGimla1991_1992);

			// The Adif family starts here, again in Trom1991-then-1991_1992 order.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifTrom1991_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                 bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                 bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                 bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                 bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                 ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifTrom1991,
			                                                                                                 ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.AdifTrom1991);

			// Second half of the Adif pair. The special instruction is forwarded as-is, so every
			// sub-program sees the same instruction value.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdif1991_1992_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                   bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                   bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                   bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                   bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                   ref_bH_CommonUnits_Insurance_10_InsuranceProgram.Adif1991_1992,
			                                                                                                   ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.Adif1991_1992);
			
			// AdifHon has a single member rather than a dated pair, but it takes the same seven
			// arguments as the calls before it.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifHon_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                   bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                   bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                   bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                   bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                   ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifHon,
			                                                                                                   ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.AdifHon);
			
			// AdifKizva2001 is also a single member with the same argument shape.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifKizva2001_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                  bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                  bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                  bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                  bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                  ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifKizva2001,
			                                                                                                  ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.AdifKizva2001);
			
			
			// AdifDallalioHashkaot takes the same arguments as the other Adif members. Only the
			// member names and the callee differ.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifDallalioHashkaot_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                                bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                                bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                                bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                                bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                                ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifDallalioHashkaot,
			                                                                                                                ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.AdifDallalioHashkaot);
			
			// PelvovexProfile is handled exactly like the Adif members: shared inputs first, then
			// the program and Kelet members.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsurancePelvovexProfile_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                                   bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                                   bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                                   bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                                   bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                                   ref_bH_CommonUnits_Insurance_10_InsuranceProgram.PelvovexProfile,
			                                                                                                   ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.PelvovexProfile);
			
			// UL is the last sub-program. When this call returns, every member has gone through
			// the non-interest step once.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceUL_AllButInterest(bH_CommonUnits_Insurance_10_NumDt_Birth,
			                                                                                         bH_CommonUnits_Insurance_10_UserIdentification,
			                                                                                         bH_CommonUnits_Insurance_10_CalculationDate,
			                                                                                         bH_CommonUnits_Insurance_10_NetunimHishuviim,
			                                                                                         bH_CommonUnits_Insurance_10_PutFinalDatesAndActualProprties_SpecialInstruction,
			                                                                                         ref_bH_CommonUnits_Insurance_10_InsuranceProgram.UL,
			                                                                                         ref_bH_CommonUnits_Insurance_10_InsuranceProgram_Kelet.UL);
			
		}
		
		/// <summary>
		/// Interest-only counterpart of the method above, covering the same eleven sub-programs in
		/// the same order. It takes neither the Kelet object nor any shared input, so each callee
		/// can work only from its own sub-object. Nothing here runs the non-interest pass first;
		/// callers choose when each pass runs. A null program throws NullReferenceException before
		/// the first callee is reached.
		/// </summary>
		public static void P_BH_PutFinalDatesAndActualProprties_InsuranceProgram_InterestOnly(T_BH_InsuranceProgram ref_bH_CommonUnits_Insurance_10_InsuranceProgram) {
			
			// Each interest-only callee takes just one argument, the program's member. This keeps
			// every sub-program's interest step separate from the others.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeoravTrom1991_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeoravTrom1991);		
			
			// The 1991_1992 member gets its own interest step, separate from the Trom1991 member
			// above.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeorav1991_1992_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeorav1991_1992);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimlaTrom1991_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimlaTrom1991);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimla1991_1992_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimla1991_1992);
			
			// The order matches the non-interest pass member for member: the Klasi pairs first,
			// then the Adif members, then PelvovexProfile and UL.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifTrom1991_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifTrom1991);

			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdif1991_1992_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.Adif1991_1992);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifHon_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifHon);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifKizva2001_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifKizva2001);
			
			
			// AdifDallalioHashkaot's interest step, like every call here, receives no dates or
			// user identification.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceAdifDallalioHashkaot_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifDallalioHashkaot);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsurancePelvovexProfile_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.PelvovexProfile);
			
			// UL comes last in this pass, as in the non-interest pass.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_InsuranceUL_InterestOnly(ref_bH_CommonUnits_Insurance_10_InsuranceProgram.UL);
		}
		
		
		/// <summary>
		/// Applies a final-dates step to the eleven members of a Kelet object alone. Despite the
		/// parameter's name, its type is T_BH_InsuranceProgram_Kelet, not T_BH_InsuranceProgram.
		/// Every callee name ends in _Kelet, and each takes only the one sub-object, with no dates
		/// or user data. A null argument throws NullReferenceException before the first callee
		/// runs.
		/// </summary>
		public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceProgram_Kelet(
		     T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_10_InsuranceProgram){
			
			// The Kelet members are visited in the same order as the program members in the other
			// passes.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiMeoravTrom1991_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeoravTrom1991);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiMeorav1991_1992_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeorav1991_1992);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiGimlaTrom1991_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimlaTrom1991);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiGimla1991_1992_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimla1991_1992);

			
			// The Adif members of the Kelet object follow the two Klasi pairs, as in the other
			// passes.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifTrom1991_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifTrom1991);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdif1991_1992_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.Adif1991_1992);

			// AdifHon of the Kelet object is a single member, handled like the dated ones.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifHon_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifHon);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifKizva2001_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifKizva2001);
			
			
			// AdifDallalioHashkaot of the Kelet object takes only itself, like every callee in
			// this method.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifDallalioHashkaot_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifDallalioHashkaot);
			
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsurancePelvovexProfile_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.PelvovexProfile);
			
			// UL of the Kelet object is last. After this call every Kelet member has been passed
			// once.
			BH_CommonUnits_Insurance_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceUL_Kelet(
			    ref_bH_CommonUnits_Insurance_10_InsuranceProgram.UL);
			

		}
		
		/// <summary>
		/// When the flag is true, the method does nothing. When it is false, it visits every entry
		/// of every active sub-program and passes the flag and that entry's
		/// CurrentSave.SimpleGuiLevel_SaveAmounts to
		/// P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed. Inactive sub-programs are skipped whole,
		/// even when their Data list holds entries. The ref_ prefix is naming only: the argument is
		/// an ordinary parameter.
		/// </summary>
		public static void P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_InsuranceProgram(
		    bool bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
		    T_BH_InsuranceProgram ref_bH_CommonUnits_Insurance_10_InsuranceProgram
		) {
			
			// One index serves all eleven loops. Each for statement resets it to 0, so no value
			// carries over from one sub-program to the next.
			int i;
			
			// Every call below therefore receives false as its first argument. The flag is
			// forwarded rather than written as a literal, so the callee sees exactly what this
			// method was given.
			if (! bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles) {
				
				// Only an exact Lt_True counts as active. Any other Tlt_BH_Bool value skips this
				// sub-program's block.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					// Runs the index from 0 to Count - 1 inclusive. With an empty Data list, Count
					// - 1 is -1, so the body never runs. With 3 entries it visits 0, 1 and 2.
					// Count is read again on each test.
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeoravTrom1991.Data.Count - 1; i++) {
						
						// Only the entry's CurrentSave.SimpleGuiLevel_SaveAmounts is passed, not
						// the entry itself.
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeoravTrom1991.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};
				};
				
				// The same active check and loop repeat for each sub-program. Each block tests its
				// own Lt_IsActive, so any mix of active and inactive members is allowed.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					// Iterates the 1991_1992 member's own Data list, whose length is independent
					// of the Trom1991 list above.
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeorav1991_1992.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiMeorav1991_1992.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};
				
				// KlasiGimla members are checked and walked exactly like the KlasiMeorav pair.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimlaTrom1991.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimlaTrom1991.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};
				
				// The second KlasiGimla member has its own active check, even when the first was
				// inactive.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimla1991_1992.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.KlasiGimla1991_1992.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};
				
				
				// The Adif family starts here with the same check-then-loop shape.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifTrom1991.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifTrom1991.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};
				};
				
				// Adif1991_1992 entries are visited only if this member is active.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.Adif1991_1992.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.Adif1991_1992.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};

				// AdifHon follows the same rule: an empty Data list here costs nothing beyond the
				// active check.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifHon.Data.Count - 1; i++) { 
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifHon.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};
				
				// AdifKizva2001 entries get the same per-entry call with the same false flag.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifKizva2001.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifKizva2001.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};				
				
				// AdifDallalioHashkaot is handled the same way. Its loop body has no blank line,
				// but the logic is identical.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifDallalioHashkaot.Data.Count - 1; i++) {
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.AdifDallalioHashkaot.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};
				
			
				// PelvovexProfile entries are passed one at a time, in list order.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
					
					for (i = 0; i <= ref_bH_CommonUnits_Insurance_10_InsuranceProgram.PelvovexProfile.Data.Count - 1; i++) {
						
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.PelvovexProfile.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};				
				};
				
				// UL is the last block. After it, every active sub-program's entries have been
				// passed exactly once.
				if (ref_bH_CommonUnits_Insurance_10_InsuranceProgram.UL.Lt_IsActive==Tlt_BH_Bool.Lt_True) {
					// Same inclusive bound as the other loops, so an empty UL list is skipped
					// without calling the callee.
					for (i=0; i<=ref_bH_CommonUnits_Insurance_10_InsuranceProgram.UL.Data.Count-1; i++) {
						// The UL entry's SimpleGuiLevel_SaveAmounts is reached through
						// CurrentSave, as for every other sub-program.
						BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Insurance_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
						                                                                             ref_bH_CommonUnits_Insurance_10_InsuranceProgram.UL.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);	
					};
				};
			};
			
		}
		
	}
}
