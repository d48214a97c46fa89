/*
 * Answers yes/no questions about which instruction event major options and which calculations a
 * GUI level permits, and builds the yearly GlobalItratMizuiPtorAxis lists. Each permission check
 * is a switch over enum values: only the listed values give true or Lt_Yes, and every other value
 * falls through to false or Lt_No. The axis methods copy year entries in order. One pads an
 * existing axis with extra years before and after it. Another appends a source axis onto a result
 * axis, either merging a shared boundary year or filling the missing years between them. Smaller
 * helpers count entries with final status, copy periods out of sorted lists, and return a fixed
 * percentage.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    static partial class BH_WiseRetUnits_0
    {
        #region BH_WiseRet_Control

        /// <summary>
        /// Returns true for every listed option except Lt_ChoosingRezefPizuiim. Any enum value not
        /// named in the switch also returns false.
        /// </summary>
        public static Boolean F_BH_WiseRet_DoesInstructionEventMajorOption_RequiresMekadmeiHamaratHonLekizva_and_Hivun_And_KizvaOption(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_0_InstructionEventMajorOption)
        {
            Boolean toReturn = false;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                // Only listed option that stays false, so choosing a payment sequence needs no
                // prior programs, Hivun or Kizva option.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim: break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva: toReturn = true; break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction: toReturn = true; break;
                default:
                {
                    T_BH_ListOfOneString theString = new T_BH_ListOfOneString();
                    theString[0].S_Value = "";
                }
                break;
            }

            return toReturn;
        }


        /// <summary>
        /// Lt_ManualWorking and Lt_ChoosingRezefPizuiim are allowed at any GUI level. Every other
        /// listed option is allowed only when the level is exactly Lt_Complex. Values not named in
        /// the switch return false.
        /// </summary>
        public static Boolean F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_0_InstructionEventMajorOption, Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            Boolean toReturn = false;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                    toReturn = true;
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    // Any level other than Lt_Complex leaves the result false for the advanced
                    // options.
                    if (bH_WiseRetUnits_0_Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_Complex)
                        toReturn = true;
                    break;
                default:
                {
                    T_BH_ListOfOneString theString = new T_BH_ListOfOneString();
                    theString[0].S_Value = "";
                }
                break;
            }

            return toReturn;
        }




        /// <summary>
        /// True only for levels Lt_L3, Lt_L4 and Lt_L5; any other level, including Lt_Complex,
        /// gives false.
        /// </summary>
        public static Boolean F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            Boolean toReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_L3: toReturn = true; break;
                case Tlt_BH_GuiLevels.Lt_L4: toReturn = true; break;
                case Tlt_BH_GuiLevels.Lt_L5: toReturn = true; break;
            }
            return toReturn;
        }


        /// <summary>
        /// Lt_Yes only for Lt_Complex. This matches the rule in the method above, where advanced
        /// options need Lt_Complex.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_DoesGuiLevelAllowesOtherThen_Basic_InstructionEventMajorOption(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            Tlt_BH_Bool toReturn = Tlt_BH_Bool.Lt_No;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Complex:
                    toReturn = Tlt_BH_Bool.Lt_Yes;
                    break;
            }
            return toReturn;
        }


        /// <summary>
        /// The level is not examined, so the result is Lt_Yes for every level.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_DoesGuiLevelRequiresProgramsMekadmeiKizvaAndHivun(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            Tlt_BH_Bool toReturn = Tlt_BH_Bool.Lt_Yes;
            return toReturn;
        }


        /// <summary>
        /// Same level set as the TazrimDemands check below (Lt_L5, Lt_L8, Lt_Complex), but it
        /// returns a plain Boolean instead of Tlt_BH_Bool.
        /// </summary>
        public static Boolean F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_L5: return (true);
                case Tlt_BH_GuiLevels.Lt_L8: return (true);
                case Tlt_BH_GuiLevels.Lt_Complex: return (true);
            }
            return false;
        }


        public static Tlt_BH_Bool F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TazrimDemands(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            Tlt_BH_Bool toReturn = Tlt_BH_Bool.Lt_No;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                // These levels are listed only to keep Lt_No. Levels not named anywhere in the
                // switch also end up Lt_No.
                case Tlt_BH_GuiLevels.Lt_L1:
                case Tlt_BH_GuiLevels.Lt_L2:
                case Tlt_BH_GuiLevels.Lt_L3:
                case Tlt_BH_GuiLevels.Lt_L4:
                case Tlt_BH_GuiLevels.Lt_L6:
                case Tlt_BH_GuiLevels.Lt_L7:
                    break;
                case Tlt_BH_GuiLevels.Lt_L5:
                case Tlt_BH_GuiLevels.Lt_L8:
                case Tlt_BH_GuiLevels.Lt_Complex:
                    toReturn = Tlt_BH_Bool.Lt_Yes;
                    break;
            }
            return toReturn;
        }





        /// <summary>
        /// Lt_Yes only for Lt_Complex, matching the Lt_MimushTargetAndConstrain rule in the option
        /// check above.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            Tlt_BH_Bool toReturn = Tlt_BH_Bool.Lt_No;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Complex:
                    toReturn = Tlt_BH_Bool.Lt_Yes;
                    break;
            }
            return toReturn;
        }
        #endregion











        #region BH_WiseRet_T160_and_161
        /// <summary>
        /// Counts only entries whose Lt_NishomStatusMas is Lt_Sofi; an empty list gives 0. The sort
        /// order of the input does not affect the count.
        /// </summary>
        public static Int32 F_BH_WiseRet_CalculateNumberOfMaasikimInPresentTaasukaAndMaasik(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik)
        {
            Int32 toReturn = 0;
            // Inclusive bound Count - 1 visits every index once; with Count 0 the loop does not
            // run.
            for (Int32 loc_Int32_I = 0; loc_Int32_I <= bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik.Count - 1; loc_Int32_I++)
            {
                if (bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[loc_Int32_I].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sofi)
                {
                    toReturn = toReturn + 1;
                }
            }
            return toReturn;
        }

        /// <summary>
        /// Appends a copy of each item's Period to the given list in Data order. Entries already in
        /// the target list are kept ahead of the new ones.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOneTkufa_From_MisraHelkit(T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Units_0_SortedMisraHelkit,
            T_BH_ListOfOneTkufa ref_bH_WiseRetUnits_Units_0_ListOfOneTkufa)
        {
            foreach (T_BH_OneMisraHelkit loc_BH_OneMisraHelkit_Item in bH_WiseRetUnits_Units_0_SortedMisraHelkit.Data)
            {
                ref_bH_WiseRetUnits_Units_0_ListOfOneTkufa.AddOne().CopyFrom(false, loc_BH_OneMisraHelkit_Item.Period);
            }
        }

        /// <summary>
        /// Builds a new active axis: optional leading years, then copies of all original entries,
        /// then optional trailing years. Example: original start S with 3 entries, prior 2, after 1
        /// gives start S-2, years S-2 and S-1, the three copies, then year (S-2)+5 = S+3. Trailing
        /// years come from the index, so they follow the originals without a gap only when the
        /// originals are consecutive years from the original start.
        /// </summary>
        public static T_BH_WiseRet_GlobalItratMizuiPtorAxis F_BH_WiseRet_CreateGlobalItratMizuiPtorAxis_AccordingToAdditionOfYears_PriorTo_And_After(Int32 bH_WiseRetUnits_Units_0_NumberOfYearsPriorTo,
            Int32 bH_WiseRetUnits_Units_0_NumberOfYearsAfter, T_BH_WiseRet_GlobalItratMizuiPtorAxis bH_WiseRetUnits_Units_0_OriginalGlobalItratMizuiPtorAxis)
        {
            T_BH_WiseRet_GlobalItratMizuiPtorAxis toReturn = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            toReturn.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;
            toReturn.NumInt_StartYear = bH_WiseRetUnits_Units_0_OriginalGlobalItratMizuiPtorAxis.NumInt_StartYear;

            // A zero or negative count leaves the start year unchanged and adds no leading years.
            if (bH_WiseRetUnits_Units_0_NumberOfYearsPriorTo > 0)
            {
                toReturn.NumInt_StartYear = toReturn.NumInt_StartYear - bH_WiseRetUnits_Units_0_NumberOfYearsPriorTo;
                for (Int32 loc_Int32_I = 0; loc_Int32_I <= bH_WiseRetUnits_Units_0_NumberOfYearsPriorTo - 1; loc_Int32_I++)
                {
                    // The start year has already moved back, so index 0 gets the new earliest year
                    // and later indices count upward.
                    toReturn.Data.AddOne().SetOneYear(toReturn.NumInt_StartYear + loc_Int32_I);
                }
            }
            for (Int32 loc_Int32_I = 0; loc_Int32_I <= bH_WiseRetUnits_Units_0_OriginalGlobalItratMizuiPtorAxis.Data.Count - 1; loc_Int32_I++)
            {
                // Copies the original entries one by one, so the returned axis does not hold the
                // original's entries.
                toReturn.Data.AddOne().CopyFrom(false, bH_WiseRetUnits_Units_0_OriginalGlobalItratMizuiPtorAxis.Data[loc_Int32_I]);
            }
            if (bH_WiseRetUnits_Units_0_NumberOfYearsAfter > 0)
            {
                // Runs from 1 through NumberOfYearsAfter inclusive, adding exactly that many
                // years. A zero or negative count adds none.
                for (Int32 loc_Int32_I = 1; loc_Int32_I <= bH_WiseRetUnits_Units_0_NumberOfYearsAfter; loc_Int32_I++)
                {
                    toReturn.Data.AddOne();
                    Int32 loc_Int32_LastInd = toReturn.Data.Count - 1;
                    // Year = start year + position in the list, so it depends on every earlier
                    // entry occupying one consecutive year.
                    toReturn.Data[loc_Int32_LastInd].SetOneYear(toReturn.NumInt_StartYear + loc_Int32_LastInd);
                }
            }

            return toReturn;
        }


        /// <summary>
        /// Extends the result axis with the source axis. An inactive result simply becomes a copy
        /// of the source.
        /// </summary>
        public static void P_BH_WiseRet_AddSourceGlobalItratMizuiPtorAxis_Into_ResultGlobalItratMizuiPtorAxis(T_BH_WiseRet_GlobalItratMizuiPtorAxis bH_WiseRetUnits_Units_0_Source,
            T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_Units_0_Result)
        {
            if (ref_bH_WiseRetUnits_Units_0_Result.Lt_IsActive != Tlt_BH_Bool.Lt_Yes)
            {
                ref_bH_WiseRetUnits_Units_0_Result.CopyFrom(false, bH_WiseRetUnits_Units_0_Source);
            }
            else
            {
                Int32 loc_Int32_I;
                // Reads the result's last entry and the source's first entry, so both lists must
                // be non-empty on this path.
                if (ref_bH_WiseRetUnits_Units_0_Result.Data[ref_bH_WiseRetUnits_Units_0_Result.Data.Count - 1].NumInt_Year == bH_WiseRetUnits_Units_0_Source.Data[0].NumInt_Year)
                {
                    // When the years are equal, the source's first entry overwrites the result's
                    // last entry, so the shared year is not duplicated. The remaining source
                    // entries are then appended.
                    ref_bH_WiseRetUnits_Units_0_Result.Data[ref_bH_WiseRetUnits_Units_0_Result.Data.Count - 1].CopyFrom(false, bH_WiseRetUnits_Units_0_Source.Data[0]);
                    for (loc_Int32_I = 1; loc_Int32_I <= bH_WiseRetUnits_Units_0_Source.Data.Count - 1; loc_Int32_I++)
                    {
                        ref_bH_WiseRetUnits_Units_0_Result.Data.AddOne().CopyFrom(false, bH_WiseRetUnits_Units_0_Source.Data[loc_Int32_I]);
                    }
                }
                else
                {
                    // Number of missing years between the two axes. Example: result ends at Y and
                    // source starts at Y+3 gives 3 - 1 = 2 filler years, Y+1 and Y+2. A source
                    // starting at Y+1 gives 0. A source starting before Y gives a negative count,
                    // so no filler is added and the source is appended as it is.
                    Int32 loc_Int32_DifferenceInTime = bH_WiseRetUnits_Units_0_Source.Data[0].NumInt_Year - ref_bH_WiseRetUnits_Units_0_Result.Data[ref_bH_WiseRetUnits_Units_0_Result.Data.Count - 1].NumInt_Year - 1;
                    for (Int32 loc_Int32_J = 0; loc_Int32_J <= loc_Int32_DifferenceInTime - 1; loc_Int32_J++)
                    {
                        ref_bH_WiseRetUnits_Units_0_Result.Data.AddOne();
                        Int32 loc_Int32_LastInd = ref_bH_WiseRetUnits_Units_0_Result.Data.Count - 1;
                        // Each filler year is one more than the entry before it, continuing from
                        // the result's last year.
                        ref_bH_WiseRetUnits_Units_0_Result.Data[loc_Int32_LastInd].SetOneYear(ref_bH_WiseRetUnits_Units_0_Result.Data[loc_Int32_LastInd - 1].NumInt_Year + 1);
                    }
                    // All source entries are appended here, including the first, because nothing
                    // was merged on this path.
                    for (loc_Int32_I = 0; loc_Int32_I <= bH_WiseRetUnits_Units_0_Source.Data.Count - 1; loc_Int32_I++)
                    {
                        ref_bH_WiseRetUnits_Units_0_Result.Data.AddOne().CopyFrom(false, bH_WiseRetUnits_Units_0_Source.Data[loc_Int32_I]);
                    }
                }
            }
        }


        /// <summary>
        /// Fixed value that does not depend on any input or state.
        /// </summary>
        public static Double F_BH_WiseRet_GetShiurHagdalaInPercentInCaseOfZakautLeptorMugdalOnPizuiim()
        {
            Double toReturn = 50;//50 percent
            return toReturn;
        }

        /// <summary>
        /// Does nothing unless the Halat is active. Otherwise it marks the MisraHelkit active,
        /// takes the Halat's first-element ordering flag, and appends each Halat element as the
        /// Period of a new entry. Existing MisraHelkit entries are kept, and the flag is
        /// overwritten by the latest Halat added.
        /// </summary>
        public static void P_BH_WiseRet_AddSortedHalat_To_MisraHelkit(T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_0_SortedHalat,
            T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_0_SortedMisraHelkit)
        {
            if (bH_WiseRetUnits_0_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                ref_bH_WiseRetUnits_0_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = bH_WiseRetUnits_0_SortedHalat.Lt_FirstElementIsTheOldestOrYoungestTatTkufa;
                ref_bH_WiseRetUnits_0_SortedMisraHelkit.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;
                for (Int32 loc_Int32_I = 0; loc_Int32_I <= bH_WiseRetUnits_0_SortedHalat.Data.Count - 1; loc_Int32_I++)
                {
                    ref_bH_WiseRetUnits_0_SortedMisraHelkit.Data.AddOne().Period.CopyFrom(false, bH_WiseRetUnits_0_SortedHalat.Data[loc_Int32_I]);
                }
            }
        }
        #endregion
    }
}
