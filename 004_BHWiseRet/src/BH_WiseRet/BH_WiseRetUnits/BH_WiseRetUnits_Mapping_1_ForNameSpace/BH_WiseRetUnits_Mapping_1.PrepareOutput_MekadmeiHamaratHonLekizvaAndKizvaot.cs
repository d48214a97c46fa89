/*
 * Turns the numeric and enum results held in one MekadmeiHamaratHonLekizvaAndKizvaot mapping
 * source into display strings, writing each result into the matching S_Value_ field of that same
 * object. Its one method runs top to bottom with no branching between blocks, so the fields can be
 * filled in any order. Four enum fields pass through short-version name lookups, with "-" when the
 * enum holds its unset member. Four coefficient-like doubles are formatted at precision 5 and
 * nineteen amount doubles at precision 0, each with its own zero-display option. Four further
 * fields receive a fixed Hebrew text instead of a computed value.
 */
namespace BH_WiseRet
{
    namespace BH_WiseRetUnits
    {
        namespace BH_WiseRetUnits_Mapping_1_ForNameSpace
        {
            using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
            using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
            using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
            using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
            using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
            using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

            static partial class BH_WiseRetUnits_Mapping_1
            {
                /// <summary>
                /// The first parameter is not read in the body, so only the second argument's
                /// fields affect the output. The second argument is read and written in place and
                /// is dereferenced on the first line, so passing null throws a
                /// NullReferenceException before any field is set. The method sets every S_Value_
                /// field it touches on every call, so calling it again after the NumDb_ or Lt_
                /// fields change rebuilds the display strings from the new values. It reads no
                /// other state and has no return value.
                /// </summary>
                public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_MekadmeiHamaratHonLekizvaAndKizvaot(
                    Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
                    
                    T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot
                )
                {
                    // Tlt_BH_AllProgramsKizvaOption.Null is treated as "no option chosen". Only a
                    // set value is sent to the string lookup, so the lookup is never asked to name
                    // the Null member.
                    if(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva != Tlt_BH_AllProgramsKizvaOption.Null)
                    {
                        // The short-version lookup in BH_CommonUnits_General_0_Lt turns the enum
                        // into its display text. The same lookup is used again for the
                        // ZvirotKalmak option below, so both columns show matching wording for the
                        // same enum value.
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_KizvaOption_ZvirotKizva =
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva);
                    }
                    else
                    {
                        // A single dash marks the unset case. Any code that reads this field back
                        // has to expect "-" as well as the lookup's texts.
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_KizvaOption_ZvirotKizva = "-";
                    }

                    // This repeats the ZvirotKizva check for the ZvirotKalmak option. The two
                    // fields are independent: one can show a name while the other shows "-".
                    if(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak != Tlt_BH_AllProgramsKizvaOption.Null)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_KizvaOption_ZvirotKalmak =
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak);
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_KizvaOption_ZvirotKalmak = "-";
                    }

                    // For the IsMuvtah flags, the enum member ה_לא_מוגדר plays the role that Null
                    // plays for the Kizva options above. It selects the "-" branch, and every
                    // other member goes to
                    // F_BH_GetStringOf_Tlt_BH_IsMekademKizvaMuvtaha_ShortVersion.
                    if(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah != Tlt_BH_IsMekademKizvaMuvtah.ה_לא_מוגדר)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah =
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsMekademKizvaMuvtaha_ShortVersion(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah);
                    }
                    else
                    {
                        // The placeholder is the same "-" that the Kizva option fields use, so
                        // every unset enum in this output looks alike.
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = "-";
                    }

