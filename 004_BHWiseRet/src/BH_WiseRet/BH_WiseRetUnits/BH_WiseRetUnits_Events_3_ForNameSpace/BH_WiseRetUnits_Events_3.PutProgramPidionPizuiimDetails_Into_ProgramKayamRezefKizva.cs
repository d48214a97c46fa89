using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    /// <summary>
    /// ביחידה זאת מרכזים את המתודות האמתיות 
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// ל ongoing מדברים על תקצבים נוכחיים 
        /// ל ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik מדברים על חשבונות נוספים שהיו להם תקצבים קודמים שהגיעו מהמעבר לחברה שלובה 
        /// ל ForMaavidimUnderRezefPizuiim מדברים על בקשות או מקדמות ולכן אין טעם לחשב בכלל את הפרמטרים של הקצבה 
        /// </summary>
        public static void P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva
                     (
                     Tlt_BH_GuiLevels BH_WiseRetUnits_Events_3_Lt_GuiLevel,
                     bool BH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                     DateTime BH_WiseRetUnits_Events_3_DateKovea, /* התאריך של הפידיונות של העבר 
                                                         ובהמשך למה או מי שעבר לחברה שלובה מקבל את התאריך של הפידיונות שלו בחברה שלובה שיכול להיות שבא לפניו... 
                                                         לכן הפידיונות של העבר יכולים להיות בתאריך קודם לקובע כאשר הקובע לגביהם הוא רק כדי לאחד לתקן קצבה */
                     Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_3_Instruction_Lt_KizvaOption,
                     T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik,
                     T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,
                     T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik,
                     T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva,
                     T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva)
        {
            /// <summary>
            /// תמיד לאפס קודם את ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva
            /// </summary>
            ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Reset();

            // The first output is reset above, but the second output is not, so any entries it
            // already holds stay and new ones are appended to them. The current employer's
            // programs go in first. Entries from earlier employers can only merge into programs
            // that are already in the first output when they are processed.
            if (BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Lt_IsActive == Tlt_BH_Bool.True)
            {
                /// <summary>
                /// רק אם ישY פעילויות רלוונטיות אצל המעסיק הנוכחי
                /// כמובן שלקבות עסוקת רפואית לא יהיו פעילויות רלוונטיות אצל מעסיק זה אלא רק אצל מעסיקים קודמים
                /// שהועברו מהם לחברה שלובה עם קצבה
                /// </summary>

                for (Int32 Num_IndexForProgram = 0; Num_IndexForProgram <= BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data.Count - 1; Num_IndexForProgram = Num_IndexForProgram + 1)
                {
                    // This delegated call decides for each program which of the two outputs it is
                    // added to. The description string passed here becomes the group label shown
                    // for programs added by this loop.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva_OneProgram
                                   (
                                   BH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                                   Tlt_BH_Bool.False,
                                   "רצף קצבה מעסיק נוכחי",
                                   BH_WiseRetUnits_Events_3_DateKovea, /* התאריך של הפידיונות של העבר 
                                                            ובהמשך למה או מי שעבר לחברה שלובה מקבל את התאריך של הפידיונות שלו בחברה שלובה שיכול להיות שבא לפניו... 
                                                            לכן הפידיונות של העבר יכולים להיות בתאריך קודם לקובע כאשר הקובע לגביהם הוא רק כדי לאחד לתקן קצבה */
                                   BH_WiseRetUnits_Events_3_Instruction_Lt_KizvaOption,
                                   BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[Num_IndexForProgram],
                                   ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva,
                                   ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva);

                }
            }


            // This section runs after the current-employer loop, so the Data.Count check below
            // shows whether that loop produced any pension-continuity entries.
            if (BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Lt_IsActive == Tlt_BH_Bool.True)
            {
                /// <summary>
                /// רק אם ישY פעילויות רלוונטיות אצל מעסיקים קודמים
                /// שהועברו מהם לחברה שלובה עם קצבה
                /// </summary>

                if (ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data.Count > 0)
                {
                    /// <summary>
                    /// אם יש רצף קצבה 
                    /// אז נאחד את המעסיק הקודם שעבר לחברה שלובה ולו יש גם רצף קצבה
                    /// אל רצף הקצבה הקיים 
                    /// אבל רק אם כל מה שיש למעסיק הקודם מתאחד עם המעסיק הנוכחי
                    /// ואם זה לא מצליח... עדיין המעסיק הקודם הגדול מהמעסיק הנוכחי יקבל רצף קצבה משלו ושיהיה מה שיהיה
                    /// </summary>
                    for (Int32 Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik = 0; Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik <= BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data.Count - 1; Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik = Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik + 1)
                    {
                        // This flag and the loop below find the first program already in the first
                        // output that counts as identical (same company and policy or account
                        // number) to this earlier-employer program.
                        Boolean IsPidionPizuiimHaveMatchingMaasik = false;
                        // This is a sentinel value. It is read only when a match was found, and in
                        // that case it has already been replaced by a real index.
                        Int32 Num_IndexForProgramPidionKodmim_IfMatchingMaasik = 99999999;
                        // Count is read again on every pass. An earlier-employer program added
                        // through the else branch becomes a match candidate for the later ones in
                        // the same list. The loop stops at the first match, so duplicates further
                        // along are never considered.
                        for (Int32 Num_IndexForProgram_Kodmim_0 = 0; (IsPidionPizuiimHaveMatchingMaasik == false) && (Num_IndexForProgram_Kodmim_0 <= ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data.Count - 1); Num_IndexForProgram_Kodmim_0 = Num_IndexForProgram_Kodmim_0 + 1)
                        {
                            // Identity is judged only on company and policy or account number.
                            // Dates and amounts play no part in the match.
                            IsPidionPizuiimHaveMatchingMaasik = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical
                                                                             (
                                                                             ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgram_Kodmim_0].ProgramGeneralDetails.Lt_Company,
                                                                             ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgram_Kodmim_0].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                             BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].ProgramGeneralDetails.Lt_Company,
                                                                             BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                                                                             );
                            if (IsPidionPizuiimHaveMatchingMaasik == true)
                            {
                                // The loop exits as soon as the flag turns true, so this keeps the
                                // index of the first matching entry.
                                Num_IndexForProgramPidionKodmim_IfMatchingMaasik = Num_IndexForProgram_Kodmim_0;
                            }
                        }


                        // On a match, the amounts are added into the existing entry and no new
                        // entry is created. Without a match, the program is handed on as a
                        // separate group.
                        if (IsPidionPizuiimHaveMatchingMaasik == true)
                        {
                            /// <summary>
                            /// ויש גם התאמת מעסיק
                            /// </summary>
                            Double Db_FilterForValueZero = BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva +
                                                           BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva;
                            // The two amounts are summed, and the sum is treated as zero if it is
                            // within 0.0099. For example, 0.005 + 0.003 = 0.008 counts as zero. A
                            // matched program with a zero sum changes nothing. It is also not
                            // added as a separate group, so it appears in neither output.
                            Boolean IsThisNumberToBeConsiderAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Db_FilterForValueZero, 0.0099);
                            // Only a non-zero matched program relabels and increases the existing
                            // entry.
                            if (IsThisNumberToBeConsiderAsZero == false)
                            {
                                // The relabel marks the merged entry as covering both the current
                                // employer and the earlier employers moved to the affiliated
                                // company. The label is visible on screen.
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].PirteiMaasikForRezefKizva_ReadOnly.S_SugRezefKizvaDescription = "רצף קצבה מעסיק נוכחי ומעסיקים קודמים במעבר לחברה שלובה";


                                /// <summary>
                                /// אבל מוסיפים אותם לרצף הקצבה של המעסיק הנוכחי
                                /// כי מעסיקים קודמים במעבר לחברה שלובה נמצאים גם כן תחת המעסיק הנוכחי
                                /// אבל נשאיר את sugRezefKizvaDescription 
                                /// של היותם מעסיקים קודמים במעבר לחברה שלובה
                                /// ולא למחוק את זה... משום שרואים את זה גם בתצוגת מסך
                                /// </summary>
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKizvaAmount_ReadOnly = ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKizvaAmount_ReadOnly + BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva;
                                // Each amount field is increased by the earlier employer's
                                // matching total. The entry keeps its own previous value and adds
                                // to it, so several matches to one entry accumulate.
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva;

                                // The _Lemas fields are kept as a separate running sum beside the
                                // plain amounts, and they are updated at the same moment.
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva_Lemas;
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;


                                // The totals are recomputed from the two running fields after both
                                // have been increased, and they are not incremented on their own.
                                // For example, an entry holding 1000 + 200 that receives 300 + 50
                                // ends with 1300 + 250, giving a total of 1550. These lines must
                                // stay after the additions above them, or the totals lag one merge
                                // behind.
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKizvaAmount_ReadOnly + ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                                // This is the same recomputation for the _Lemas pair, and it must
                                // also follow their updates.
                                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[Num_IndexForProgramPidionKodmim_IfMatchingMaasik].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
                            }
                        }
                        else
                        {
                            /// <summary>
                            /// אם הסכום של המעסיק הקודם בכל מקרה יתקבל מיד כי יש לו הרבה מעל 80 אחוז מצבירת חובה...
                            /// אז צריך להוסיף לרצף הקצבה רצף קצבה של המעסיק הקודם
                            /// אבל להוסיף לרצף קצבה כאשר מודה שהם לא התאימו
                            /// </summary>
                            BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva_OneProgram
                                           (
                                           BH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                                           Tlt_BH_Bool.False,
                                           "רצף קצבה מעסיקים קודמים במעבר לחברה שלובה",
                                           BH_WiseRetUnits_Events_3_DateKovea, /* התאריך של הפידיונות של העבר 
                                                                        ובהמשך למה או מי שעבר לחברה שלובה מקבל את התאריך של הפידיונות שלו בחברה שלובה שיכול להיות שבא לפניו... 
                                                                        לכן הפידיונות של העבר יכולים להיות בתאריך קודם לקובע כאשר הקובע לגביהם הוא רק כדי לאחד לתקן קצבה */
                                           BH_WiseRetUnits_Events_3_Instruction_Lt_KizvaOption,
                                           BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik],
                                           ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva,
                                           ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
                        }

                    }
                }
                else
                {
                    /// <summary>
                    /// אם אין רצף קצבה 
                    /// פשוט להוסיף את הרצף קצבה מעסיקים קודמים במעבר לחברה שלובה
                    /// </summary>
                    for (Int32 Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik = 0; Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik <= BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data.Count - 1; Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik = Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik + 1)
                    {
                        // When the current employer produced no pension-continuity entries, there
                        // is nothing to merge with. Every earlier-employer program goes through
                        // the delegated call under the earlier-employer label, whether or not its
                        // amount is zero.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva_OneProgram
                                       (
                                       BH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                                       Tlt_BH_Bool.False,
                                       "רצף קצבה מעסיקים קודמים במעבר לחברה שלובה",
                                       BH_WiseRetUnits_Events_3_DateKovea, /* התאריך של הפידיונות של העבר 
                                                                ובהמשך למה או מי שעבר לחברה שלובה מקבל את התאריך של הפידיונות שלו בחברה שלובה שיכול להיות שבא לפניו... 
                                                                לכן הפידיונות של העבר יכולים להיות בתאריך קודם לקובע כאשר הקובע לגביהם הוא רק כדי לאחד לתקן קצבה */
                                       BH_WiseRetUnits_Events_3_Instruction_Lt_KizvaOption,
                                       BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Num_IndexForProgram_Current_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik],
                                       ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva,
                                       ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
                    }

                }
            }

            // Programs from employers with pending requests or advances use a different delegated
            // call that writes only to the second output. They can never join or create a
            // pension-continuity group. This section runs last, so these programs never serve as
            // merge targets for the earlier sections.
            if (BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Lt_IsActive == Tlt_BH_Bool.True)
            {
                /// <summary>
                /// אם יש פעילויות רלוונטיות אצל המעסיקים שגם להם יש בקשות או מקדמות בכל זאת 
                /// </summary>
                for (Int32 Num_IndexForProgram_UnderWork = 0; Num_IndexForProgram_UnderWork <= BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data.Count - 1; Num_IndexForProgram_UnderWork = Num_IndexForProgram_UnderWork + 1)
                {
                    // No label or boolean flag is passed here, unlike the calls that can feed the
                    // first output.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_OneProgram
                       (
                       BH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                       BH_WiseRetUnits_Events_3_DateKovea, /* התאריך של הפידיונות של העבר 
                                                   ובהמשך למה או מי שעבר לחברה שלובה מקבל את התאריך של הפידיונות שלו בחברה שלובה שיכול להיות שבא לפניו... 
                                                   לכן הפידיונות של העבר יכולים להיות בתאריך קודם לקובע כאשר הקובע לגביהם הוא רק כדי לאחד לתקן קצבה */
                       BH_WiseRetUnits_Events_3_Instruction_Lt_KizvaOption,
                       BH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data[Num_IndexForProgram_UnderWork],
                       ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
                }
            }


            // Each output is flagged active and tagged by kind only when it holds at least one
            // entry. An empty output is left with whatever active state it had, which for the
            // first output is the state after Reset.
            if (ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data.Count > 0)
            {
                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Lt_IsActive = Tlt_BH_Bool.True;

                // The tag is applied to every entry in the list in one pass. Entries added through
                // any of the sections above are all marked as belonging to a pension-continuity
                // group.
                ref_BH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data.Set_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.ProgramOfRezefKizva);
            }

            if (ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count > 0)
            {
                // This flag is set even when all entries came from earlier calls, because the
                // second output is not reset at the start.
                ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive = Tlt_BH_Bool.True;

                // Every entry in the second output is tagged as pending-withdrawal without a
                // pension-continuity group, including entries routed here by the delegated calls
                // in the first two sections.
                ref_BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Set_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.ProgramOfRezefPizuiimUnderAvoda);

            }
        }
    }
}
