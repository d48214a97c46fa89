/*
 * Routes insurance work on existing programs to per-family handlers, in two forms. The duplicate
 * path reads the family from the instructions' Aux_Lt_Family. It then passes the matching member
 * of the source program, the matching member of the Kelet, the GUI-level flag and the instructions
 * to that family's method in BH_CommonUnits_Insurance_4. Each siluk method reads one index from
 * its instructions and looks up that entry in one family's Kelet Data. Only when the entry's
 * General.Lt_Status equals Lt_Peilut does it pass the entry's General and
 * TkufotData_ForNonHadPeamiProgram to
 * BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk, tagged with the family and the
 * master family Lt_Insurance. Nothing is stored between calls; all data travels in the arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_5_ForNameSpace
{
	/// <summary>
	/// Static class with no fields, so each call's outcome rests only on its arguments and the
	/// methods it calls, and the methods here can be called in any order.
	/// </summary>
	public static class BH_CommonUnits_Insurance_5
	{

        //ForRef_BH_DuplicateProgramKayam
        public static void P_BH_DuplicateProgramKayam_Insurance(
            Boolean bH_CommonUnits_Insurance_5_IsComplexGuiLevel, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, T_BH_InsuranceProgram bH_CommonUnits_Insurance_5_InsuranceProgram,
            T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet)
        {


            // The family value picks which of the parallel members on the program and on the Kelet
            // is used. A family with no case below leaves both objects untouched, because the
            // switch has no default branch and no code follows it.
            switch (ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
            {
                // Each case ties one family value to the member of the same name on both the
                // program and the Kelet; here Lt_Insurance_KlasiMeoravTrom1991 takes
                // .KlasiMeoravTrom1991 from each. A new family needs its own case with all three
                // names kept in step, or calls for it do nothing.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    // Named arguments bind each value to the callee's parameter by name, so their
                    // written order does not matter. The source member comes from the program, and
                    // the ref_-prefixed target comes from the Kelet.
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(
                          bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                          ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991: bH_CommonUnits_Insurance_5_InsuranceProgram.KlasiMeoravTrom1991, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
                    // Every case ends in break, so at most one handler runs per call.
                    break;
                // KlasiMeorav1991_1992 has its own case and its own handler, separate from
                // KlasiMeoravTrom1991, even though both names share the KlasiMeorav stem.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    // The suffix 1991_1992 appears in the family value, the program member, the
                    // Kelet member and the handler name; these four must match.
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992: bH_CommonUnits_Insurance_5_InsuranceProgram.KlasiMeorav1991_1992, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
                    break;
                // KlasiGimlaTrom1991 follows the same pattern: the family value selects the
                // KlasiGimlaTrom1991 members of the program and the Kelet.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991: bH_CommonUnits_Insurance_5_InsuranceProgram.KlasiGimlaTrom1991, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
                    break;
                // KlasiGimla1991_1992 is paired with its Trom1991 sibling above, but the two go to
                // different handlers in BH_CommonUnits_Insurance_4.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(
                        bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                        ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992: bH_CommonUnits_Insurance_5_InsuranceProgram.KlasiGimla1991_1992, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimla1991_1992);
                    break;
                // AdifTrom1991 passes the program's and the Kelet's AdifTrom1991 members, together
                // with the same flag and instructions every case receives.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifTrom1991(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991: bH_CommonUnits_Insurance_5_InsuranceProgram.AdifTrom1991, ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifTrom1991);
                    break;
                // Adif1991_1992 selects its own member pair; it is not merged with the
                // AdifTrom1991 case.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceAdif1991_1992(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992: bH_CommonUnits_Insurance_5_InsuranceProgram.Adif1991_1992, ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.Adif1991_1992);
                    break;
                // AdifHon follows the same four-argument shape: flag, instructions, source member,
                // Kelet member. Only the member names and the handler differ.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifHon(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceAdifHon: bH_CommonUnits_Insurance_5_InsuranceProgram.AdifHon, ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifHon);
                    break;
                // AdifKizva2001 selects the AdifKizva2001 members and calls the handler with that
                // suffix.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifKizva2001(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001: bH_CommonUnits_Insurance_5_InsuranceProgram.AdifKizva2001, ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifKizva2001);
                    break;
                // AdifDallalioHashkaot is dispatched the same way as the Adif families above, to
                // its own handler.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(
                         bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                         ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot: bH_CommonUnits_Insurance_5_InsuranceProgram.AdifDallalioHashkaot, ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifDallalioHashkaot);
                    break;
                // PelvovexProfile reads the PelvovexProfile member from both the program and the
                // Kelet; the family value, the members and the handler all share that name.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
					BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsurancePelvovexProfile(
						bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel, 
						ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsurancePelvovexProfile: bH_CommonUnits_Insurance_5_InsuranceProgram.PelvovexProfile, ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.PelvovexProfile);
					break;
                // UL is the last listed family; any family value not named in these cases falls
                // out of the switch with no handler called.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    // The call sits on one line but passes the same four named arguments as the
                    // other cases, here the UL members of the program and the Kelet.
                    BH_CommonUnits_Insurance_4.P_BH_DuplicateProgramKayam_Insurance_InsuranceUL(bH_CommonUnits_Insurance_4_IsComplexGuiLevel: bH_CommonUnits_Insurance_5_IsComplexGuiLevel, ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions: ref_bH_CommonUnits_Insurance_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_Insurance_4_InsuranceUL: bH_CommonUnits_Insurance_5_InsuranceProgram.UL, ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet: ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.UL);
                    break;
            }

        }


        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions,
            T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The position comes straight from the instructions, with no search. It is used both
            // to read the status and as the IndexInList sent to the callee, so the check and the
            // work always concern the same entry.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Only an entry whose status equals Lt_Peilut goes on; the cast makes the comparison
            // numeric. For any other status the method returns without calling anything, and the
            // Kelet and error data are not touched here.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// Example: with Aux_NumInt_IndexInFamily 3 and Data[3] at Lt_Peilut, the callee
				// receives index 3, family Lt_Insurance_KlasiMeoravTrom1991, master family
				// Lt_Insurance, Data[3].General and Data[3].TkufotData_ForNonHadPeamiProgram. The
				// hierarchy, validation settings and error data are passed on exactly as given.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
            T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index is read before any check, so it must address an entry in the
            // KlasiMeorav1991_1992 Data list.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Same gate as the other families: the entry's numeric status must equal Lt_Peilut for
            // any call to happen.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The family constant is written into each method rather than read from the
				// instructions. The caller must pick the method that matches the Kelet it passes,
				// or the entry is tagged with the wrong family.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions,
            T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index selects the KlasiGimlaTrom1991 entry whose General and period data may be
            // passed on below.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // When the status differs from Lt_Peilut, this family's entry is skipped silently,
            // with no error added.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The call sends Lt_Insurance_KlasiGimlaTrom1991 with the master family
				// Lt_Insurance, as every method here does, and uses the entry's
				// TkufotData_ForNonHadPeamiProgram as its period data.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions,
            T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index is taken from the instructions as an int position in the
            // KlasiGimla1991_1992 Data list.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Lt_Peilut is the only status that leads to the call; every other value returns at
            // once.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The same position b serves both for indexing and as IndexInList, so the callee
				// sees the entry that passed the status check.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceAdifTrom1991(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
            T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index points into the AdifTrom1991 Data list; the instructions decide which
            // entry is examined.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // The status read here comes from General, the same object passed on as the General
            // argument below.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// Family Lt_Insurance_AdifTrom1991 is fixed here, and master family Lt_Insurance
				// is fixed for all insurance families in this class.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceAdif1991_1992(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
            T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index is read once and reused, so Data[b] names one entry throughout the method.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Entries whose status is not Lt_Peilut are left as they are by this method.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The hierarchy of property names and the validation settings pass through
				// unchanged; this method neither reads them nor alters them.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceAdifHon(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions,
            T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index into the AdifHon Data list comes from the instructions, not from the
            // Kelet.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // The call happens only when the AdifHon entry's status equals Lt_Peilut.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// Only the General and TkufotData_ForNonHadPeamiProgram parts of the entry are
				// handed over, not the whole Data element.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceAdifKizva2001(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
            T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index selects one AdifKizva2001 entry; the other entries in the list are not
            // looked at.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Apart from its types and family constant, this check is the same as in every other
            // siluk method here.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The error data object is only passed along; nothing here writes to it.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
            T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // b must be a valid position in the AdifDallalioHashkaot Data list.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // When the status is not Lt_Peilut, the AdifDallalioHashkaot entry is left as it is
            // and nothing further runs.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The family passed is Lt_Insurance_AdifDallalioHashkaot, the same family as the
				// data passed.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

		//ForRef_BH_SilukProgramKayam
		public static void P_BH_SilukProgramKayam_Insurance_InsurancePelvovexProfile(

			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
			T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
		{
			// b must be a valid position in the PelvovexProfile Data list.
			int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

			// When the status is not Lt_Peilut, the PelvovexProfile entry is left as it is and no
			// call is made.
			if (ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[b].General.Lt_Status ==
				(int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
			{
				// The family value is Lt_Insurance_PelvovexProfile, matching the PelvovexProfile entry.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
					bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}
		}

        //ForRef_BH_SilukProgramKayam
        public static void P_BH_SilukProgramKayam_Insurance_InsuranceUL(

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions, 
            T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet, T_BH_ErrorData ref_bH_CommonUnits_Insurance_4_ErrorData)
        {


            // The index comes from the instructions and must fall within the UL Data list.
            int b = bH_CommonUnits_Insurance_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Only a UL entry whose status equals Lt_Peilut goes on.
            if (ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[b].General.Lt_Status ==
                (int)TLt_BH_KupatGemelPensyoniStatus.Lt_Peilut)
            {
				// The UL entry's General and TkufotData_ForNonHadPeamiProgram go to the callee,
				// tagged with Lt_Insurance_UL and Lt_Insurance.
				BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(
                    bH_CommonUnits_ProgramKayam_4_IndexInList: b, bH_CommonUnits_ProgramKayam_4_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
					bH_CommonUnits_ProgramKayam_4_MasterFamily: TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
					bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam: bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis: bH_CommonUnits_Insurance_4_ValidationControlPropertis,
					bH_CommonUnits_ProgramKayam_4_General:
						ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[b].General, ref_bH_CommonUnits_ProgramKayam_4_TkufotData:
						ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[b].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_4_ErrorData: ref_bH_CommonUnits_Insurance_4_ErrorData);
			}

		}

	}
}