                    // This applies the same ה_לא_מוגדר test to the ZvirotKalmak flag. Its result
                    // is written to a separate field, so a set Kizva flag and an unset Kalmak flag
                    // can appear side by side.
                    if(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah != Tlt_BH_IsMekademKizvaMuvtah.ה_לא_מוגדר)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah =
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsMekademKizvaMuvtaha_ShortVersion(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah);
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = "-";
                    }
                    

                    // These four MekademHamaratHonLekizva values, 9b_And_9a_Mezaka and 9a_Mukeret
                    // for each of ZvirotKizva and ZvirotKalmak, are the only doubles here
                    // converted with precision 5; every other double in the method uses 0. They
                    // also pass ד_מציג_רכיב_כפי_שהוא rather than ב_מציג_מחרוזת_ריקה. A zero value
                    // may therefore display differently here than in the amount fields further
                    // down.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva,
                            5,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ד_מציג_רכיב_כפי_שהוא);

                    // This follows the pattern of the field above, with precision 5 and option
                    // ד_מציג_רכיב_כפי_שהוא, applied to the 9a_Mukeret value of ZvirotKizva.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva,
                            5,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ד_מציג_רכיב_כפי_שהוא);
                    

                    // The ZvirotKalmak pair mirrors the ZvirotKizva pair above field for field. A
                    // change to precision or zero handling for one pair normally has to be made on
                    // the other as well, or the two columns will differ.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak,
                            5,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ד_מציג_רכיב_כפי_שהוא);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak,
                            5,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ד_מציג_רכיב_כפי_שהוא);

                    // From here down, every computed amount uses precision 0 with option
                    // ב_מציג_מחרוזת_ריקה. The FromZvirotKizva group comes first, split by
                    // CurrentMaasik, UnderRezefPizuiimWithoutRezefKizva, UnderRezefKizva and the
                    // two Tagmulim periods.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // This uses the same precision 0 and ב_מציג_מחרוזת_ריקה setting as the
                    // CurrentMaasik field. Keeping the zero option the same across the group lets
                    // the UnderRezef columns line up with it.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // The Tagmulim amounts from ZvirotKizva are split into Till1997_2000 and
                    // From1997_2000 fields, and each is formatted separately. The Kalmak side
                    // further down has a single Tagmulim field instead of this pair.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // The 9a_Mukeret Tagmulim amount follows the Mezaka amounts above and uses the
                    // same precision 0 and zero option.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // No NumDb_ value is read for PizuiimPturim_Over32000. The field always
                    // receives the same fixed text, whatever the source holds.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 =
                        "מידע לא זמין";

                    // The FromZvirotKalmak group repeats the Pizuiim breakdown of ZvirotKizva,
                    // with CurrentMaasik, UnderRezefPizuiimWithoutRezefKizva and UnderRezefKizva,
                    // all at precision 0.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // Unlike ZvirotKizva, ZvirotKalmak has one combined 9a_Mezaka Tagmulim field
                    // with no Till/From split.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // As on the Kizva side, the Kalmak PizuiimPturim_Over32000 field is set to the
                    // fixed text and never takes a computed value.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 =
                        "מידע לא זמין";

                    // This covers amounts from prior-employer Pizuiim after Hithashbenut. Only the
                    // OnlyFRomPensiaProgram Mezaka amount is formatted, while the two
                    // MaslulKizvaMukeret fields that follow are fixed text.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // Both MaslulKizvaMukeret fields, Kizva here and Kalmak next, are given the
                    // same fixed text, so neither one ever shows a number.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva =
                        "מידע לא זמין";

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak =
                        "מידע לא זמין";

                    // The MaslulPrat 9a_Mukeret amount is computed and formatted, unlike the
                    // MaslulKizvaMukeret fields just above it.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // The 9b MaslulPrat amounts are kept separately for Kizva and Kalmak, and each
                    // is formatted with precision 0 and ב_מציג_מחרוזת_ריקה.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);

                    // The ToSpecificDate total and its three parts, 9aMezaka, 9aMukeret and 9b,
                    // are each formatted on their own. The method does not add the parts or check
                    // them against the total, so each string shows exactly the double it was
                    // given.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizvaToSpecificDate =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);
                    
                    // This part is read from NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part,
                    // whose name matches its S_Value_ target.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);
                    
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);
                    
                    // The source here is NumDb_TotalPossibleKizvaToSpecificDate_9b, which has no
                    // _Part suffix, even though the target field is named ..._9b_Part. Renaming
                    // either field means updating this pairing by hand.
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9b,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ב_מציג_מחרוזת_ריקה);
                }
                
            
            }
        }
        
    }
}
