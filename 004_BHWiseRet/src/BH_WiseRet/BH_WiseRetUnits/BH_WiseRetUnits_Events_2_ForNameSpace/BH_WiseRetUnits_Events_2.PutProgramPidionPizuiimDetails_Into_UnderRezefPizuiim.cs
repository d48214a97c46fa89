/*
 * Splits the severance-redemption amounts of one existing program into at most two records: a part
 * kept as pension continuity, appended to the RezefKizva event, and a part held under severance
 * continuity without pension continuity, appended to the UnderRezefPizuiim event. The first method
 * clips the four amounts (pension fund, non-pension fund and their two Lemas amounts) to
 * NumDb_PizuiimUnderRezefKizvaAmount when IsRezefPizuiim is Lt_Bh_TneyIfenu. It sends what was cut
 * to the under-rezef event and what was kept to the rezef event. The second method sends a
 * program's full totals to the under-rezef event when NumDb_UnderRezefPizuiim and
 * NumDb_TotalPizHon differ. Each add is followed by
 * P_BH_WiseRet_RezefKizva_Create_DivisionUnifyingProgramDetails on the last element of that
 * event's Data, so the two calls act as one step.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    /// <summary>
    /// Service unit
    /// </summary>
    static partial class BH_WiseRetUnits_Events_2
    {
        #region RezefKizva

        #region 2_ProgramPidionPizuiim

        /// <summary>
        /// RezefKizva And UnderRezefPizuiimWithoutRezefKizva
        /// </summary>
        public static void P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva_OneProgram(
            bool bH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
            Tlt_BH_Bool bH_WiseRetUnits_Events_2_IsRezefPizuiim,
            string bH_WiseRetUnits_Events_2_S_SugRezefKizvaDescription,
            DateTime bH_WiseRetUnits_Events_2_DateKovea,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Instruction_Lt_KizvaOption,
            T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva)
        {
            // The gate amount comes from CalculateAmountThatCanHaveRezefKizva with a factor of 1d.
            // If F_BH_IsThisNumberToBeConsiderAsZero reports it as zero, the method returns
            // without adding anything to either event.
            double l_NumDb_AmountThatCanHaveRezefKizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.CalculateAmountThatCanHaveRezefKizva(1d);
            // Every zero test in this file uses the same 0.0099 tolerance, so amounts below a
            // cent-level threshold are treated as nothing to record.
            bool _IsThisAmountIsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(l_NumDb_AmountThatCanHaveRezefKizva, 0.0099);
            if (_IsThisAmountIsZero == false)
            {
                // The four locals start as the program's full totals and are only cut down below.
                // The untouched totals are read again from
                // PidionPizuiimDetailsInProgramKayamForAzivatAvoda when the cut part is computed,
                // so the clipping must stay in these locals and not be written back into the
                // details.
                double l_NumDb_RezefKizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva;
                double l_NumDb_RezefKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva;
                double l_NumDb_RezefKizva_Lemas = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva_Lemas;
                double l_NumDb_RezefKupaLoMeshalemetLekizva_Lemas = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
                // Only Lt_Bh_TneyIfenu triggers clipping and the under-rezef record. For any other
                // IsRezefPizuiim value, the full totals go straight to the rezef event below,
                // unchanged.
                if (bH_WiseRetUnits_Events_2_IsRezefPizuiim == Tlt_BH_Bool.Lt_Bh_TneyIfenu)
                {
                    bool _IsUnderRezefKizvaAmountZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDb_PizuiimUnderRezefKizvaAmount, 0.0099);
                    // When the under-rezef-kizva amount counts as zero, nothing may stay as
                    // pension continuity. All five locals are zeroed, which also makes the later
                    // rezef-kizva zero test skip the rezef record. The whole program total then
                    // goes to the under-rezef record.
                    if (_IsUnderRezefKizvaAmountZero)
                    {
                        l_NumDb_AmountThatCanHaveRezefKizva = 0d;
                        l_NumDb_RezefKizva = 0d;
                        l_NumDb_RezefKupaLoMeshalemetLekizva = 0d;
                        l_NumDb_RezefKizva_Lemas = 0d;
                        l_NumDb_RezefKupaLoMeshalemetLekizva_Lemas = 0d;
                    }
                    else if (l_NumDb_AmountThatCanHaveRezefKizva > bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDb_PizuiimUnderRezefKizvaAmount)
                    {
                        // This branch runs only when the amount that can have rezef kizva exceeds
                        // NumDb_PizuiimUnderRezefKizvaAmount (the cap). Otherwise the locals keep
                        // the full totals, and the cut computed below comes out as exactly zero.
                        // Inside, the pension-fund part is served first, and the non-pension part
                        // gets only what is left of the cap.
                        if (l_NumDb_RezefKizva > bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDb_PizuiimUnderRezefKizvaAmount)
                        {
                            // Lemas is scaled by the same ratio before RezefKizva is overwritten,
                            // because the ratio needs the original value; swapping these two lines
                            // would make the ratio 1. Example: RezefKizva 100, Lemas 20 and cap 80
                            // give Lemas 20 * 80 / 100 = 16, then RezefKizva 80.
                            l_NumDb_RezefKizva_Lemas *= bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDb_PizuiimUnderRezefKizvaAmount / l_NumDb_RezefKizva;
                            l_NumDb_RezefKizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDb_PizuiimUnderRezefKizvaAmount;
                            // The pension-fund part has used the whole cap, so none of the
                            // non-pension part, nor its Lemas, stays in rezef kizva.
                            l_NumDb_RezefKupaLoMeshalemetLekizva = 0d;
                            l_NumDb_RezefKupaLoMeshalemetLekizva_Lemas = 0d;
                        }
                        else
                        {
                            // The pension-fund part fits under the cap, so it is kept whole, and
                            // the non-pension part is set to what remains of the cap. Example: cap
                            // 120 and RezefKizva 100 give 20.
                            l_NumDb_RezefKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDb_PizuiimUnderRezefKizvaAmount - l_NumDb_RezefKizva;
                            // Its Lemas is scaled by kept over total non-pension amount, and the
                            // divisor is the unchanged total from the details. Continuing the
                            // example with a non-pension total of 50 and Lemas 10, this gives 10 *
                            // 20 / 50 = 4.
                            l_NumDb_RezefKupaLoMeshalemetLekizva_Lemas *= l_NumDb_RezefKupaLoMeshalemetLekizva / bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva;
                        }
                    }

                    // The under-rezef part is what was cut: each original total minus the kept
                    // local. With cap 80, pension 100 and non-pension 50 this gives 20 and 50.
                    // With cap 120 it gives 0 and 30. In the zeroed case it gives the full totals.
                    double l_NumDb_UnderRezefPizuiimKizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva - l_NumDb_RezefKizva;
                    double l_NumDb_UnderRezefPizuiimKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva - l_NumDb_RezefKupaLoMeshalemetLekizva;
                    double l_NumDb_UnderRezefPizuiimTotal = l_NumDb_UnderRezefPizuiimKizva + l_NumDb_UnderRezefPizuiimKupaLoMeshalemetLekizva;
                    // If the two cut parts add up to zero, as when no clipping happened, no
                    // under-rezef record is added, and the rezef record below still is.
                    bool _IsUnderRezefPizuiimTotalZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(l_NumDb_UnderRezefPizuiimTotal, 0.0099);
                    if (_IsUnderRezefPizuiimTotalZero == false)
                    {
                        // The Lemas remainders are taken the same way, total minus kept. The
                        // cap-80 example gives 20 - 16 = 4 and 10 - 0 = 10, and the cap-120
                        // example gives 0 and 10 - 4 = 6.
                        double l_NumDb_UnderRezefPizuiimKizva_Lemas = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva_Lemas - l_NumDb_RezefKizva_Lemas;
                        double l_NumDb_UnderRezefPizuiimKupaLoMeshalemetLekizva_Lemas = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas - l_NumDb_RezefKupaLoMeshalemetLekizva_Lemas;
                        // The record label is fixed Hebrew text followed by the string
                        // F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda builds from TkufatAvoda
                        // and MezahehMaavid. This lets records from different work periods be told
                        // apart.
                        string l_S_UnderRezefPizuiimText = "תוכנית ממנה ניתן למשוך קצבה על בסיס קופה משלמת קצבה ו/או קופה לא משלמת לקצבה שמקורם ברצף פיצויים ללא רצף קצבה - " +
                            BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda, bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.MezahehMaavid);
                        // The under-rezef record uses the immediate-kizva main option and
                        // Lt_MimushInDate_6_1_D. It takes its dates, Neto and Bruto from
                        // TkufatAvoda. It gets a fixed Hebrew description, and the caller's
                        // S_SugRezefKizvaDescription is used only for the rezef record.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddAndPutDetails_Into_OneProgram_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva(
                            bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
                            bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.NumDt_StartDate,
                            bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.NumDt_StopDate,
                            bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.Neto,
                            bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.Bruto,
                            Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva,
                            Tlt_BH_MimushDateOption.Lt_MimushInDate_6_1_D,
                            l_S_UnderRezefPizuiimText,
                            l_NumDb_UnderRezefPizuiimKizva,
                            l_NumDb_UnderRezefPizuiimKupaLoMeshalemetLekizva,
                            l_NumDb_UnderRezefPizuiimKizva_Lemas,
                            l_NumDb_UnderRezefPizuiimKupaLoMeshalemetLekizva_Lemas,
                            bH_WiseRetUnits_Events_2_IsRezefPizuiim,
                            "משיכת קצבה בפיצויים קצבה תחת רצף פיצויים",
                            bH_WiseRetUnits_Events_2_DateKovea,
                            bH_WiseRetUnits_Events_2_Instruction_Lt_KizvaOption,
                            bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
                        // The division details are built from the last element of Data, taken to
                        // be the record just added, so the add and this lookup must stay adjacent
                        // with nothing appending in between. The amounts are read back from that
                        // element's _ReadOnly properties, not passed from the locals.
                        int l_NumLastIndex_UnderRezefPizuiim = ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1;
                        // The GUI-level flag is passed through as received. The element's Family,
                        // its DivisionUnifyingProgramDetails and its
                        // Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails are handed
                        // in together, so all come from the same record.
                        BH_WiseRetUnits_Events_1.
                            P_BH_WiseRet_RezefKizva_Create_DivisionUnifyingProgramDetails(
                            bH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].NumDb_PizuiimKizvaAmount_ReadOnly,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].ProgramGeneralDetails.FullFamilyDefinition.Family,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].DivisionUnifyingProgramDetails,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumLastIndex_UnderRezefPizuiim].Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
                    }//if (_IsUnderRezefPizuiimTotalZero == false)
                }//if (bH_WiseRetUnits_Events_2_IsRezefPizuiim == Tlt_BH_Bool.Lt_Bh_TneyIfenu)

                // This is tested again after the branch, because the zero-cap case set it to 0. In
                // the clipping branch it keeps its computed value, so the rezef record is added
                // with the clipped amounts.
                bool _IsRezefKizvaAmountZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(l_NumDb_AmountThatCanHaveRezefKizva, 0.0099);
                if (_IsRezefKizvaAmountZero == false)
                {
                    // The rezef record uses the future-kizva options, a fixed Hebrew label and the
                    // caller's S_SugRezefKizvaDescription. On the Lt_Bh_TneyIfenu path it is added
                    // after the under-rezef record, so one call adds at most one entry to each
                    // event.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddAndPutDetails_Into_OneProgram_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva(
                        bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
                        bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.NumDt_StartDate,
                        bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.NumDt_StopDate,
                        bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.Neto,
                        bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda.Bruto,
                        Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture,
                        Tlt_BH_MimushDateOption.Lt_MimushInTheFuture,
                        "תוכנית ממנה ניתן לייעד כספים לקצבה על בסיס קופה משלמת קצבה ו/או קופה לא משלמת לקצבה",
                        l_NumDb_RezefKizva,
                        l_NumDb_RezefKupaLoMeshalemetLekizva,
                        l_NumDb_RezefKizva_Lemas,
                        l_NumDb_RezefKupaLoMeshalemetLekizva_Lemas,
                        bH_WiseRetUnits_Events_2_IsRezefPizuiim,
                        bH_WiseRetUnits_Events_2_S_SugRezefKizvaDescription,
                        bH_WiseRetUnits_Events_2_DateKovea,
                        bH_WiseRetUnits_Events_2_Instruction_Lt_KizvaOption,
                        bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva);
                    // The same last-element pattern as for the under-rezef record, now on the
                    // rezef event, so again no other append may come between the add and this
                    // index.
                    int l_NumLastIndex_RezefKizva = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data.Count - 1;
                    BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_RezefKizva_Create_DivisionUnifyingProgramDetails(
                        bH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].NumDb_PizuiimKizvaAmount_ReadOnly,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].ProgramGeneralDetails.FullFamilyDefinition.Family,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].DivisionUnifyingProgramDetails,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[l_NumLastIndex_RezefKizva].Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
                }//if (_IsRezefKizvaAmountZero == false)
            }//if (_IsThisAmountIsZero == false)
        }//***G ***P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva_OneProgram

        /// <summary>
        /// MaavidimUnderRezefPizuiim
        /// </summary>
        public static void P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_OneProgram(
            bool bH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
            DateTime bH_WiseRetUnits_Events_2_DateKovea,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Instruction_Lt_KizvaOption,
            T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva)
        {
            // This path does no clipping. The difference between NumDb_UnderRezefPizuiim and
            // NumDb_TotalPizHon only serves as a gate, and the four full totals are passed on. A
            // negative difference passes the gate too, since the test asks only whether the value
            // counts as zero.
            double l_RemainingStillToProcess = bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_UnderRezefPizuiim -
               bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizHon;
            bool _IsThisAmountIsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(l_RemainingStillToProcess, 0.0099);
            if (_IsThisAmountIsZero == false)
            {
                // Despite its name, this string is the record label: the same fixed Hebrew text
                // and MezahehMaavid/TkufatAvoda suffix as the under-rezef record of the first
                // method.
                string l_S_ErrorUnusedText;
                l_S_ErrorUnusedText = "תוכנית ממנה ניתן למשוך קצבה על בסיס קופה משלמת קצבה ו/או קופה לא משלמת לקצבה שמקורם ברצף פיצויים ללא רצף קצבה - " +
                    BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.TkufatAvoda, bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.MezahehMaavid);
                // IsRezefPizuiim is fixed to Lt_Bh_TneyIfenu here, and the main, date and
                // description options match the first method's under-rezef record, so both methods
                // add entries of the same shape to this event.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddAndPutDetails_Into_OneProgram_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva(
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.TkufatAvoda.NumDt_StartDate,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.TkufatAvoda.NumDt_StopDate,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.TkufatAvoda.Neto,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.TkufatAvoda.Bruto,
                    Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva,
                    Tlt_BH_MimushDateOption.Lt_MimushInDate_6_1_D,
                    l_S_ErrorUnusedText,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva,//Rezef
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva_Lemas,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                    Tlt_BH_Bool.Lt_Bh_TneyIfenu,
                    "משיכת קצבה בפיצויים קצבה תחת רצף פיצויים",
                    bH_WiseRetUnits_Events_2_DateKovea,
                    bH_WiseRetUnits_Events_2_Instruction_Lt_KizvaOption,
                    bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
                // l_NumFirstIndex_Xa holds Count - 1, the index of the last element, as in the
                // first method, and so it points at the entry the preceding add is meant to have
                // appended.
                int l_NumFirstIndex_Xa = ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1;
                BH_WiseRetUnits_Events_1.
                    P_BH_WiseRet_RezefKizva_Create_DivisionUnifyingProgramDetails(
                    bH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].NumDb_PizuiimKizvaAmount_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].ProgramGeneralDetails.FullFamilyDefinition.Family,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].DivisionUnifyingProgramDetails,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[l_NumFirstIndex_Xa].Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            }//if (_IsThisAmountIsZero == false)
        }//***G ***P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_OneProgram           
        #endregion 2_ProgramPidionPizuiim

        #endregion RezefKizva

    }
}
