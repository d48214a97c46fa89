/*
 * Converts tax-calculation records for an anona, and for a Kizva9b shotefet, between their Kelet
 * form and the internal T_BH_WiseRet form. The first two methods mirror each other field by field.
 * Flags and the money source become Tlt values on the internal side and int values on the Kelet
 * side. Dates, amounts and strings are assigned as they are. Nested program, hazmada and
 * identifier blocks are passed to helper methods in BH_CommonKeletUnit_1, _2 and _3. No method
 * creates its target: each writes into an object, and that object's sub-objects, that the caller
 * supplies, so those must already exist.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Fills an existing internal anona record from its Kelet form and returns nothing, so the
        /// caller sees the result only through the object it passed in. Fields go in the same order
        /// as in the reverse method below, which makes the two easy to compare. A field added to
        /// either type must be handled in both methods, or it will be lost on a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneAnonaForTaxCalculation_Kelet_Into_OneAnonaForTaxCalculation(
            T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet,
            T_BH_WiseRet_OneAnonaForTaxCalculation ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation)
        {
            // The four flags go through F_BH_Get_Tlt_BH_Bool. The reverse method turns them back
            // with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the Kelet side holds these flags as
            // int values and the internal side as Tlt_BH_Bool.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsRelevantMimushDateWithPtor = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsRelevantMimushDateWithPtor);
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalProgram = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsAnonaPayedFromExternalProgram);
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud);
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsAmmountDerivedUsingRibitOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsAmmountDerivedUsingRibitOnly);

            // The money source has its own converter, paired in the reverse method with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource. A change to the set of source
            // values must keep these two in step.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_MoneySpecificSource);

            // Dates and the start amount are assigned as they are, with no conversion or range
            // check, so whatever the Kelet form holds reaches the internal record unchanged.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumDt_MimushDateWithPtor = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumDt_MimushDateWithPtor;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumDt_StartDate = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumDt_StartDate;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumDb_AmountAtStartDate = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumDb_AmountAtStartDate;
            // The two sides name this field differently: NumInt_AnonaTkufotTashlumNum on the Kelet
            // side and NumInt_AnonaTkufotTashlum on the internal side. Renaming either one means
            // updating both methods.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumInt_AnonaTkufotTashlum = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumInt_AnonaTkufotTashlumNum;

            // Strings are immutable in .NET, so the two records can share the same string
            // instances, and a later reassignment on one side leaves the other unchanged.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.S_GeneralDescription;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.S_Tadirut = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.S_Tadirut;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.S_DedicationExplain = wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.S_DedicationExplain;

            // CopyFrom is called on the target's own member, so Aux_AmountsThatCreateTheAnona must
            // already exist on the target. The target keeps that object and takes in the contents,
            // rather than taking the source's reference.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.CopyFrom(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_AmountsThatCreateTheAnona);

            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MonthlyDetails.CopyFrom(wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MonthlyDetails);

            // The hazmada details are converted with a fixed false and Tlt_BH_HazmadaType.Isuk.
            // The reverse method passes the same two values, so both directions treat the block
            // alike.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(
                false,
                Tlt_BH_HazmadaType.Isuk,
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.AnonaRequestedHazmadaDetails,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.AnonaRequestedHazmadaDetails);

            // The same common-unit converter handles all three program-details blocks: the main
            // program, the source program when the anona is paid from an external program, and the
            // source to be paid as anona. Each goes into the member of the same name.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.ProgramGeneralDetails,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.ProgramGeneralDetails);

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram);

            // The identifiers of the source to be paid as anona go through BH_CommonKeletUnit_3,
            // unlike the program-details blocks around it.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona);

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona);

            // The target list is cleared first, as in the reverse method. Each AddOne
            // appends, and item cnt is then filled by index, so item cnt of the target always
            // matches item cnt of the source. With an empty source list, the cleared target
            // stays empty.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MaasikDetails.Clear();
            if (wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MaasikDetails.Count > 0)
            {
                for (int cnt = 0; cnt <= wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MaasikDetails.Count - 1; cnt++)
                {
                    ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MaasikDetails.AddOne();

                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                        wiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MaasikDetails[cnt],
                        ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MaasikDetails[cnt]);
                }
            }
        }

        /// <summary>
        /// Fills an existing Kelet anona record from the internal form, mirroring the method above
        /// step by step in the opposite direction. The caller supplies the target and its
        /// sub-objects, and everything is written into them.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneAnonaForTaxCalculation_Into_OneAnonaForTaxCalculation_Kelet(
            T_BH_WiseRet_OneAnonaForTaxCalculation wiseRetKeletUnit_1_OneAnonaForTaxCalculation,
            T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet)
        {
            // The Tlt_BH_Bool flags are turned back into the int values the Kelet form holds,
            // reversing F_BH_Get_Tlt_BH_Bool above.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsRelevantMimushDateWithPtor = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsRelevantMimushDateWithPtor);
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsAnonaPayedFromExternalProgram = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalProgram);
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud);
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_IsAmmountDerivedUsingRibitOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_IsAmmountDerivedUsingRibitOnly);

            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Lt_MoneySpecificSource);

            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumDt_MimushDateWithPtor = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumDt_MimushDateWithPtor;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumDt_StartDate = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumDt_StartDate;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumDb_AmountAtStartDate = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumDb_AmountAtStartDate;
            // The field-name difference shown above applies here too, read in the opposite
            // direction.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.NumInt_AnonaTkufotTashlumNum = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.NumInt_AnonaTkufotTashlum;

            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.S_GeneralDescription = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.S_GeneralDescription;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.S_Tadirut = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.S_Tadirut;
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.S_DedicationExplain = wiseRetKeletUnit_1_OneAnonaForTaxCalculation.S_DedicationExplain;

            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_AmountsThatCreateTheAnona.CopyFrom(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona);

            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MonthlyDetails.CopyFrom(wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MonthlyDetails);

            // This is the counterpart of the hazmada helper above, called with the same false and
            // Isuk arguments, so a record converted both ways keeps the same settings.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet(
                false,
                Tlt_BH_HazmadaType.Isuk,
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation.AnonaRequestedHazmadaDetails,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.AnonaRequestedHazmadaDetails);

            // The three program-details blocks go back through the reverse helper, in the same
            // order and to the same members as above.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation.ProgramGeneralDetails,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.ProgramGeneralDetails);

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram);

            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona);

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona,
                ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona);

            // Clearing first means leftover entries never survive. For example, a Kelet target
            // holding 5 Maasik entries and a source holding 2 ends with exactly 2, at indexes 0
            // and 1, each filled from the source entry at the same index.
            ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MaasikDetails.Clear();
            if (wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MaasikDetails.Count > 0)
            {
                for (int cnt = 0; cnt <= wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MaasikDetails.Count - 1; cnt++)
                {
                    ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MaasikDetails.AddOne();

                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                        wiseRetKeletUnit_1_OneAnonaForTaxCalculation.Aux_MaasikDetails[cnt],
                        ref_WiseRetKeletUnit_1_OneAnonaForTaxCalculation_Kelet.Aux_MaasikDetails[cnt]);
                }
            }
        }

        /// <summary>
        /// Fills an existing internal Kizva9b shotefet record from its Kelet form. Flags and option
        /// values pass through converters, while amounts, dates and the hivun settings are assigned
        /// as they are. The nested program and additional-details blocks are handled last. The
        /// target and its sub-objects must already exist.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Kelet_Into_OneKizva9bShotefetForTaxCalculation(
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet,
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation)
        {
            // Like the anona flags, the paid flag and the money source are converted from their
            // Kelet int form to Tlt types.
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_IsKizvaAllreadyPayed);

            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_MoneySpecificSource);

            // The kizva option uses a converter for the SingleManak option type. Its set of values
            // is therefore the one that converter accepts, which is not the money source's set.
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_KizvaOption);
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet);

            // The amounts, and the original hivun date for a kizva raised because a limited hivun
            // period ended, are copied unchanged. The code does not tie that date to
            // Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet.
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_MekademHamaratHonLekizva;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHivun = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_MekademHivun;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;

            // The start date and the start-date and current amounts are copied directly, with no
            // check that they agree with one another.
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_StartDate;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_ShotefAtStartDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_CurrentShotefet = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_CurrentShotefet;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun;

            // Only the hivun flag is converted. The start date, percent, period and stop date are
            // copied even when the flag is false, so later code has to check Lt_IsHivun before
            // relying on them.
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_IsHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_IsHivun);
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartHivunDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_StartHivunDate;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_Hivun_Percent = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_Hivun_Percent;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumInt_HivunPeriod = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumInt_HivunPeriod;
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_StopHivunDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_StopHivunDate;

            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.S_GeneralDescription;

            // Two program-details blocks are converted with the same helper: the source program
            // for a kupa lo meshalemet lekizva, and the program that actually pays the kizva.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.ProgramThatActualyPayKizvaGeneralDetails,
                ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails);

            // The already-paid details are converted whatever value Lt_IsKizvaAllreadyPayed holds,
            // so the target always receives this block.
            BH_CommonKeletUnit_2.P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet_Into_AdditionalDetails_WhenKizvaAllreadyPayed(
                wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.AdditionalDetails_WhenKizvaAllreadyPayed,
                ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed);

            // This block is filled by the target's own CopyFrom rather than by a common-unit
            // helper, so AdditionalDetails_WhenKizva9bIsPayedFromNowOn must already exist on the
            // target before the call.
            ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizva9bIsPayedFromNowOn.CopyFrom(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.AdditionalDetails_WhenKizva9bIsPayedFromNowOn);
        }
    }
}
