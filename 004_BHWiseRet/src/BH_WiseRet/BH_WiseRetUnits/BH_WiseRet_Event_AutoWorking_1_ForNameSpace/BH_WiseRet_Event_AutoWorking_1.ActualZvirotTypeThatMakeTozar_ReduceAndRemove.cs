/*
 * Builds report text and adjusts the amounts of the accruals (zvirot) used to produce a tozar, as
 * part of a static partial class whose other parts are defined elsewhere.
 * F_..._CreateHonPatur_String turns the flags and extra-neto amount of one used accrual into a
 * bracketed Hebrew note, and P_..._InDirectPart adds an indirect hon patur section to a report
 * list. For the Kizva case, P_BH_WiseRet_ReduceZviraAmount... lowers an accrual's bruto fields
 * together with a caller-held running total. P_BH_WiseRet_RemoveFrom... then drops list items
 * whose total no longer passes the shared positivity check. The two boolean functions map enum
 * combinations (income type, accrual type, method, calculation phase) to yes/no decisions, and
 * call the Ovf stop routine for values they do not accept.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Picks exactly one note by testing conditions in a fixed order, so an earlier match hides
        /// later ones. A positive extra-neto amount wins over every other flag. After that come
        /// B_IsReachOfTryingToUseHonPatur, then B_IsApplyingHonPaturIsEffective, and last the
        /// master-source rule from BH_WiseRet_Event_AutoWorking_1_0. Only the branches that quote
        /// an amount read NumDb_ExtraNetoFromTaxReduction. Each of those formats it with precision
        /// 0 and appends the shekel suffix inside the brackets.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsedZvirotToMakeTozar_CreateHonPatur_String(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers_Lt_MasterSource, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_UseingHonPatur)
        {
            string str;
            // Uses the same threshold, 0.00999999, as the removal method below, so an amount that
            // fails here is reported through the flag-only branches further down.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0.00999999))
            {
                // With a positive extra neto, the note depends on whether this accrual used hon
                // patur itself. If not, the gain came only from hon patur applied to other
                // accruals. If it did, the note also says whether other accruals added to the
                // gain. Example: amount 1500 and B_IsUsedHonPatur false gives the first note with
                // "1500" formatted in.
                if (!bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.B_IsUsedHonPatur)
                {
                    str = ("[עקב הפעלת הון פטור על צבירות אחרות, תוספת הנטו מצבירה זו הייתה " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON)) + " ש'ח]";
                }
                else if (bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur)
                {
                    // Used and also gaining from other accruals: the note says both sources
                    // contributed, and the quoted amount is the combined extra neto.
                    str = (("[על סוג מענק זה ניתן להפעיל הון פטור, ובמקרה זה הדבר גם נעשה. בנוסף, עקב הפעלת הון פטור על צבירות" + " אחרות, התקבלה תוספת הנטו מצבירה זו. תוספת הנטו הכוללת מצבירה זו הייתה ") + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON) + " ש'ח]");
                }
                else
                {
                    str = (("[על סוג מענק זה ניתן להפעיל הון פטור, ובמקרה זה הדבר גם נעשה. תוספת הנטו מצבירה זו הייתה " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON)) + " ש'ח]");
                }
            }
            else if (!bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.B_IsReachOfTryingToUseHonPatur)
            {
                // Reached only when the extra neto fails the positivity check. The note says the
                // calculation never got to the stage of testing hon patur for any grant, so the
                // other flags are not consulted.
                str = "[במסגרת חישוב זה לא הגענו לשלב שבו נדרשים לבחון הפעלת הון פטור כולל יכולת הפעלתו על מענק זה או אחר]";
            }
            else if (bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.B_IsApplyingHonPaturIsEffective)
            {
                // Hon patur was effective for this grant type. The inner tests separate not used
                // with no gain, not used but gaining from other accruals, and used.
                if (!bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.B_IsUsedHonPatur)
                {
                    if (!bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur)
                    {
                        // Not used, and hon patur on other accruals did not affect this accrual's
                        // neto, so no amount is shown.
                        str = ("[על סוג מענק זה ניתן להפעיל הון פטור, אך במקרה זה הדבר לא נעשה. ככל שהופעל הון פטור על צבירות אחרות, לא הייתה כל" + " השפעה על הנטו שנוצר מצבירה זו]");
                    }
                    else
                    {
                        // This branch quotes the amount even though the outer positivity check
                        // already failed. The printed value can therefore be small, zero or
                        // negative, and the formatter's display rule for values at or below
                        // epsilon decides what appears.
                        str = (("[על סוג מענק זה ניתן להפעיל הון פטור, אך במקרה זה הדבר לא נעשה. עקב הפעלת הון פטור על צבירות אחרות, תוספת הנטו" + " מצבירה זו הייתה ") + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON) + " ש'ח]");
                    }
                }
                else
                {
                    str = (("[על סוג מענק זה ניתן להפעיל הון פטור, ובמקרה זה הדבר גם נעשה. תוספת הנטו מצבירה זו הייתה " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON)) + " ש'ח]");
                }
            }
            else if (BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Execute_AutoWorking_CanUseHonPaturWhenCreatingHadPeami_AccordingTo_Lt_MasterSource(bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers_Lt_MasterSource))
            {
                // The master-source rule says hon patur can be used when creating had peami for
                // this source, but the effective flag was false. The note states it was possible
                // but not done.
                str = "[על סוג מענק זה ניתן להפעיל הון פטור, אך במקרה זה הדבר לא נעשה.]";
            }
            else
            {
                // Fallback when neither the effective flag nor the master-source rule allows it:
                // the note states hon patur cannot be applied to this grant type.
                str = "[על סוג מענק זה לא ניתן להפעיל הון פטור.]";
            }

            return str;
        }

        /// <summary>
        /// Subtracts the same amount from the caller's running total and from the accrual's own
        /// fields, so the two stay in step. Example: running total 100000, item total 40000 and
        /// reduction 15000 give 85000 and 25000. Nothing stops a value from going below zero, and a
        /// negative argument raises every field. Only Lt_Kizva changes anything. Manak, Anona and
        /// any other value go to the Ovf routine.
        /// </summary>
        public static void P_BH_WiseRet_ReduceZviraAmount_From_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_AndFrom_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources(double bH_WiseRet_Event_AutoWorking_1_ZviraAmountToBeReduced, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak bH_WiseRet_Event_AutoWorking_1_Is_Manak_Or_Kizva_Or_Anona, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur, ref double ref_bH_WiseRet_Event_AutoWorking_1_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources)
        {
            // Message list handed to the Ovf stop routine in the non-Kizva branches. Nothing is
            // added to it here.
            T_BH_ListOfOneString objMsg = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_Is_Manak_Or_Kizva_Or_Anona)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva:
                    {
                        // The ref total is changed first, so the caller sees the reduction even
                        // though the accrual object is passed without ref.
                        ref_bH_WiseRet_Event_AutoWorking_1_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources -= bH_WiseRet_Event_AutoWorking_1_ZviraAmountToBeReduced;

                        ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar -= bH_WiseRet_Event_AutoWorking_1_ZviraAmountToBeReduced;

                        // Kept equal in change to
                        // NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, so both bruto
                        // fields drop by the same amount.
                        ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto -= bH_WiseRet_Event_AutoWorking_1_ZviraAmountToBeReduced;

                        // Only the two RezefKizva accrual types carry the request field in
                        // DetailsToProduceHadPeami_From_RezefKizva. For any other accrual type,
                        // only the three fields above are reduced.
                        if ((ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva))
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion -= bH_WiseRet_Event_AutoWorking_1_ZviraAmountToBeReduced;
                        }
                        else if ((ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva))
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_PostHonPatur.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion -= bH_WiseRet_Event_AutoWorking_1_ZviraAmountToBeReduced;
                        }

                        break;
                    }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak:
                    {
                        // If the Ovf routine returns, nothing has been changed, because this
                        // branch touches no amounts.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objMsg);
                        break;
                    }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Anona:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objMsg);
                        break;
                    }
                default:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objMsg);
                        break;
                    }
            }
        }

        /// <summary>
        /// Removes every item whose NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar fails
        /// the positivity check with threshold 0.00999999. Typically this runs after reductions
        /// have brought items down. Each removal restarts the scan from index 0, so the index never
        /// points past a shifted element. Example: items A, B, C where B and C fail. Pass one
        /// removes B, pass two removes C, and pass three finds none and ends. The cost grows with
        /// items times removals. An empty list ends after one pass with no changes.
        /// </summary>
        public static void P_BH_WiseRet_RemoveFrom_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_ItemsWithZero_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar(T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar)
        {
            // Set to true so the first pass always runs. Each pass resets it, and only a removal
            // sets it again.
            bool boolHasIntoledeList = true;

            while (boolHasIntoledeList)
            {
                boolHasIntoledeList = false;

                // The bound is read again on every iteration, but the break right after RemoveAt
                // makes that bound irrelevant once the list changes.
                for (int intIndex = 0; intIndex <= ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.Count - 1; intIndex++)
                {
                    if (!(BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[intIndex].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, 0.00999999)))
                    {
                        boolHasIntoledeList = true;
                        ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.RemoveAt(intIndex);
                        // Leaving the for loop here is needed: continuing with intIndex++ after
                        // RemoveAt would skip the element that moved into the removed slot.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// First checks that the income type is 9a, 9b or 9g, and sends any other value to the Ovf
        /// routine. Then it returns true only for these pairings of accrual type, production method
        /// and income type. TagmulimKizva Mezaka types need Hivun9a_Mezaka with 9a. RezefKizva
        /// types need GetKizvaAndHivun with 9a, or FutureHaratah with 9b. MimushPrevoiuos types
        /// need GetKizvaAndHivun with 9a, or FutureHaratah with 9g. Every other combination returns
        /// false, including accrual types not listed. Example: RezefKizva_Kizva with FutureHaratah
        /// and 9g returns false.
        /// </summary>
        public static bool F_BH_WiseRet_IsThis_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_Is_Lt_HivunKizva9a_Kadin_Mezaka_Or_Lt_HarataFromRezefKizva_Or_Lt_HaratahFromPrevoiuosRezefKizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_IncomeExactType, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_One_ActualZvirotTypeThatMakeTozar)
        {
            bool boolResultForWork = false;
            T_BH_ListOfOneString objErrMsg = new T_BH_ListOfOneString();

            // The three accepted income types only pass validation. They do not set the result,
            // which is decided by the second switch.
            switch (bH_WiseRet_Event_AutoWorking_1_IncomeExactType)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9aKadinMezaka:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9bHarataNeurivLoGoel:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9gHarataNeurivLoGoelBiznes:
                    break;

                default:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objErrMsg);
                        break;
                    }
            }

            // Accrual types missing from this switch fall through with boolResultForWork still
            // false, without calling the Ovf routine.
            switch (bH_WiseRet_Event_AutoWorking_1_One_ActualZvirotTypeThatMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    {
                        // Reads DetailsToProduceHadPeami_From_TagmulimKizva, which is the only
                        // details object consulted for these two types.
                        if ((bH_WiseRet_Event_AutoWorking_1_One_ActualZvirotTypeThatMakeTozar.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka))
                        {
                            if ((bH_WiseRet_Event_AutoWorking_1_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9aKadinMezaka))
                            {
                                boolResultForWork = true;
                            }
                        }

                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    {
                        // Methods other than GetKizvaAndHivun and FutureHaratah leave the result
                        // false.
                        switch (bH_WiseRet_Event_AutoWorking_1_One_ActualZvirotTypeThatMakeTozar.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                        {
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                {
                                    if ((bH_WiseRet_Event_AutoWorking_1_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9aKadinMezaka))
                                    {
                                        boolResultForWork = true;
                                    }

                                    break;
                                }
                            // For RezefKizva accruals, FutureHaratah matches income type 9b, not
                            // 9g.
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                {
                                    if ((bH_WiseRet_Event_AutoWorking_1_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9bHarataNeurivLoGoel))
                                    {
                                        boolResultForWork = true;
                                    }

                                    break;
                                }
                        }

                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    {
                        // These MimushPrevoiuos types also read
                        // DetailsToProduceHadPeami_From_RezefKizva, the same object as the
                        // RezefKizva types above.
                        switch (bH_WiseRet_Event_AutoWorking_1_One_ActualZvirotTypeThatMakeTozar.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                        {
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                {
                                    if ((bH_WiseRet_Event_AutoWorking_1_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9aKadinMezaka))
                                    {
                                        boolResultForWork = true;
                                    }

                                    break;
                                }
                            // Here FutureHaratah matches 9g, where the RezefKizva case above
                            // matches 9b, so the same method gives different results by accrual
                            // type.
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                {
                                    if ((bH_WiseRet_Event_AutoWorking_1_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_9gHarataNeurivLoGoelBiznes))
                                    {
                                        boolResultForWork = true;
                                    }

                                    break;
                                }
                        }

                        break;
                    }
            }

            // Only one of the inner assignments can run for a given call, so the value is either
            // untouched false or set once to true.
            return boolResultForWork;
        }

        /// <summary>
        /// Maps the calculation phase to whether the original full requested neto should be used.
        /// It returns true for Lt_SolveHosarim_Prepare_And_UseItratZvirot and for
        /// ..._RequestNotAccomplished_TryToUseHonPatur. It returns false for Lt_1stAttempt, the
        /// partial-by-priority phase and Lt_MakeUse_of_UnUsedHonPatur_ForDemmands. The remaining
        /// phases, and any unlisted value, go to the Ovf routine.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldUse_Aux_OriginalFull_NumDb_RequestedAmountNeto_WhenCalculating_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
        {
            bool boolResultForWork = false;
            T_BH_ListOfOneString objErrMsg = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                    {
                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                    {
                        break;
                    }
                // This is one of the two phases that answer true.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                    {
                        boolResultForWork = true;
                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                    {
                        // For the RequestAccomplished variant, if the Ovf routine returns, the
                        // method goes on with the result false.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objErrMsg);
                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                    {
                        boolResultForWork = true;
                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objErrMsg);
                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objErrMsg);
                        break;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
                    {
                        // Listed on its own with no Ovf call, so this phase is accepted and
                        // answers false, unlike the other two hon patur phases above.
                        break;
                    }
                default:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(objErrMsg);
                        break;
                    }
            }

            return boolResultForWork;
        }

        /// <summary>
        /// Adds three parts to the report in a fixed order. First comes an underlined black header
        /// aligned right. Then comes one bullet line with the total indirect extra neto. Last, when
        /// B_Add_AdditionalExplaination... is set, the object's prepared explanation lines are
        /// appended after them. The caller's list is extended and nothing already in it is removed.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_InDirectPart(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_UsedHonPatur, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            string str, txt;
            double totNumDb_ExtraNetoTozar_ByUsingHonPatur;

            txt = "להלן פירוט הגדלת הנטו עקיפה שמקורה בהפעלת הון פטור לטובת מענה לדרישות אחרות או שמקורה בהפעלת הון פטור לטובת צבירה המשמשת מענה לדרישה זו אשר הביאה להגדלת הנטו של צבירות אחרות המשמשות כמענה לדרישה זו:";
            var item = ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne();
            item.EnterLine_Header_UnderLIne_WithColor(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_RIGHT,
                                                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BLACK, txt);

            // The total comes from the object's own calculation over its entries where
            // B_IsDirectUseOfHonPatur is false. That is why this section covers only the indirect
            // part.
            totNumDb_ExtraNetoTozar_ByUsingHonPatur = bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_False();

            str = "תוספת נטו שהתקבלה הינה בסך " +
                  BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(totNumDb_ExtraNetoTozar_ByUsingHonPatur, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON) +
                  " ש'ח.";

            var item3 = ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne();
            // The bullet level of 4 places this line under the header as a nested bullet in the
            // report layout.
            item3.EnterLine_SimpleBlackWithBullet(str, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_TitleAndSubTitleAndBullet, 4);

            // The explanation list is appended only when the flag is set, so a filled
            // AdditionalExplaination list is otherwise ignored.
            if (bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_Details.AddListToList(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur);
            }
        }
    }
}
