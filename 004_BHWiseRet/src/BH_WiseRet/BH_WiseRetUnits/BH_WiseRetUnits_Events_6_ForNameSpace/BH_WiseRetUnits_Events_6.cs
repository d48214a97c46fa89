/*
 * Runs a calculation in two phases around the shared single-phase routine of
 * BH_WiseRetUnits_Events_5. Both phases change a program collection and a global event object in
 * place. The first phase resets results for the sides flagged as second, runs the single phase,
 * and copies the global results and each eligible program's results and hivun definition into
 * holders the caller supplies. The second phase reads totals from the current state and restores
 * results from snapshot arguments. It then temporarily rewrites each eligible program's maximum
 * hivun percent, runs the single phase again with amounts projected to the second hivun date, and
 * finally puts the saved percents back.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
   ///■<summary>
   ///■Summary description for BH_WiseRetUnits_Events_6.
   ///■</summary>
   internal static partial class BH_WiseRetUnits_Events_6
   {
      #region P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Complex_1stPhase
      /// <summary>
      /// First phase: clears the second-side figures, runs the single phase once, and appends
      /// snapshots of the outcome to the three AfterPhase1 holders. The lists are appended to and
      /// not cleared, so the caller must pass empty lists if each snapshot entry is to line up
      /// one-to-one with the eligible programs. The date argument for the first hivun is accepted
      /// but not read here.
      /// </summary>
      public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Complex_1stPhase(
				DateTime bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, double bH_WiseRetUnits_Events_6_PensiatMinimum, T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, bool bH_WiseRetUnits_Events_6_MezakaIs_2nd, bool bH_WiseRetUnits_Events_6_MukeretIs_2nd,
				DateTime bH_WiseRetUnits_Events_6_1stHivunDate,
				double bH_WiseRetUnits_Events_6_ItratHonPtura,
				double bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaMegulemetPriorTo_1stHivun, double bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaShotefetPriorTo_1stHivun,
				T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva,
				T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva,
				T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_6_AfterPhase1_ListOfOneUsingTagmulimKizvaHivunDef,
				T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_bH_WiseRetUnits_Events_6_AfterPhase1_ListOfPostEventCalculatedData,
				T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_bH_WiseRetUnits_Events_6_AfterPhase1_GlobalPostEventCalculatedData
				)
      {

         // Both resets use the second-side flags, so only the figures belonging to the side marked
         // as second are cleared before the single phase recomputes them.
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetOnlyKizvaShotefetAndMegulemet(bH_WiseRetUnits_Events_6_MukeretIs_2nd, bH_WiseRetUnits_Events_6_MezakaIs_2nd);
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.HivunDef.ResetHivun_Percent(bH_WiseRetUnits_Events_6_MukeretIs_2nd, bH_WiseRetUnits_Events_6_MezakaIs_2nd);


         // Programs of kind Lt_KupaLoMeshalemetLeKizva keep their current results. Every other
         // program has its shotefet and megulemet figures cleared the same way as the global
         // object.
         for (int L = 0; L <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; L++)
            if (Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva != ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].Lt_WhichKindOfProgramInTermsOfKizvaProgram)
               ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.ResetOnlyKizvaShotefetAndMegulemet(bH_WiseRetUnits_Events_6_MukeretIs_2nd, bH_WiseRetUnits_Events_6_MezakaIs_2nd);

         // The already-paid amounts are passed straight through unchanged. The second phase calls
         // this same routine with projected amounts in these two slots instead.
         BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_SinglePhase(bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaMegulemetPriorTo_1stHivun, bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaShotefetPriorTo_1stHivun, bH_WiseRetUnits_Events_6_PensiatMinimum, bH_WiseRetUnits_Events_6_ItratHonPtura, ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva);

         // Snapshot of the global results right after the single phase. It is taken before
         // anything else can change the global object.
         ref_bH_WiseRetUnits_Events_6_AfterPhase1_GlobalPostEventCalculatedData.CopyFrom(ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData);


         // Uses the same filter as the reset loop, so the snapshot lists gain exactly one entry
         // per eligible program, in program order.
         for (int L = 0; L <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; L++)
            if (Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva != ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].Lt_WhichKindOfProgramInTermsOfKizvaProgram)
            {
               // Results and hivun definition are appended together, so the two lists always stay
               // the same length and index-aligned with each other.
               ref_bH_WiseRetUnits_Events_6_AfterPhase1_ListOfPostEventCalculatedData.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData);
               ref_bH_WiseRetUnits_Events_6_AfterPhase1_ListOfOneUsingTagmulimKizvaHivunDef.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].HivunDef);
            }

      }
      #endregion

      #region P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Complex_2ndPhase
      /// <summary>
      /// Second phase: restores the state captured by the snapshot arguments and reruns the single
      /// phase with limits derived from the pre-restore totals. The per-program snapshot list is
      /// indexed by each program's position L across all programs, including excluded kinds, so it
      /// needs one entry per program in the collection.
      /// </summary>
      public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Complex_2ndPhase(
					DateTime bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, double bH_WiseRetUnits_Events_6_PensiatMinimum, T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, bool bH_WiseRetUnits_Events_6_MezakaIs_1st, bool bH_WiseRetUnits_Events_6_MukeretIs_1st,
					DateTime bH_WiseRetUnits_Events_6_1stKizvaStartDate, DateTime bH_WiseRetUnits_Events_6_1stHivunDate, DateTime bH_WiseRetUnits_Events_6_2ndHivunDate, double bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaMegulemetPriorTo_1stHivun, double bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaShotefetPriorTo_1stHivun, double bH_WiseRetUnits_Events_6_ItratHonPtura_PriorTo1stHuvun,
					T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_6_Org_GlobalHivunDef, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_6_Org_GlobalPostEventCalculatedData, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_6_Org_ListOfPostEventCalculatedData,
					T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva,
					T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva
				)
      {

         // Both totals are filled from the global results before the restore below overwrites
         // them. They then feed the global hivun amount and the ItratHonPtura calculation.
         double bH_WiseRetUnits_Events_6_AmountKizvaMegulemetPriorTo_2ndHivun = 0d;
         double bH_WiseRetUnits_Events_6_AmountKizvaShotefetPriorTo_2ndHivun = 0d;
         // Holds each eligible program's original maximum hivun percent, in program order. The
         // percents are overwritten in the loop below and put back from this list after the single
         // phase.
         T_BH_ListOfOneDouble bH_WiseRetUnits_Events_6_ListOfNewMaxHivunPercentInProgram = new T_BH_ListOfOneDouble();

         // Megulemet amount from BH_WiseRetUnits_Kizva9a_3, evaluated at the second hivun date
         // over the current program collection. The value is copied into the megulemet variable
         // below, which is the one used from then on.
         double bH_WiseRetUnits_Events_6_KizvaAndHivunPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_ProgramKayamUsingTagmulimKizva(
									bH_WiseRetUnits_Events_6_PersonalDetails.NumDt_MuamadBirth, Tlt_BH_KizvaMeshulemetType.Kmt_ZakautMlShotefKizva,
									Tlt_BH_KizvaShotefetOrMegulemet.Ksom_Megulemet, false,
									bH_WiseRetUnits_Events_6_2ndHivunDate,
									ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva
								    );
         double bH_WiseRetUnits_Events_6_KizvaMegulemetPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors = bH_WiseRetUnits_Events_6_KizvaAndHivunPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors;


         // Same calculation as above, but for the shotefet side, also at the second hivun date.
         double bH_WiseRetUnits_Events_6_KizvaShotefetPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_ProgramKayamUsingTagmulimKizva(
									bH_WiseRetUnits_Events_6_PersonalDetails.NumDt_MuamadBirth, Tlt_BH_KizvaMeshulemetType.Kmt_ZakautMlShotefKizva,
									Tlt_BH_KizvaShotefetOrMegulemet.Lt_Shotefet, false,
									bH_WiseRetUnits_Events_6_2ndHivunDate,
									ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva
								    );



         // Each projected amount is increased by what was already paid before the first hivun. For
         // example, a projected 300 plus 200 already paid gives 500, which is passed to the single
         // phase in the already-paid slot.
         bH_WiseRetUnits_Events_6_KizvaShotefetPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors += bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaShotefetPriorTo_1stHivun;
         bH_WiseRetUnits_Events_6_KizvaMegulemetPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors += bH_WiseRetUnits_Events_6_AllreadyCurrentlyPayed_KizvaMegulemetPriorTo_1stHivun;

         // The global totals are taken from the side flagged as first. The
         // megulemet-minus-shotefet total goes into the megulemet variable, and the total hivun
         // amount goes into the shotefet variable.
         if (bH_WiseRetUnits_Events_6_MukeretIs_1st)
         {
            bH_WiseRetUnits_Events_6_AmountKizvaMegulemetPriorTo_2ndHivun = ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mukeret();
            bH_WiseRetUnits_Events_6_AmountKizvaShotefetPriorTo_2ndHivun = ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.CalculateTotalHivunAmount_Mukeret();
         }
         else
         {
            bH_WiseRetUnits_Events_6_AmountKizvaMegulemetPriorTo_2ndHivun = ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mezaka();
            bH_WiseRetUnits_Events_6_AmountKizvaShotefetPriorTo_2ndHivun = ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.CalculateTotalHivunAmount_Mezaka();
         }


         // The restore must come after the totals above are read, because the copy replaces the
         // global definition and results with the snapshot versions.
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.HivunDef.CopyFrom(bH_WiseRetUnits_Events_6_Org_GlobalHivunDef);
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.CopyFrom(bH_WiseRetUnits_Events_6_Org_GlobalPostEventCalculatedData);
         // After the restore, the figures for the sides flagged as first are cleared so the single
         // phase can recompute them.
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetOnlyKizvaShotefetAndMegulemet(bH_WiseRetUnits_Events_6_MukeretIs_1st, bH_WiseRetUnits_Events_6_MezakaIs_1st);
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.HivunDef.ResetHivun_Percent(bH_WiseRetUnits_Events_6_MukeretIs_1st, bH_WiseRetUnits_Events_6_MezakaIs_1st);


         // Walks every program by index, with no filter, because the snapshot restore below
         // applies to every program.
         for (int L = 0; L <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; L++)
         {
            // The original percent is recorded before this iteration can overwrite it, and with
            // the same filter the restore loop uses.
            if (Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva != ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].Lt_WhichKindOfProgramInTermsOfKizvaProgram)
               bH_WiseRetUnits_Events_6_ListOfNewMaxHivunPercentInProgram.AddOne().NumDb_Value = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;

            // Read from the program's current results before the restore on the following lines
            // replaces them.
            double bH_WiseRetUnits_Events_6_ProgramKizvaMegulemetMinusShotefet;
            if (bH_WiseRetUnits_Events_6_MukeretIs_1st)
               bH_WiseRetUnits_Events_6_ProgramKizvaMegulemetMinusShotefet = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mukeret();
            else
               bH_WiseRetUnits_Events_6_ProgramKizvaMegulemetMinusShotefet = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mezaka();


            // Copies the program's results back from the snapshot entry at the same index L.
            ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.CopyFrom(bH_WiseRetUnits_Events_6_Org_ListOfPostEventCalculatedData[L]);
            // The restore loop below skips this kind, so its results and maximum percent are
            // left as restored here.
            if (Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva == ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].Lt_WhichKindOfProgramInTermsOfKizvaProgram)
               continue;


            {
               double s20210417_Maaraccenet2nd;
               double s20210417_Maaraccenet1st;
               // Total megulemet of the restored results.
               s20210417_Maaraccenet2nd = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.CalculateTotalKizvaMegulemet();
               // Portion of the restored total allowed by the original maximum percent, minus the
               // pre-restore difference. For example, 1000 × 60 × 0.01 − 200 = 400.
               s20210417_Maaraccenet1st = s20210417_Maaraccenet2nd * ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01 - bH_WiseRetUnits_Events_6_ProgramKizvaMegulemetMinusShotefet;
               // The reset falls between the two reads, so the read that follows sees the program
               // with its first-side figures cleared.
               ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.ResetOnlyKizvaShotefetAndMegulemet(bH_WiseRetUnits_Events_6_MukeretIs_1st, bH_WiseRetUnits_Events_6_MezakaIs_1st);


               // Reads the megulemet total of the opposite side: mezaka when mukeret is first,
               // mukeret otherwise.
               if (bH_WiseRetUnits_Events_6_MukeretIs_1st)
                  s20210417_Maaraccenet2nd = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();
               else
                  s20210417_Maaraccenet2nd = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();
               // A zero or negative total leaves the program's maximum percent as it was, which
               // also avoids dividing by zero.
               if (s20210417_Maaraccenet2nd > 0.0)
               {
                  s20210417_Maaraccenet1st = Math.Min(s20210417_Maaraccenet1st, s20210417_Maaraccenet2nd);
                  // The allowed amount is capped at the opposite-side total, so the new percent is
                  // at most 100. For example, with an allowed 400 and a total of 500, min gives
                  // 400 and the percent becomes 80.
                  ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[L].HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly = 100.0 * s20210417_Maaraccenet1st / s20210417_Maaraccenet2nd;
               }
            }
         }

         // Global hivun amount recomputed by BH_WiseRetUnits_Events_1 from the original snapshot
         // amount, the two pre-restore totals and the snapshot's main option request.
         ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.HivunDef.NumDb_HivunAmount_Or_AmountKizva = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun(
									bH_WiseRetUnits_Events_6_Org_GlobalHivunDef.NumDb_HivunAmount_Or_AmountKizva,
									bH_WiseRetUnits_Events_6_AmountKizvaShotefetPriorTo_2ndHivun, bH_WiseRetUnits_Events_6_AmountKizvaMegulemetPriorTo_2ndHivun, bH_WiseRetUnits_Events_6_Org_GlobalHivunDef.Lt_MainHivunOptionRequest);

         // Recomputed by BH_WiseRetUnits_Hivun9a_1 from the value before the first hivun, the
         // first-side flag, the pre-restore hivun total, and the first hivun and first kizva start
         // dates.
         double bH_WiseRetUnits_Events_6_ItratHonPtura = BH_WiseRetUnits_Hivun9a_1.F_BH_WiseRet_CalculateItratHonPturaAfterHivunWasMade(
									bH_WiseRetUnits_Events_6_ItratHonPtura_PriorTo1stHuvun, bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate,
									bH_WiseRetUnits_Events_6_MukeretIs_1st, bH_WiseRetUnits_Events_6_AmountKizvaShotefetPriorTo_2ndHivun,
									bH_WiseRetUnits_Events_6_1stHivunDate, bH_WiseRetUnits_Events_6_1stKizvaStartDate);

         // The second run uses the rewritten maximum percents and passes the projected amounts in
         // the already-paid slots, in the same megulemet-then-shotefet order as the first phase.
         BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_SinglePhase(bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, bH_WiseRetUnits_Events_6_KizvaMegulemetPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors, bH_WiseRetUnits_Events_6_KizvaShotefetPossibleWith2ndHivun_OnlyExpectedWithout1_OtherConstantRashemivyotFactors, bH_WiseRetUnits_Events_6_PensiatMinimum, bH_WiseRetUnits_Events_6_ItratHonPtura, ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva);

         {
            // L counts only eligible programs, so it indexes the saved-percent list, while m
            // indexes the program collection. Both loops use the same filter and order, so the
            // counts match.
            int L;
            L = -1;
            for (int m = 0; m <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; m++)
               if (Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva != ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[m].Lt_WhichKindOfProgramInTermsOfKizvaProgram)
               {
                  {
                     L++;
                     // Puts back the percent that was recorded before the rewrite. The rewritten
                     // limits therefore affect only the single-phase run above.
                     ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[m].HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly = bH_WiseRetUnits_Events_6_ListOfNewMaxHivunPercentInProgram[L].NumDb_Value;
                  }
               }
         }

      }

      #endregion

   }
}
