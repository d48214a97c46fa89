/*
 * Returns one amount per zvira type for the epilog report, for four kinds of event: previous
 * pizuiim under rezef kizva, previous pizuiim not under rezef kizva, an existing program under
 * rezef kizva, and using tagmulim kizva 2012. Each method takes the general identifiers and pulls
 * the program index out of them; the first method also pulls the maasik index. It then switches on
 * an enum in those identifiers to pick which stored field to read or which calculation to run. The
 * methods share no state and need no call order, reading only their arguments. A case a switch
 * does not handle goes to the common stop routine with a new, empty string list, and the result
 * stays 0 if control comes back.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Reads from a two-level list: first the maasik entry at NumInt_Maasik_IndexInKelet, then
        /// its program at NumInt_Program_Or_Nehes_IndexInKelet. Both indices must be in range for
        /// the list passed in.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet)
        {
            double ReturnValue;
            int ProgramIndex;
            int MaasikIndex;
            T_BH_ListOfOneString ExceptTableForStoppingTheProgram;

            // 0 is what the caller receives for an unhandled type if the stop routine returns.
            ReturnValue = 0;
            ProgramIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
            MaasikIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Maasik_IndexInKelet;
            switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
            {
                // Till2000 and From2000 share one branch and return the same
                // NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly value, so the period split does
                // not change the amount here.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet[MaasikIndex].Programs[ProgramIndex].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet[MaasikIndex].Programs[ProgramIndex].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
                    break;
                // Any other zvira type has no field for this event kind, so an empty list is built
                // and handed to the stop routine.
                default:
                    ExceptTableForStoppingTheProgram = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExceptTableForStoppingTheProgram);
                    break;
            }
            return ReturnValue;
        }

        /// <summary>
        /// Unlike the other methods, this one branches on Lt_MoneySpecificSource rather than
        /// Lt_ZvirotTypeToMakeTozar. It computes the amount through BH_WiseRet_Event_AutoWorking_1
        /// instead of reading a stored field, and indexes the list by program index only.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                    bool bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                    T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet)
        {
            double ReturnValue;
            int ProgramIndex;
            T_BH_ListOfOneString ExceptTableForStoppingTheProgram;

            ReturnValue = 0;
            ProgramIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
            switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource)
            {
                // Every source case passes the same true and false flags, the source itself and
                // the net-amount flag, and varies only the usage object it hands over. Hon passes
                // UsageHon, Kizva passes UsageKizva and KupaLoMeshalemetLekizva passes
                // UsageKupaLoMeshalemetLekizva. Adding a source therefore means adding a case with
                // its own usage member.
                case Tlt_BH_MoneySpecificSource.Lt_Hon:
                    ReturnValue = (BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand(
                    true,
                    false,
                    bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                    bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[ProgramIndex].UsageHon));
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Kizva:
                    ReturnValue = (BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand(
                        true,
                        false,
                        bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource,
                        bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                        bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[ProgramIndex].UsageKizva));
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva:
                    ReturnValue = (BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand(
                        true,
                        false,
                        bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource,
                        bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                        bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[ProgramIndex].UsageKupaLoMeshalemetLekizva));
                    break;
                // A source outside Hon, Kizva and KupaLoMeshalemetLekizva has no usage object to
                // calculate from, so it is sent to the stop routine.
                default:
                    ExceptTableForStoppingTheProgram = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExceptTableForStoppingTheProgram);
                    break;
            }
            return ReturnValue;
        }

        /// <summary>
        /// Returns a stored amount only when three conditions hold together; otherwise it returns 0
        /// without looking at the zvira type at all.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_ProgramKayamRezefKizva(
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers,
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Kelet)
        {
            double ReturnValue;
            bool IsMimushForKizvaJustBeforeDeath;
            int ProgramIndex;

            T_BH_ListOfOneString ExceptTableForStoppingTheProgram;

            // Built on every call, including calls where the condition below fails and the list
            // goes unused.
            ExceptTableForStoppingTheProgram = new T_BH_ListOfOneString();
            ReturnValue = 0;
            ProgramIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
            // Evaluated on every call, before the option values are tested.
            IsMimushForKizvaJustBeforeDeath = bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Kelet[ProgramIndex].IsMimushForKizvaJustBeforeDeathDate();
            // The doubled negation reduces to (IsMimushForKizvaJustBeforeDeath && Lt_MainOption ==
            // 2) && Lt_YeudLekizvaOptionRequest != 0. For example, a true flag with MainOption 2
            // and request 1 enters the switch. Request 0, MainOption 1 or a false flag each skip
            // the switch and return 0.
            if (!(!(IsMimushForKizvaJustBeforeDeath && bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Kelet[ProgramIndex].MimushYeudLeKizva.Lt_MainOption == 2) || (bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Kelet[ProgramIndex].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == 0)))
            {
                switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
                {
                    // Kizva and KupaLoMeshalemetLekizva each read their own read-only Pizuiim
                    // amount from the same program entry.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                        ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Kelet[ProgramIndex].NumDb_PizuiimKizvaAmount_ReadOnly;
                        break;
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                        ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Kelet[ProgramIndex].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                        break;
                    // This type has its own case label but shares the default branch, so it
                    // reaches the stop routine like any unknown type. That happens only when the
                    // condition above held; when it did not, even an unknown type returns 0
                    // without stopping.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExceptTableForStoppingTheProgram);
                        break;
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// Maps each of five zvira types to one read-only field of PostEventCalculatedData for the
        /// program at the program index. The Till2000 Mezaka case reads a single pre-2000 amount.
        /// The From2000 Mezaka and the Mukeret cases read fields split into Kizva and
        /// KupaLoMeshalemetLekizva parts.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers,
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_2_ListOfOneUsingTagmulimKizvaEvent_Kelet)
        {
            double ReturnValue;
            int ProgramIndex;

            T_BH_ListOfOneString ExceptTableForStoppingTheProgram;

            ExceptTableForStoppingTheProgram = new T_BH_ListOfOneString();
            ReturnValue = 0;
            ProgramIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
            // No guard applies here, unlike the rezef kizva method: the type alone selects the
            // field.
            switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneUsingTagmulimKizvaEvent_Kelet[ProgramIndex].PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneUsingTagmulimKizvaEvent_Kelet[ProgramIndex].PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneUsingTagmulimKizvaEvent_Kelet[ProgramIndex].PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneUsingTagmulimKizvaEvent_Kelet[ProgramIndex].PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    ReturnValue = bH_WiseRet_Event_AutoWorking_2_ListOfOneUsingTagmulimKizvaEvent_Kelet[ProgramIndex].PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                    break;
                // Any type outside these five, including types that belong to the other event
                // kinds in this class, goes to the stop routine.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExceptTableForStoppingTheProgram);
                    break;
            }
            // For a matched type this is the field value read above; otherwise it stays 0 if the
            // stop routine returns.
            return ReturnValue;
        }
    }
}
