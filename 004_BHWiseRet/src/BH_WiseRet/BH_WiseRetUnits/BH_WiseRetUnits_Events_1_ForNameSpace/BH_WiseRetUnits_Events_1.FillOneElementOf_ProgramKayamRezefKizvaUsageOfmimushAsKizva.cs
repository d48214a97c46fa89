/*
 * Fills one annuity-usage record, passed in by the caller and changed in place, from a long list
 * of arguments, and returns nothing. It copies the identifiers, flags and period dates, derives
 * the contribution period from the copied program details, and resets the record's choices before
 * writing the pre-event amount and dates. Only when the 9b flag is set does it also write the
 * post-event annuity amounts. Running alongside these steps, it builds the record's general
 * description in the program details: one assignment followed by a series of appends. Several
 * steps read fields written earlier in the same call, so moving them can change the result.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Some arguments matter only on certain paths. MekademHamaratHonLekizva and the amount for
        /// usage as an annuity are used only when the 9b flag is true. The single employer and
        /// work-period dates appear in the description only for the under-continuing-annuity
        /// source, although they are always stored on the record. The source program details are
        /// stored whatever kind of program this is.
        /// </summary>
        public static void P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_1_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            string bH_WiseRetUnits_Events_1_Aux_S_TargetAndConstrain_S_Description,
            bool bH_WiseRetUnits_Events_1_IsEnteringPizuiimUsageOfmimushAsKizva_9b,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim,
            string bH_WiseRetUnits_Events_1_S_GeneralDescription,
            string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid,
            DateTime bH_WiseRetUnits_Events_1_TkufatAvoda_StartDate,
            DateTime bH_WiseRetUnits_Events_1_TkufatAvoda_StopDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Events_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
            double bH_WiseRetUnits_Events_1_MekademHamaratHonLekizva,
            DateTime bH_WiseRetUnits_Events_1_MimushYeudLeKizva_MimushDate_NumDt_Date,
            double bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaAmountInCaseOfUsageAsKizva,
            double bH_WiseRetUnits_Events_1_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
            DateTime bH_WiseRetUnits_Events_1_CalculationDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // The later description branches test the argument rather than this field; both hold
            // the same value once this assignment has run.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = 
                bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
            // This flag is stored as given and is not read again in this method.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim =
                bH_WiseRetUnits_Events_1_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;
            // Only the employer part of the description gets its own field. The general
            // description argument is not stored separately; it is folded into
            // ProgramGeneralDetails.S_GeneralDescription further down.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.S_GeneralDescription_MaasikPart =
                bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart;
            // The 9b branch below tests the argument, not this stored copy, to choose between the
            // two pairs of post-event fields.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_WhichKindOfProgramInTermsOfKizvaProgram =
                bH_WiseRetUnits_Events_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram;
            // The lump-sum note test further down reads this field, not the argument, so this
            // assignment must come before that test.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 =
                bH_WiseRetUnits_Events_1_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
            // This work period belongs to the employer passed in. It is kept apart from the
            // contribution period, which is taken from the program details further down.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDt_TkufatAvoda_StartDate =
                bH_WiseRetUnits_Events_1_TkufatAvoda_StartDate;
            // Only the stop date is stored here; no period length is computed for the work period.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDt_TkufatAvoda_StopDate =
                bH_WiseRetUnits_Events_1_TkufatAvoda_StopDate;
            // The employer identifier is copied into the record's own member through CopyFrom
            // instead of having the reference replaced.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_1_MezahehMaavid);
            // The multi-employer description branch reads the record's copy of this list, not the
            // argument, so the copy has to happen before that branch runs.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(bH_WiseRetUnits_Events_1_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            // The copied program details carry their own S_GeneralDescription, which the lump-sum
            // note below replaces. The family test further down reads the argument's family, not
            // this copy.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails);
            // The contribution period is taken from ProgramGeneralDetails after the CopyFrom
            // above, so this must stay below that copy or it would read the target's stale dates.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_TkufatZviratZehuiot.NumDt_StartDate = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate;
            // As with the start date, the stop date comes from the copied program details; the
            // dates passed as arguments are not used here.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_TkufatZviratZehuiot.NumDt_StopDate = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate;
            // Bruto is computed from the start and stop dates just assigned, so those two lines
            // must come first. Neto is then set equal to Bruto, meaning no period is deducted
            // here.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_TkufatZviratZehuiot.Bruto = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_TkufatZviratZehuiot);
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_TkufatZviratZehuiot.Neto = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_TkufatZviratZehuiot.Bruto;

            // This copy runs for every kind of program, even when the program is not one that pays
            // an annuity for a non-paying fund.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.
                CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);

            // This replaces S_GeneralDescription outright with the caller's text plus the lump-sum
            // note. Every later step only appends, so this assignment must run before them or
            // their text would be lost.
            if (ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TRUE)
            {
                // Example: a caller text of "X" becomes "X. <ניתן לבצע היוון לפי 9א(ה)(4)>.",
                // because a period and a space are always added after the caller's text.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_S_GeneralDescription + ". <ניתן לבצע היוון לפי 9א(ה)(4)>.";
            }
            else
            {
                // The else branch takes every value other than TRUE, so FALSE and any other
                // Tlt_BH_Bool value both get the cannot-commute note.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_S_GeneralDescription + ". <לא ניתן לבצע היוון לפי 9א(ה)(4)>.";
            }

            // SetAllBorerimInBasicPosition runs before the pre-event amounts and dates are
            // written, so whatever it resets cannot overwrite them.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.SetAllBorerimInBasicPosition(bH_WiseRetUnits_Events_1_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption);
            // The amount is stored unchanged, with no check for zero or negative values.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate = bH_WiseRetUnits_Events_1_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate;
            // The pre-event annuity date is taken from the calculation date, not from a separate
            // annuity-start argument.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly = bH_WiseRetUnits_Events_1_CalculationDate;
            // The same exercise date is written again into PostEventCalculatedData in the 9b
            // branch, so in that case the pre-event and post-event dates match.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly = bH_WiseRetUnits_Events_1_MimushYeudLeKizva_MimushDate_NumDt_Date;
            // Program details are shown for every family; only the two panels set below depend on
            // the family.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TRUE;

            // Retirement-benefit gemel plans get an extra note saying amounts and actions are set
            // on another screen. Their read-only and functional detail panels are hidden, while
            // every other family shows both.
            if (bH_WiseRetUnits_Events_1_ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Gemel_Retirement_Benefit)
            {
                // This note is appended after the lump-sum note, so a retirement-benefit plan's
                // description reads lump-sum note first, then this screen note.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription +
                    " - סכום הקצבה וכל פעילויות המימוש נקבעות במסך 'תגמולים קצבה ופנסיות ייעודיות'";
                // The read-only panel is hidden for this family only.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowOtherReadOnlyDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.FALSE;
                // The functional panel is hidden alongside the read-only one, so both panels
                // always change together.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowFunctionalDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.FALSE;
            }
            else
            {
                // For every other family both panels are switched on explicitly instead of being
                // left at their earlier value.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowOtherReadOnlyDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TRUE;
                // Paired with the line above, so the two panel flags always hold the same value in
                // either branch.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowFunctionalDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TRUE;
            }


            // Post-event values are filled only when entering 9b withdrawals. Otherwise
            // PostEventCalculatedData keeps whatever the object already held apart from
            // SetAllBorerimInBasicPosition.
            if (bH_WiseRetUnits_Events_1_IsEnteringPizuiimUsageOfmimushAsKizva_9b == true)
            {
                // This coefficient is stored on the record itself, not in PostEventCalculatedData,
                // and only on the 9b path.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka = bH_WiseRetUnits_Events_1_MekademHamaratHonLekizva;
                // The exercise date written here is the same argument already stored as the
                // pre-event exercise date.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDt_MimushDate_ReadOnly = bH_WiseRetUnits_Events_1_MimushYeudLeKizva_MimushDate_NumDt_Date;

                // The same annuity amount is written as both the aggregated and the flowing value
                // at the exercise date. Which pair of fields is used depends on whether the
                // program pays an annuity for funds that do not pay one.
                if (bH_WiseRetUnits_Events_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    // Example: an amount of 2500 sets both the aggregated and the flowing
                    // non-paying-fund fields to 2500. The plain annuity fields are left as they
                    // were.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaAmountInCaseOfUsageAsKizva;
                    // Writes the same amount as the line above, so the two non-paying-fund values
                    // start out equal.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaAmountInCaseOfUsageAsKizva;
                }
                else
                {
                    // On this path only the plain annuity pair is written, and the non-paying-fund
                    // pair is left as it was.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaAmountInCaseOfUsageAsKizva;
                    // The flowing value equals the aggregated value at the exercise date, matching
                    // the pattern of the other branch.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaAmountInCaseOfUsageAsKizva;
                }
            }

            // Every source value gets its display name appended in angle brackets. The
            // source-specific employer details follow, so the description order is lump-sum note,
            // family note, source, employers, goal.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription + " <" +
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva) + ">.";

            // Withdrawals already under a continuing annuity describe the single employer and work
            // period passed as arguments, not the per-employer list.
            if (bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva)
            {
                // Example: employer A with a period of 01/01/2000 to 31/12/2005 appends " <A
                // 01/01/2000-31/12/2005>.", with dates formatted by the current culture. Sources
                // other than these two add no employer text at all.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription + " <" +
                   bH_WiseRetUnits_Events_1_MezahehMaavid.S_Name + " " + bH_WiseRetUnits_Events_1_TkufatAvoda_StartDate.ToShortDateString() + "-" + bH_WiseRetUnits_Events_1_TkufatAvoda_StopDate.ToShortDateString() + ">.";
            }
            else if (bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
            {
                // This accumulator is used only by the loop branch; the single-entry branch
                // appends straight to the description.
                string S_MaasikDetails = string.Empty;

                // The single-source case writes one bracketed entry without the "past employers"
                // prefix. Any other count, including zero, takes the loop branch, so an empty list
                // still appends the prefix text with nothing after it.
                if (ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count == 1)
                {
                    // This reads element 0 of the record's copied list, which the Count test above
                    // guarantees exists.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription +
                        " <" +
                        ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[0].MezahehMaavid.S_Name + " " +
                        ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[0].TkufatAvoda.NumDt_StartDate.ToShortDateString() + "-" +
                        ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[0].TkufatAvoda.NumDt_StopDate.ToShortDateString() + ">.";
                }
                else
                {
                    // Each entry is written as "[name start-stop]." with no separator between
                    // entries. For example, two employers give "[A 01/01/2000-31/12/2005].[B
                    // 01/01/2006-31/12/2010]." Date format follows the current culture through
                    // ToShortDateString.
                    for (int I_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = 0; I_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva <= ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count - 1; I_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva++)
                    {
                        // Each pass adds one bracketed entry to the accumulator; the description
                        // itself is extended only once, after the loop ends.
                        S_MaasikDetails = S_MaasikDetails + "[" +
                        ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[I_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva].MezahehMaavid.S_Name + " " +
                         ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[I_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva].TkufatAvoda.NumDt_StartDate.ToShortDateString() + "-" +
                         ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[I_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva].TkufatAvoda.NumDt_StopDate.ToShortDateString() + "].";
                    }

                    // The whole accumulated list sits inside a single pair of angle brackets,
                    // after the past-employers prefix.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription +
                        " <מקור הצבירות בתוכנית במספר מעסיקי עבר " + S_MaasikDetails + ">.";
                }
            }


            // The goal text is stored even when empty, but it is added to the description only
            // when it is not the empty string. A null value passes the check and appends the label
            // with nothing after it.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_S_TargetAndConstrain_S_Description = bH_WiseRetUnits_Events_1_Aux_S_TargetAndConstrain_S_Description;
            // This is an ordinary string equality test against the empty string, so a text made
            // only of whitespace still counts as a goal.
            if (bH_WiseRetUnits_Events_1_Aux_S_TargetAndConstrain_S_Description != "")
            {
                // The goal text is the last thing appended, so when it is present it always ends
                // the description.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_GeneralDescription + " <שימוש לטובת מטרה ודרישות - " + bH_WiseRetUnits_Events_1_Aux_S_TargetAndConstrain_S_Description + ">.";
            }
        }
    }
}
