    /*
     * Static helpers for the T116C Nispah path of a ptor request event: they fill one section-2
     * income source, derive the rights-accrual period, build the general description for the
     * ManakeiPizuiim preliminary data, and decide how much ptor to request on a pizuiim grant. The
     * helpers share no state. Each one takes plain values or caller-owned objects and writes its
     * results either into members of an object passed in or into ref parameters. The description
     * builder overwrites the caller's string first and then appends one sentence per extra exempt
     * amount. The request helper returns a flag and also writes the amount it computed.
     */
    #region Usings
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    #endregion
    namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
    {
        internal static partial class BH_WiseRetUnits_Events_1
        {
            /// <summary>
            /// Copies the scalar payment data into the given section-2 source object, then picks
            /// the identifying mezaheh of the paying party. The order of precedence is program
            /// first, then kupa merkazit, then maavid. Only the program branch also copies the
            /// program details and the target-and-constraint index; the other branches leave those
            /// members of the target as they were.
            /// </summary>
            public static void
                P_BH_WiseRet_Add_OneSourceOfPizuiimOrHivunimForTaxCalculation_Into_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet
                (
                DateTime
                bH_WiseRetUnits_Events_1_NumDt_TashlumDate,
                DateTime
                bH_WiseRetUnits_Events_1_NumDt_StartDateAtGoremMeshalem,
                T_BH_OneTkufa_Kelet
                bH_WiseRetUnits_Events_1_TkufaBeginaShulam,
                T_BH_OneTkufa_Kelet
                bH_WiseRetUnits_Events_1_TkufatHivunForPrisaPurposes,
                double
                bH_WiseRetUnits_Events_1_NumDb_TotalAmountHayav,
                Tlt_BH_Bool
                bH_WiseRetUnits_Events_1_IsProgram,
                Tlt_BH_Bool
                bH_WiseRetUnits_Events_1_IsKupaMerkazit,
                T_BH_ProgramGeneralDetailsForMeshihatKsafim
                bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                T_BH_OneMezahehMaavid
                bH_WiseRetUnits_Events_1_ProgramGeneralDetails_MezahehProgram,
                T_BH_OneMezahehMaavid
                bH_WiseRetUnits_Events_1_MezahehKupa_OfKupaMerkazit,
                T_BH_OneMezahehMaavid
                bH_WiseRetUnits_Events_1_MezahehMaavid,
                T_BH_TargetAndConstrainHadPeamiDemandIndex
                bH_WiseRetUnits_Events_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource
                )
            {
                // The members of the target object are written in place, so the caller sees the
                // results in the object it passed and no value is returned.
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.NumDt_TashlumDate = bH_WiseRetUnits_Events_1_NumDt_TashlumDate;
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.NumDt_StartDateAtGoremMeshalem = bH_WiseRetUnits_Events_1_NumDt_StartDateAtGoremMeshalem;
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.Aux_NumDb_TotalAmountHayav = bH_WiseRetUnits_Events_1_NumDb_TotalAmountHayav;
                // The two periods go through CopyFrom on the target's existing period members
                // rather than being reassigned, so those members must already exist on the target
                // object.
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.TkufaBeginaShulam_Preliminary.CopyFrom(false, bH_WiseRetUnits_Events_1_TkufaBeginaShulam);
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.TkufatHivunForPrisaPurposes.CopyFrom(false, bH_WiseRetUnits_Events_1_TkufatHivunForPrisaPurposes);
                // Both flags are stored as ints produced by the Lt helper, not as the Tlt_BH_Bool
                // values themselves. The original Tlt_BH_Bool arguments are still used below for
                // the branch tests.
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.Lt_IsProgram = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Events_1_IsProgram);
                ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.Lt_IsKupaMerkazit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Events_1_IsKupaMerkazit);

                // Only Lt_True selects the program branch; any other Tlt_BH_Bool value falls
                // through to the kupa merkazit / maavid choice. When IsProgram and IsKupaMerkazit
                // are both true, the program wins.
                if
                (
                bH_WiseRetUnits_Events_1_IsProgram == Tlt_BH_Bool.Lt_True
                )
                {
                    // When the source is a program, the paying party is identified by the
                    // program's own mezaheh, not by the employer's or the kupa's.
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                        (
                        bH_WiseRetUnits_Events_1_ProgramGeneralDetails_MezahehProgram,
                        ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.MezahehGoremMeshalem
                        );
                    // The program details and the target/constraint index are copied only on this
                    // branch, because they belong to a program source.
                    BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                        (
                        bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.ProgramGeneralDetails
                        );
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet
                        (
                        bH_WiseRetUnits_Events_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                        ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                        );
                }
                else
                {

                    // Reached only when IsProgram is not Lt_True. For example, IsProgram false
                    // with IsKupaMerkazit Lt_True stores the kupa's mezaheh, and IsKupaMerkazit
                    // false stores the maavid's mezaheh.
                    if
                    (
                    bH_WiseRetUnits_Events_1_IsKupaMerkazit == Tlt_BH_Bool.Lt_True
                    )
                    {
                        BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                        (
                        bH_WiseRetUnits_Events_1_MezahehKupa_OfKupaMerkazit,
                        ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.MezahehGoremMeshalem
                        );
                    }
                    else
                    {
                        // Fallback case: neither a program nor a kupa merkazit, so the employer's
                        // mezaheh identifies the paying party.
                        BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                        (
                        bH_WiseRetUnits_Events_1_MezahehMaavid,
                        ref_bH_WiseRetUnits_Events_1_OneT116C_Section2_OneSource.MezahehGoremMeshalem
                        );
                    }
                }
            }

            /// <summary>
            /// Produces the TkufatZviratZehuiot start and stop dates for a ProgramKayam that uses
            /// TagmulimKizva. The results are written through the two ref parameters.
            /// </summary>
            public static void
                P_BH_WiseRet_CalculateTkufatZviratZehuiot_ProgramKayamUsingTagmulimKizva
                (
                DateTime
                bH_WiseRetUnits_Events_1_NumDt_TkufatAvoda_StartDate,
                DateTime
                bH_WiseRetUnits_Events_1_NumDt_TkufatAvoda_StopDate,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent
                bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent,
                ref
                DateTime
                ref_bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StartDate,
                ref
                DateTime
                ref_bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StopDate
                )
            {
                // The accrual period is the working period as given: start maps to start and stop
                // maps to stop, with no adjustment applied.
                ref_bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StartDate = bH_WiseRetUnits_Events_1_NumDt_TkufatAvoda_StartDate;
                ref_bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StopDate = bH_WiseRetUnits_Events_1_NumDt_TkufatAvoda_StopDate;
            }

            /// <summary>
            /// Builds the Hebrew general description for the ManakeiPizuiim preliminary data after
            /// AzivatAvoda. It starts with the exempt amount that enters the NushatKizuz, before
            /// and after HazmadaTo_1_1. It then appends one sentence for each exempt amount that
            /// stays outside the formula, on the 32-year / GilZakaut, KohotBitahon and Nehut
            /// grounds, in that order. Amounts are printed with two decimals, and a zero amount is
            /// still displayed.
            /// </summary>
            public static void
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ManakeiPizuiim_Aux_1
                (
                DateTime
                bH_WiseRetUnits_Events_1_PresentManakDateKovea,
                DateTime
                bH_WiseRetUnits_Events_1_DateInThePastThatAccTkufotAvodaReaches_32Years,
                Tlt_BH_Bool
                bH_WiseRetUnits_Events_1_Aux_Lt_IsThereGilZakaut,
                DateTime
                bH_WiseRetUnits_Events_1_GilZakautDate,
                double
                bH_WiseRetUnits_Events_1_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz,
                double
                bH_WiseRetUnits_Events_1_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
                double
                bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                double
                bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon,
                double
                bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut,
                ref
                string
                ref_bH_WiseRetUnits_Events_1_S_GeneralDescription
                )
            {
                // The flag, not the GilZakautDate value, chooses which date the opening sentence
                // cites. With the flag set the sentence cites GilZakautDate; otherwise it cites
                // PresentManakDateKovea.
                if
                (
                bH_WiseRetUnits_Events_1_Aux_Lt_IsThereGilZakaut == Tlt_BH_Bool.Lt_True
                )
                {
                    // Plain assignment, so any text the caller had in the ref string is replaced.
                    // The later sections use += and add onto this sentence.
                    ref_bH_WiseRetUnits_Events_1_S_GeneralDescription =
                        "מענק פיצויים פטור מכסימלי לנוסחת הקיזוז מכל מקורות הפיצויים לאחר הפחתת סכום ברצף קצבה במידה והתבקש בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz, 2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        ". לאחר הצמדה ל-1/1 של תאריך הגעה לגיל הזכאות (חושב לתאריך " +
                        bH_WiseRetUnits_Events_1_GilZakautDate.ToShortDateString() +
                        ") הסכום לנוסחת הקיזוז הוא בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1, 2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        ".";
                }
                else
                {
                    // This is the longer variant for when no GilZakaut exists yet. It prints the
                    // same two amounts, but the date in parentheses is PresentManakDateKovea.
                    // ToShortDateString follows the current culture's short date pattern.
                    ref_bH_WiseRetUnits_Events_1_S_GeneralDescription =
                        "במועד החישוב לא קיים עדיין תאריך הגעה לגיל הזכאות. לכן, למעשה גם אין הפעלה של נוסחת הקיזוז. למרות, מאחר ותיתכן הפעלת הנוסחה בעתיד, מבוצע חישוב תחת האפשרות שתופעל בעתיד. מענק פיצויים פטור מכסימלי לנוסחת הקיזוז מכל מקורות הפיצויים לאחר הפחתת סכום ברצף קצבה במידה והתבקש בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz, 2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        ". לאחר הצמדה ל-1/1 של התאריך הקובע לקבלת המענק (חושב לתאריך " +
                        bH_WiseRetUnits_Events_1_PresentManakDateKovea.ToShortDateString() +
                        ") הסכום לנוסחת הקיזוז הוא בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1, 2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        ".";
                }

                // This is the threshold, just under 0.01, passed to the positive-value helper. An
                // amount is reported only when that helper accepts it against this threshold, so
                // sub-cent remainders add no sentence.
                const double webGatEpsilon = 0.00999999;

                // This section runs only when there is an exempt amount outside the formula on the
                // 32-year / GilZakaut ground. The sentence it appends names whichever of the two
                // dates are actually set.
                if
                (
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut, webGatEpsilon)
                )
                {
                    // aux_Int works as a two-bit code: 1 marks a set 32-year date, 2 marks a set
                    // GilZakaut date, so 3 means both are set.
                    int
                        aux_Int = 0;

                    // A date counts as set when it differs from L_BH_DefaultDate. This test is
                    // separate from the IsThereGilZakaut flag used above.
                    bool
                        isDateInThePastThatAccTkufotAvodaReaches_32Years = BH_CommonUnits_Time_0_0_0.F_BH_Is_Not_SameDate(bH_WiseRetUnits_Events_1_DateInThePastThatAccTkufotAvodaReaches_32Years, BH_CommonConst_0.L_BH_DefaultDate);

                    if
                    (
                    isDateInThePastThatAccTkufotAvodaReaches_32Years
                    )
                    {
                        aux_Int++;
                    }

                    // The GilZakaut date is tested by the same default-date rule, independently of
                    // the flag. A GilZakautDate other than the default therefore sets bit 2 even
                    // when the flag is not Lt_True.
                    bool
                        isGilZakautDate = BH_CommonUnits_Time_0_0_0.F_BH_Is_Not_SameDate(bH_WiseRetUnits_Events_1_GilZakautDate, BH_CommonConst_0.L_BH_DefaultDate);

                    if
                    (
                    isGilZakautDate
                    )
                    {
                        aux_Int += 2;
                    }

                    // Worked example: a set 32-year date with GilZakautDate equal to
                    // L_BH_DefaultDate gives 1 + 0 = 1. With both dates set the value is 1 + 2 =
                    // 3, and the sentence cites both dates.
                    switch (aux_Int)
                    {
                        // An amount above the threshold with neither date set leaves aux_Int at 0.
                        // The code treats this as an error state and hands a new
                        // T_BH_ListOfOneString to the stop helper.
                        case 0:
                            // Error
                            var
                                paran =
                                    new T_BH_ListOfOneString();

                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(paran);
                            break;
                        // Only the 32-year date is set, so the sentence names that earliest
                        // 32-year date. The number 32 is written into the text through ToString.
                        case 1:
                            ref_bH_WiseRetUnits_Events_1_S_GeneralDescription +=
                                " קיים מענק פטור נוסף שלא נכלל בנוסחת הקיזוז בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut, 2,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                                " שמקורו בחלק תקופת העבודה מעל " +
                                32.ToString() +
                                " שנה ו/או מעבר למועד הגעה לגיל הזכאות. במקרה זה, מדובר בתאריך המוקדם ביותר לעניין " +
                                32.ToString() +
                                " שנה שהוא " +
                                bH_WiseRetUnits_Events_1_DateInThePastThatAccTkufotAvodaReaches_32Years.ToShortDateString() +
                                ".";
                            break;
                        // Only the GilZakaut date is set, so the sentence names the date of
                        // reaching GilZakaut and says nothing of a 32-year date.
                        case 2:
                            ref_bH_WiseRetUnits_Events_1_S_GeneralDescription +=
                                " קיים מענק פטור נוסף שלא נכלל בנוסחת הקיזוז בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut, 2,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                                " שמקורו בחלק תקופת העבודה מעל " +
                                32.ToString() +
                                " שנה ו/או מעבר למועד הגעה לגיל הזכאות. במקרה זה מדובר במועד הגעה לגיל הזכאות שהוא " +
                                bH_WiseRetUnits_Events_1_GilZakautDate.ToShortDateString() +
                                ".";
                            break;
                        // Both dates are set, so one sentence reports the amount and names both
                        // the 32-year date and the GilZakaut date.
                        case 3:
                            ref_bH_WiseRetUnits_Events_1_S_GeneralDescription +=
                                " קיים מענק פטור נוסף שלא נכלל בנוסחת הקיזוז בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut, 2,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                                " שמקורו בחלק תקופת העבודה מעל " +
                                32.ToString() +
                                " שנה ו/או מעבר למועד הגעה לגיל הזכאות. התאריך המוקדם ביותר לעניין " +
                                32.ToString() +
                                " שנה הוא " +
                                bH_WiseRetUnits_Events_1_DateInThePastThatAccTkufotAvodaReaches_32Years.ToShortDateString() +
                                " ומועד הגעה לגיל הזכאות הוא " +
                                bH_WiseRetUnits_Events_1_GilZakautDate.ToShortDateString() +
                                ".";
                            break;
                    }
                }

                // KohotBitahon is checked independently of the section before it, so its sentence
                // may follow that one or stand alone after the opening text.
                if
                (
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon, webGatEpsilon)
                )
                {
                    ref_bH_WiseRetUnits_Events_1_S_GeneralDescription +=
                        " קיים מענק פטור נוסף שלא נכלל בנוסחת הקיזוז בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon, 2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " שמקורו במענק כוחות הביטחון.";
                }

                // Nehut is checked last, so its sentence, when present, always ends the
                // description.
                if
                (
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut, webGatEpsilon)
                )
                {
                    ref_bH_WiseRetUnits_Events_1_S_GeneralDescription +=
                        " קיים מענק פטור נוסף שלא נכלל בנוסחת הקיזוז בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut, 2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " שמקורו במענק פרישה עקב נכות.";
                }
            }
            /// <summary>
            /// Decides whether a request for ptor on a ManakPizuiim applies under the 2012 rules,
            /// and writes the requested amount into the ref parameter. It returns true only when
            /// the chosen option yields a request. For a total of at most the exempt amount, or for
            /// any option other than the two handled, it returns false and leaves the ref value
            /// untouched.
            /// </summary>
            public static bool
                F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012
                (
                double
                bH_WiseRetUnits_Events_1_ManakPizuiim_Total,
                double
                bH_WiseRetUnits_Events_1_ManakPizuiim_Patur,
                double
                bH_WiseRetUnits_Events_1_NumDb_Amount_ManakPizuiim,
                Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
                bH_WiseRetUnits_Events_1_Lt_PtorMainOptionRequest_ManakPizuiim,
                ref
                double
                ref_bH_WiseRetUnits_Events_1_RequestForPtorOnManakPizuiim
                )
            {
                // The method starts from "no effective request", so every path that skips the
                // switch cases returns false.
                bool
                    bH_WiseRetUnits_Events_1_AffectiveRequestOutputResult = false;

                // The part of the grant that is not yet exempt. For example, a total of 100000
                // with 30000 patur leaves 70000.
                var
                    ktzebod_NotExempt_Total = bH_WiseRetUnits_Events_1_ManakPizuiim_Total - bH_WiseRetUnits_Events_1_ManakPizuiim_Patur;

                // This is a strict comparison with 0.0 and uses no epsilon, so a fully exempt
                // grant, or one whose patur exceeds its total, produces no request.
                if
                (
                ktzebod_NotExempt_Total > 0.0
                )
                {
                    switch (bH_WiseRetUnits_Events_1_Lt_PtorMainOptionRequest_ManakPizuiim)
                    {
                        // Maximum ptor requests the whole non-exempt remainder, 70000 in the
                        // example above, and always reports an effective request.
                        case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor:
                            {
                                #region 1. Lt_RequestForMaximumPtor
                                bH_WiseRetUnits_Events_1_AffectiveRequestOutputResult = true;

                                ref_bH_WiseRetUnits_Events_1_RequestForPtorOnManakPizuiim = ktzebod_NotExempt_Total;

                                break;
                            }  // end of case Lt_RequestForMaximumPtor
	                    #endregion
                        // Ptor until a specific amount first caps the request at that amount. It
                        // then trims the request so that patur plus request does not exceed the
                        // amount.
                        case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount:
                        {
                            #region 2. Lt_RequestForPtorUntilSpecificAmount
                            bH_WiseRetUnits_Events_1_AffectiveRequestOutputResult = true;

                            // With a 70000 remainder and an amount of 50000, Math.Min gives 50000.
                            ref_bH_WiseRetUnits_Events_1_RequestForPtorOnManakPizuiim =
                                    Math.Min
                                    (
                                    ktzebod_NotExempt_Total,
                                    bH_WiseRetUnits_Events_1_NumDb_Amount_ManakPizuiim
                                    );

                            // Check validity
                            var
                                paran =
                                    bH_WiseRetUnits_Events_1_ManakPizuiim_Patur +
                                    ref_bH_WiseRetUnits_Events_1_RequestForPtorOnManakPizuiim;

                            // Continuing the example, 30000 patur + 50000 = 80000, which is above
                            // 50000, so the request is reduced.
                            if
                            (
                            paran > bH_WiseRetUnits_Events_1_NumDb_Amount_ManakPizuiim
                            )
                            {
                                // The request is recomputed as amount minus patur, which gives
                                // 50000 - 30000 = 20000. With an amount of 20000 it would give
                                // -10000, because the patur alone already exceeds the amount.
                                ref_bH_WiseRetUnits_Events_1_RequestForPtorOnManakPizuiim =
                                    bH_WiseRetUnits_Events_1_NumDb_Amount_ManakPizuiim -
                                    bH_WiseRetUnits_Events_1_ManakPizuiim_Patur;

                                // After trimming, the returned flag depends on the helper's
                                // positive test against 0.0099. This threshold is slightly
                                // different from the one used in the description builder. The
                                // trimmed value stays in the ref parameter whatever the flag turns
                                // out to be.
                                bH_WiseRetUnits_Events_1_AffectiveRequestOutputResult =
                                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_RequestForPtorOnManakPizuiim, 0.0099);
                            }

                            break;
                            }  // end of case Lt_RequestForPtorUntilSpecificAmount
	                    #endregion
                        // Any other option value falls here, so the flag stays false and the ref
                        // amount keeps the caller's value.
                        default:
                            // blank intentionally
                            break;
                    }  // end of switch
                }  // end of if (ktzebod_NotExempt_Total > 0.0)

                // The flag is true only on the two request branches, and it can still be turned
                // false by the trimming step in the specific-amount case.
                return
                    bH_WiseRetUnits_Events_1_AffectiveRequestOutputResult;
        }
    }
}
