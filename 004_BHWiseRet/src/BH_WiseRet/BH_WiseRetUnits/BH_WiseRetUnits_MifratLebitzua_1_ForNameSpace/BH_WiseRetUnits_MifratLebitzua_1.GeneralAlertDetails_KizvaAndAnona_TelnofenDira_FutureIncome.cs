/*
 * Builds one Hebrew report line per call for alert items and for one kind of withdrawal item, and
 * hands it to a caller-owned T_BH_ListOfOneReportLine. Every method follows the same path. It
 * reads dates, amounts and identifiers from the item and assembles one sentence-style string. It
 * then prepares a T_BH_AuxAbout_Source_And_Destination and passes both, with a date, Lt_True and a
 * number, to EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination on the object
 * AddOne() returns. Optional amount sentences are produced only when the shared positivity check
 * with threshold 0.0099 returns true; otherwise they stay empty strings. The methods keep no state
 * of their own and call AddOne exactly once each.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Writes the alert line for a Kizva whose limited-period Hivun ends, reading everything
        /// from the item's KizvaRelated part. It builds up to three amount sentences (Mukeret,
        /// Mezaka, FromRezefKizva), one description of where the Kizva comes from, and then joins
        /// them behind the alert and Hivun dates. The line's aux object carries the item's
        /// ProgramDetails as its source program.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_KizvaAndAnona_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet
        (
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails
        )
        {
            // Reused for each positivity check and for both branch decisions below, so its value
            // is only meaningful right after the line that sets it.
            bool rtLocalBool;

            // The three amount sentences start as empty strings so that a skipped amount still
            // joins into the result without a null.
            String rtLocalMukeretStr;
            String rtLocalMezakaStr;
            String rtLocalFromRezefKizvaStr;

            String rtLocalKizvaSourceStr;
            String rtLocalResultStr;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination rtLocalAuxAbout_Source_And_Destination;

            // The initial values matter: the final concatenation always uses all three amount
            // strings, whether or not their checks passed.
            rtLocalMukeretStr = "";
            rtLocalMezakaStr = "";
            rtLocalFromRezefKizvaStr = "";

            rtLocalKizvaSourceStr = "";

            // The Mukeret increase is tested against threshold 0.0099. Only a true result fills
            // rtLocalMukeretStr; zero or negative amounts leave it empty.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                   (bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mukeret, 0.0099);

            if (rtLocalBool == true)
            {
                // The amount is formatted with precision argument 0 and the Lt_Return_zero_String
                // mode, then wrapped in the fixed Hebrew lead-in and currency suffix.
                rtLocalMukeretStr
                    = "מסתיים היוון קצבה מוכרת לתקופה מוגבלת וערך הקצבה עולה בסכום של "
                       +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                       bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mukeret,
                                       0,
                                       BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                        )
                       +
                        " ש'ח."
                      ;
            };

            // Same check and formatting as the Mukeret amount, applied to
            // NumDb_IncreaseAmount_Mezaka. It is independent of the previous result, so any
            // combination of the three sentences can appear.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                   (bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mezaka, 0.0099);

            if (rtLocalBool == true)
            {
                rtLocalMezakaStr
                    = "מסתיים היוון קצבה מזכה לתקופה מוגבלת וערך הקצבה עולה בסכום של "
                       +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                       bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mezaka,
                                       0,
                                       BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                        )
                       +
                        " ש'ח."
                      ;
            };


            // Third independent amount check, for the increase coming from FromRezefKizva.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                   (bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_FromRezefKizva, 0.0099);

            if (rtLocalBool == true)
            {
                rtLocalFromRezefKizvaStr
                    = "מסתיים היוון קצבה שמקורה ברצף קצבה לתקופה מוגבלת וערך הקצבה עולה בסכום של "
                       +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                       bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_FromRezefKizva,
                                       0,
                                       BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                        )
                       +
                        " ש'ח."
                      ;
            };

            // Only the exact value Tlt_BH_Bool.Lt_True counts as already paid; every other value
            // of that type falls to the final else, whose text has no start date.
            rtLocalBool = (bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsKizvaAllreadyPayed == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True);
            if (rtLocalBool == true)
            {
                // For an already paid Kizva, the source type decides which identifier is shown.
                // Lt_ProgramKayam uses the program description, and any other source uses the
                // paying body's name and TikNikuiim number.
                rtLocalBool = (bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource
                                   ==
                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_ProgramKayam);
                if (rtLocalBool == false)
                {
                    // Non-program source: the text shows the Kizva start date, then S_Name and
                    // NumInt_Number of NotProgram_Mezaheh_GoremMeshalem inside square brackets.
                    // These fields are read only on this path.
                    rtLocalKizvaSourceStr = "מקצבה המשולמת החל מתאריך " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() +
                  " ממקור [" +
             bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.S_Name +
                  " תיק ניכויים " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number.ToString() +
                  "].";
                }

                else
                {
                    // Program source: the start date again, followed by the
                    // Family/Company/PolisaNUmber description built from ProgramDetails inside
                    // square brackets.
                    rtLocalKizvaSourceStr = "מקצבה המשולמת החל מתאריך " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() +
                  " מתוכנית פנסיונית [" +
                  BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                      bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.ProgramDetails
                  )
                  + "]."
                ;
                };
            }
            else
            {
                // Not yet paid: only the program description is shown, with no start date, since
                // AdditionalDetails_WhenKizvaAllreadyPayed is not read on this path.
                rtLocalKizvaSourceStr = "מקצבה המשולמת מתוכנית פנסיונית [" + BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                                             bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.ProgramDetails
                                         )
                                         + "].";
            }



            // The pieces are joined with single spaces even when some are empty. Example: Mukeret
            // 1500, Mezaka 0, FromRezefKizva 0 gives the fixed phrase, the Mukeret sentence, then
            // two trailing spaces from the separators around the two empty strings.
            rtLocalResultStr =
              "תאריך האירוע נשוא ההתראה הוא " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate.ToShortDateString()
              + " - בתאריך זה מסתיים היוון לתקופה מוגבלת שבוצע בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDt_HivunDate.ToShortDateString()
              + " " + rtLocalKizvaSourceStr
              + " בתאריך זה " + rtLocalMukeretStr + " " + rtLocalMezakaStr + " " + rtLocalFromRezefKizvaStr;

            // A fresh aux object per line, so lines never share source data.
            rtLocalAuxAbout_Source_And_Destination = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination();

            // Only SourceProgramDetails is filled, through its CopyFrom from ProgramDetails;
            // Lt_Source is not assigned here and keeps the value the constructor gives it.
            rtLocalAuxAbout_Source_And_Destination.SourceProgramDetails.CopyFrom(
                   bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.ProgramDetails
                                    );

            // The alert date is passed both inside the text (as a short date string) and as the
            // line's date argument; the final argument here is 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
              rtLocalResultStr
               , bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate
               , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
               , rtLocalAuxAbout_Source_And_Destination
                , 1
             )
            ;

            return;
        }

        /// <summary>
        /// Writes the alert line for a Kizva that will use unused ItratHonPtura in the future. The
        /// explanation text is taken ready-made from
        /// S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation and only prefixed with the alert
        /// date.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_KizvaAndAnona_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture
        (
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar
        ,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails
        )
        {
            String rtLocalResultStr;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination rtLocalAuxAbout_Source_And_Destination;

            // ToShortDateString formats by the current culture, so the date text in the line
            // follows the machine's regional settings.
            rtLocalResultStr = "תאריך האירוע נשוא ההתראה הוא " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate.ToShortDateString()
                               + " - " + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;

            // Unlike the Hivun alert, the aux object is passed on with no source fields set.
            rtLocalAuxAbout_Source_And_Destination = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination();

            // Same line layout and final argument 1 as the Hivun alert, keyed by
            // KizvaRelated.NumDt_AlertDate.
            ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
              rtLocalResultStr
               , bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate
               , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
               , rtLocalAuxAbout_Source_And_Destination
                , 1
             )
            ;

            return;
        }

        /// <summary>
        /// Writes the alert line for a TelnofenDira item, reading only the item's TelnofenDira
        /// part. The text names the alert type and the asset's identifiers, and the aux object
        /// records the TelnofenDira source together with those identifiers.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_TelnofenDira
        (
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar
        ,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails
        )
        {
            String rtLocalResultStr;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination rtLocalAuxAbout_Source_And_Destination;

            // The alert type text comes from
            // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType, so wording
            // changes belong there. The identifiers string from
            // F_BH_Prepare_NehesFinansiIdentifiers_String follows two spaces inside square
            // brackets.
            rtLocalResultStr
              = "תאריך האירוע נשוא ההתראה הוא "
                 + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.TelnofenDira.NumDt_AlertDate.ToShortDateString()
                 + " - "
                 + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
                      (
                         bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.TelnofenDira.Lt_GeneralAlertType
                      )
                 + "  [" +
                 BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(
                     bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.TelnofenDira.NehesFinansiIdentifiers
                 )
                 + "]."
             ;

            // New aux object per call; both fields below are set before it is handed to the line.
            rtLocalAuxAbout_Source_And_Destination = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination();

            // Marks the line's source as Lt_TelnofenDira, unlike the Kizva alerts, which leave
            // Lt_Source unassigned.
            rtLocalAuxAbout_Source_And_Destination.Lt_Source =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MifratLebitzua_TozarSource.Lt_TelnofenDira;
            // The same NehesFinansiIdentifiers that appear in the text are filled into the aux
            // object, so the displayed and stored identifiers come from one value.
            rtLocalAuxAbout_Source_And_Destination.SourceNehesFinansiIdentifiers.CopyFrom(
              bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.TelnofenDira.NehesFinansiIdentifiers
            );
            // This method passes 2 as the last argument, where the Kizva alerts pass 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
              rtLocalResultStr
               , bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.TelnofenDira.NumDt_AlertDate
               , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
               , rtLocalAuxAbout_Source_And_Destination
                , 2
             )
            ;

            return;
        }

        /// <summary>
        /// Writes the alert line for a FutureIncome item, reading only the item's FutureIncome
        /// part. The income is identified only by its name, S_IncomeName, which goes both into the
        /// text and into the aux object.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_FutureIncome
        (
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar
        ,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails
        )
        {
            String rtLocalResultStr;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination rtLocalAuxAbout_Source_And_Destination;

            // Same layout as the TelnofenDira text, but the bracketed part is the raw S_IncomeName
            // rather than a prepared identifiers string.
            rtLocalResultStr
              = "תאריך האירוע נשוא ההתראה הוא "
                 + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.FutureIncome.NumDt_AlertDate.ToShortDateString()
                 + " - "
                 + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
                      (
                         bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.FutureIncome.Lt_GeneralAlertType
                      )
                 + "  [" +
                 bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.FutureIncome.S_IncomeName
                 + "]."
             ;

            rtLocalAuxAbout_Source_And_Destination = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination();

            // Marks the line's source as Lt_FutureIncome.
            rtLocalAuxAbout_Source_And_Destination.Lt_Source =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MifratLebitzua_TozarSource.Lt_FutureIncome;
            // The aux object keeps the income by name, the same S_IncomeName shown in the text, so
            // both always match.
            rtLocalAuxAbout_Source_And_Destination.S_FutureIncomeName
              = bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.FutureIncome.S_IncomeName;
            // This method passes 3 as the last argument, where the TelnofenDira alert passes 2.
            ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
              rtLocalResultStr
               , bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertRelatedToTozar.FutureIncome.NumDt_AlertDate
               , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
               , rtLocalAuxAbout_Source_And_Destination
                , 3
             )
            ;

            return;
        }

        /// <summary>
        /// Writes the alert line for a HagashatDochShnati item that has no Tozar part. The alert
        /// type arrives as a separate parameter instead of being read from the item, so the caller
        /// decides which type text is shown.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_Not_RelatedToTozar_Lt_HagashatDochShnati
        (
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertType
        ,
          BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati bH_WiseRetUnits_MifratLebitzua_1_GeneralAlert_Not_RelatedToTozar
        ,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails
        )
        {
            String rtLocalResultStr;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination rtLocalAuxAbout_Source_And_Destination;

            // The type text is followed by ". " and then S_ExplainationForReasonToMakeDochShnati
            // as given, so a sentence in that field appears verbatim at the end of the line.
            rtLocalResultStr
              = "תאריך האירוע נשוא ההתראה הוא "
                 + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlert_Not_RelatedToTozar.NumDt_AlertDate.ToShortDateString()
                 + " - "
                 + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
                      (
                         bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertType
                      )
                 + ". "
                 + bH_WiseRetUnits_MifratLebitzua_1_GeneralAlert_Not_RelatedToTozar.S_ExplainationForReasonToMakeDochShnati
                 ;

            // The aux object is passed on with no source fields set, as in the ItratHonPtura
            // alert.
            rtLocalAuxAbout_Source_And_Destination = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination();

            // The date argument and the date in the text both come from the item's
            // NumDt_AlertDate; the final argument is 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_GeneralAlertDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
              rtLocalResultStr
               , bH_WiseRetUnits_MifratLebitzua_1_GeneralAlert_Not_RelatedToTozar.NumDt_AlertDate
               , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
               , rtLocalAuxAbout_Source_And_Destination
                , 1
             )
            ;

            return;
        }

        /// <summary>
        /// Writes one TozarimDetails line for a MeshiatHadPeami SheloKadin item on a single date.
        /// The subject text, date and aux object all come from the caller, and the aux object is
        /// passed through unchanged, so the caller owns its contents. Up to five amount sentences
        /// are appended after the program description in a fixed order: TagmulimHon, TagmulimKizva,
        /// Hivun_TagmulimMezaka, Hivun_TagmulimMukeret, KerenHishtalmut.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddMeshiatHadPeami_SheloKadinRelated_SingleDate
        (
         string bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String
          , DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date
          , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination bH_WiseRetUnits_MifratLebitzua_1_Aux_Source_And_Destination_ProgramDetails
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
          )
        {
            // Reused for each of the five positivity checks; each if reads it straight after it is
            // set.
            bool rtLocalBool;

            string rtLocalTagmulimHonStr;
            string rtLocalTagmulimKizvaStr;
            string rtLocalTagmulimMezakaStr;
            string rtLocalTagmulimMukeretStr;
            string rtLocalKerenHishtalmutStr;

            string rtLocalResultStr;

            // All five sentences start empty, so amounts that fail their check add nothing to the
            // joined text.
            rtLocalTagmulimHonStr = "";
            rtLocalTagmulimKizvaStr = "";
            rtLocalTagmulimMezakaStr = "";
            rtLocalTagmulimMukeretStr = "";
            rtLocalKerenHishtalmutStr = "";

            // Each amount uses the same check with threshold 0.0099, formatting with precision
            // argument 0 and Lt_Return_zero_String. Each sentence ends with its own trailing
            // space, unlike the Hivun alert's sentences.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                     bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon, 0.0099);
            if (rtLocalBool
                       ==
                true)
            {
                rtLocalTagmulimHonStr = "מבוצעת משיכת תגמולים הון שלא כדין בסכום של "
                        +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                              bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon
                                            , 0
                                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                          )
                        +
                         " ש'ח. "
                       ;
            };

            // Second independent check, for the TagmulimKizva amount; its result does not depend
            // on the TagmulimHon check.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                     bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva, 0.0099);
            if (rtLocalBool
                       ==
                true)
            {
                rtLocalTagmulimKizvaStr = "מבוצעת משיכת תגמולים קצבה/קופה לא משלמת לקצבה שלא כדין בסכום של "
                        +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                              bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva
                                            , 0
                                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                          )
                        +
                         " ש'ח. "
                       ;
            };

            // Third check, for the Hivun_TagmulimMezaka amount, whose sentence uses a different
            // Hebrew lead-in from the two withdrawal sentences.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                  bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, 0.0099);
            if (rtLocalBool
                       ==
                true)
            {
                rtLocalTagmulimMezakaStr = "מבוצע היוון קצבה מזכה 9א שלא כדין בסכום של "
                        +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                              bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka
                                            , 0
                                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                          )
                        +
                         " ש'ח. "
                       ;
            };

            // Fourth check, for Hivun_TagmulimMukeret, built the same way as the Mezaka sentence.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                   bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, 0.0099);
            if (rtLocalBool
                       ==
                true)
            {
                rtLocalTagmulimMukeretStr = "מבוצע היוון קצבה מוכרת 9א שלא כדין בסכום של "
                        +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                              bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret
                                            , 0
                                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                          )
                        +
                         " ש'ח. "
                       ;
            };

            // Fifth check, for KerenHishtalmut; it is placed last in the joined text.
            rtLocalBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                      bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut, 0.0099);
            if (rtLocalBool
                       ==
                true)
            {
                rtLocalKerenHishtalmutStr = "מבוצעת משיכת קרן השתלמות שלא כדין בסכום של "
                        +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                              bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut
                                            , 0
                                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Return_zero_String
                                          )
                        +
                         " ש'ח. "
                       ;
            };

            // The sentences are joined with no separators because each already ends with a
            // trailing space. Example: TagmulimHon 500, KerenHishtalmut 200, the rest 0 gives the
            // header, then "]. ", the TagmulimHon sentence and the KerenHishtalmut sentence, with
            // no gaps between them. The header shows the caller's subject and date and the
            // ProgramDetails description.
            rtLocalResultStr =
              "משיכת " + bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String
               + " - בתאריך "
               + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString()
               + " מתוכנית פנסיונית ["
               + BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                       bH_WiseRetUnits_MifratLebitzua_1_MeshiatHadPeami_SheloKadinRelated.ProgramDetails
                 )
               + "]. "
               + rtLocalTagmulimHonStr + rtLocalTagmulimKizvaStr + rtLocalTagmulimMezakaStr + rtLocalTagmulimMukeretStr
               + rtLocalKerenHishtalmutStr
             ;

            // The line is added to the TozarimDetails list passed in, dated with the caller's date
            // rather than a date from the item. The caller's aux object is used as is, with final
            // argument 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
               rtLocalResultStr

               , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date
               , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True

               , bH_WiseRetUnits_MifratLebitzua_1_Aux_Source_And_Destination_ProgramDetails
                , 1
             )
            ;

            return;
        }
    }
}
