/*
 * Spreads three operations over the eleven sub-programs held as members of one
 * T_BH_InsuranceProgram, and hands all real work to matching methods in
 * BH_CommonUnits_Insurance_7. The date method keeps one date owned by the caller and updates it in
 * eleven steps. In each step a scratch date is reset to L_BH_FutureMaxDate, one sub-program fills
 * it, and F_BH_GetOldestDate folds it into the caller's value. The boolean method asks the same
 * eleven sub-programs the same question in a fixed order and stops at the first true answer. The
 * add method passes one shared list argument, with birth date, sex and calculation date, to all
 * eleven sub-programs in that same order, and no fields are kept between calls.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_8
    {
        /// <summary>
        /// Updates the ref date in place instead of returning a value, so the date the caller
        /// passes in is the starting point. It is the first argument of the first
        /// F_BH_GetOldestDate call and stays in play through all later folds. Every sub-program
        /// call gets the same mezaheh and work-period arguments; only the InsuranceProgram member
        /// changes from step to step, from KlasiMeoravTrom1991 through UL.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_8_MezahehMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram,
            ref DateTime ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Scratch date that holds one sub-program's result at a time. Starting it at
            // L_BH_FutureMaxDate gives every sub-call the same starting value, so a sub-call that
            // leaves it untouched passes that constant to the fold.
            DateTime d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;

            // Step one of eleven, for the KlasiMeoravTrom1991 member, with the result written into
            // the scratch date through ref. If the program argument is a null reference, reading
            // this member throws before any sub-call runs, and the caller's ref date stays as it
            // was passed in.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeoravTrom1991(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            // Folds this step's scratch date into the caller's running date and stores the result
            // back into the ref parameter. The running date is the first argument and the fresh
            // scratch date the second, and all eleven folds use this same argument order.
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            // The reset before each step is required. Without it, the date left by the
            // KlasiMeoravTrom1991 call would become the starting value of the KlasiMeorav1991_1992
            // call, so that step's result could be the previous program's date and not its own.
            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step two, for the KlasiMeorav1991_1992 member, again writing only into the freshly
            // reset scratch date and never directly into the caller's date.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeorav1991_1992(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            // Second fold. From here, reset, sub-call and fold repeat unchanged for the remaining
            // nine members. A member added to the program needs all three lines here to be
            // included in the result.
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            // Reset for step three, so the KlasiGimlaTrom1991 call does not inherit the date
            // written in step two.
            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimlaTrom1991(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            // Third fold; the running date now reflects the caller's value and the first three
            // sub-programs.
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step four, for the KlasiGimla1991_1992 member, with the same mezaheh and work period
            // as every other step.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimla1991_1992(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step five, for the AdifTrom1991 member, after the scratch date has been reset on the
            // line above.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifTrom1991(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            // Fifth fold; the running date has now absorbed the caller's incoming value and five
            // scratch dates.
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_Adif1991_1992(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step seven, for the AdifHon member. Its position among the steps only changes the
            // order of folds, not which dates take part.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifHon(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step eight, for the AdifKizva2001 member, starting again from L_BH_FutureMaxDate.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifKizva2001(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step nine, for the AdifDallalioHashkaot member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifDallalioHashkaot(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step ten, for the PelvovexProfile member, after its own reset.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_PelvovexProfile(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);

            d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            // Step eleven, for the UL member, the last of the sub-programs this method visits.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_UL(
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.UL,
                ref d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
            // Last fold. After it, the ref date holds the result of folding the caller's incoming
            // value with all eleven scratch dates in turn, from KlasiMeoravTrom1991 through UL.
            ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, d_EarliestDateInAllOtherPrograms_EarliestDateInTkufaOfHafrashat_TagMav);
        }

        /// <summary>
        /// Returns true when any of the eleven sub-program checks returns true, and false only when
        /// all eleven return false. Each check gets the same start and stop dates, mezaheh and work
        /// period. The chain of b_Return == false guards works as a short-circuit OR: once one
        /// check returns true, none of the later checks is called. For example, if the AdifTrom1991
        /// check returns true, the six checks from Adif1991_1992 through UL are skipped and true is
        /// returned. The start and stop dates are passed on without any ordering check here.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram(
            DateTime bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
            DateTime bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_8_MezahehMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram)
        {
            // The first check always runs and sets b_Return. Whether the following checks run
            // depends on this and every later result.
            bool b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeoravTrom1991(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991);

            // Each guard lets the next check run only while every earlier check has returned
            // false.
            if (b_Return == false)
            {
                // Second check, for the KlasiMeorav1991_1992 member, reached only when the
                // KlasiMeoravTrom1991 check returned false.
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeorav1991_1992(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992);
            }

            if (b_Return == false)
            {
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimlaTrom1991(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991);
            }

            if (b_Return == false)
            {
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimla1991_1992(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992);
            }

            if (b_Return == false)
            {
                // Fifth check, for AdifTrom1991, reached only after all four Klasi checks returned
                // false.
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifTrom1991(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991);
            }

            if (b_Return == false)
            {
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_Adif1991_1992(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992);
            }

            if (b_Return == false)
            {
                // Seventh check, for AdifHon. Moving a check earlier in the chain changes which
                // checks get called, and reordering is only harmless if the checks do not depend
                // on each other.
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifHon(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon);
            }

            if (b_Return == false)
            {
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifKizva2001(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001);
            }

            if (b_Return == false)
            {
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifDallalioHashkaot(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot);
            }

            if (b_Return == false)
            {
                // Tenth check, for PelvovexProfile, reached only after nine false answers.
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_PelvovexProfile(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile);
            }

            if (b_Return == false)
            {
                // Eleventh and last check, for UL. Its answer becomes the method's answer when all
                // ten earlier checks returned false.
                b_Return = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_UL(
                bH_CommonUnits_Insurance_8_SpecificPeriod_StartDate,
                bH_CommonUnits_Insurance_8_SpecificPeriod_StopDate,
                bH_CommonUnits_Insurance_8_MezahehMaavid,
                bH_CommonUnits_Insurance_8_TkufatAvodaInMaavid,
                bH_CommonUnits_Insurance_8_InsuranceProgram.UL);
            }

            // Returning false means all eleven checks were called and each returned false.
            // Returning true means the last check that ran returned true.
            return b_Return;
        }

        /// <summary>
        /// Unlike the other two methods, this one calls all eleven sub-programs with no condition
        /// and no early exit. Each call gets the birth date, sex and calculation date unchanged,
        /// plus the matching member of the program. The list parameter is not declared ref despite
        /// its prefix, so the method cannot replace the caller's variable. Every sub-call gets the
        /// same value the caller passed, and any effect they have on it follows the order of the
        /// calls below.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram(
            DateTime bH_CommonUnits_Insurance_8_BirthDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_8_Sex,
            DateTime bH_CommonUnits_Insurance_8_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // First of eleven unconditional calls, for KlasiMeoravTrom1991. An exception thrown by
            // any call stops the later ones, leaving the list argument with the effects of the
            // earlier calls only.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeoravTrom1991(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // Second call, for KlasiMeorav1991_1992. It runs whatever the first call did, because
            // no result is checked between calls.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeorav1991_1992(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimlaTrom1991(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimla1991_1992(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // Fifth call, for AdifTrom1991, following the same member order as the date and
            // boolean methods.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifTrom1991(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_Adif1991_1992(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifHon(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // Eighth call, for AdifKizva2001, with the same three scalar arguments as every other
            // call here.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifKizva2001(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifDallalioHashkaot(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_PelvovexProfile(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // Last call, for UL. All three methods in this class use the same eleven members in
            // the same order, so a member added to one of them needs the same addition in the
            // other two.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_UL(
                bH_CommonUnits_Insurance_8_BirthDate,
                bH_CommonUnits_Insurance_8_Sex,
                bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.UL,
                ref_bH_CommonUnits_Insurance_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }
    }
}
