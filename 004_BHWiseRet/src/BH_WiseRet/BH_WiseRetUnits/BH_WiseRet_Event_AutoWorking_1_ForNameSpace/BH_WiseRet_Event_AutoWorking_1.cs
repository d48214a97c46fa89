/*
 * Fills in default decision settings on pension-event objects that the caller passes in, so that
 * an automatic run can use them later. Most methods first check whether a program list on the
 * event holds any entries. When it does, they set a major option on the event and write amount,
 * date and option values onto its global settings object. Two cases need more work: an age check
 * against the calculation date and birth date, and tests of which program families are present.
 * The class keeps no state of its own. Lists that go through the shared "no rezef but
 * PensiaVatikaBahesder" preparation are handed to BH_WiseRet_Event_AutoWorking_0, which updates
 * the event's major option fields directly through ref.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Acts only when at least one of the event's two program lists is non-empty. In that case
        /// it runs one yearly-resolution age check, uses the result and date for the
        /// ProgramKayamRezefKizva list, and prepares the other list through the shared helper. When
        /// both lists are empty, nothing on the event changes and the age check is skipped.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet
        (
              System.DateTime bH_WiseRet_Event_AutoWorking_1_CalcullationDate
            , Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_1_Sex
            , System.DateTime bH_WiseRet_Event_AutoWorking_1_Birth
            , T_BH_WiseRet_RezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva
        )
        {
            // Holds the result of the age check, and is passed on unchanged to GlobalRezefKizva.
            bool ResultBol;
            // Receives, through ref, the date that the age-check call reports back.
            DateTime ReachGilPirsahAtDateDate;

            if
            (
                (
                    (ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamRezefKizva.Data.Count > 0)
                    ||
                    (ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count > 0)
                )
            )
            {
                // A ref argument must be definitely assigned before the call, so the common
                // default date is put here first; afterwards the variable holds whatever value the
                // callee left in it.
                ReachGilPirsahAtDateDate = BH_CommonConst_0.L_BH_DefaultDate;
                // Checks age at yearly resolution, from the calculation date, birth date and sex.
                // It returns a bool and writes its date into ReachGilPirsahAtDateDate through ref.
                ResultBol = BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Lt_Year, bH_WiseRet_Event_AutoWorking_1_CalcullationDate, bH_WiseRet_Event_AutoWorking_1_Birth, bH_WiseRet_Event_AutoWorking_1_Sex, ref ReachGilPirsahAtDateDate);

                // Prepare_ProgramKayamRezefKizva.
                if (!(ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamRezefKizva.Data.Count <= 0))
                {
                    // Marks that a single central decision covers every program in
                    // ProgramKayamRezefKizva, rather than a separate decision per program.
                    ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;

                    // Hands the age-check result, the Lt_IfNotComplyCondition date option and the
                    // reported date to the global settings object. The setter then chooses between
                    // immediate maximum and a future date from these values.
                    ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.GlobalRezefKizva.Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(ResultBol, Tlt_BH_MimushDateOption.Lt_IfNotComplyCondition, ReachGilPirsahAtDateDate);
                }

                // Prepare_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.
                if (!(ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count <= 0))
                {
                    // The major option is passed by ref, so it is a field and the helper
                    // overwrites it on the event object itself. The list and its global settings
                    // object are passed as references too.
                    BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva_ForNoRezef_But_PensiaVatikaBahesder(ref ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva);
                }
            }
        }

        /// <summary>
        /// Same shape as the method above, but with no dates and no age check. A non-empty
        /// ProgramKayamRezefKizva list gets the central decision plus the global "maximum future,
        /// before death" setting, and a non-empty second list goes through the shared helper.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_BeforeDeath
        (
           T_BH_WiseRet_RezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva
        )
        {
            // Prepare_ProgramKayamRezefKizva.
            if (!(ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamRezefKizva.Data.Count <= 0))
            {
                // The same central-decision marker as in the method above, set only when
                // ProgramKayamRezefKizva has entries.
                ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;

                // Takes no arguments, so no age result or date affects the settings on this path.
                ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.GlobalRezefKizva.Set_MaximumFutureKizva_BeforeDeath();
            }

            // Prepare_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.
            if (!(ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count <= 0))
            {
               // Only reached when ProgramKayamUnderRezefPizuiimWithoutRezefKizva has entries. The
               // helper writes the major option back onto the event through ref.
               BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva_ForNoRezef_But_PensiaVatikaBahesder(ref ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva);
            }
        }

        /// <summary>
        /// Sends both program lists through the shared helper with no emptiness check, so how an
        /// empty list is handled is left entirely to that helper. Each call passes the matching
        /// major option field by ref together with that list's own global settings object.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_ForNoRezef_But_PensiaVatikaBahesder
        (
            T_BH_WiseRet_RezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva
        )
        {
            // Prepare_ProgramKayamRezefKizva.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva_ForNoRezef_But_PensiaVatikaBahesder(ref ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.Lt_RezefKizvaEventMajorOption, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamRezefKizva, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.GlobalRezefKizva);

            // Prepare_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva_ForNoRezef_But_PensiaVatikaBahesder(ref ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva, ref_bH_WiseRet_Event_AutoWorking_1_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva);
        }

        /// <summary>
        /// First resets both the major option and the global settings to "do not make haratah and
        /// do not take kizva". Only a non-empty list upgrades them, so an empty list always leaves
        /// the reset state in place.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        (
              ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption ref_bH_WiseRet_Event_AutoWorking_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRet_Event_AutoWorking_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        )
        {
            // Written through ref, so the caller's variable holds this default even when the list
            // below turns out to be empty.
            ref_bH_WiseRet_Event_AutoWorking_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva;

            // Applies the "do not" default to the global settings object on behalf of all maasikim
            // together.
            ref_bH_WiseRet_Event_AutoWorking_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.SetDoNotMakeHaratah_And_DoNotTakeKizva(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim);

            // Same as Count > 0. Everything inside overrides the defaults set just above.
            if (!(ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count <= 0))
            {
                // One central decision now covers all maasikim in the list.
                ref_bH_WiseRet_Event_AutoWorking_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim;

                // Sets the haratah kind to full. Together with the next two lines, this replaces
                // the "do not" default set before the check.
                ref_bH_WiseRet_Event_AutoWorking_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah;

                // The haratah applies to all programs, not to a chosen subset.
                ref_bH_WiseRet_Event_AutoWorking_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_HarataOfWhathDef = Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms;

                // Only the date option is set here; the HaratahDate date value itself is left as
                // it already was on the object.
                ref_bH_WiseRet_Event_AutoWorking_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.HaratahDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_MimushAccordingToDate;
            }
        }

        /// <summary>
        /// With a non-empty ProgramKayamUsingTagmulimKizva list, this sets a central amount
        /// decision that asks for the maximum kizva. It then sets the kizva start date from a
        /// minimum-age check and adds the ptor waiting rule. With an empty list the event is left
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet
        (
              System.DateTime bH_WiseRet_Event_AutoWorking_1_CalcullationDate
            , System.DateTime bH_WiseRet_Event_AutoWorking_1_Birth
            , T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012
        )
        {
            // Same as Count > 0.
            if (!(ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count <= 0))
            {
                // Only the amount-definition major option is set; hivun and one-time withdrawal
                // major options are left as they are on this path.
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;

                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva;

                // Prepare MimushDate.
                BH_CommonUnits_Time_2.P_BH_ChkIfReach_MinAgeForReceivingKizva_And_SetMimushDateAccordingly(bH_WiseRet_Event_AutoWorking_1_CalcullationDate, bH_WiseRet_Event_AutoWorking_1_Birth, ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.KizvaMimushDate);
                // Set after the mimush date is prepared. When there is no eligibility for ptor,
                // kizva waits until eligibility, handled separately for mukeret and mezaka.
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.Lt_KizvaMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately;
            }
        }

        /// <summary>
        /// Sets "do not" on the amount, hivun and one-time parts together, whatever the program
        /// list holds. This method does not change the hivun and one-time major options.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva
        (
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012
        )
        {
            // Marks the amount definition as not taken, matching the setter call on the global
            // amount definition just below.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;

            // Together with the next two lines, this clears the amount, hivun and one-time
            // requests on the global settings.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.AmountDef.Set_Lt_DoNotTakeKizva();

            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Set_Lt_DoNotTakeHivun();

            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Set_Lt_DoNotTakeHadPeami();
        }

        /// <summary>
        /// With programs present, this sets central decisions for amount, hivun and one-time
        /// withdrawal. It then picks the main hivun option from which pre-event kizva totals are
        /// positive, sets hivun limits and per-family hivun requests, and prepares the kizva date.
        /// The one-time withdrawal settings after the if block are written whether or not the list
        /// is empty.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami
        (
              System.DateTime bH_WiseRet_Event_AutoWorking_1_CalcullationDate
            , System.DateTime bH_WiseRet_Event_AutoWorking_1_Birth
            , T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012
        )
        {
            // Mezaka total, read from the pre-event calculated data.
            double KizvaTotalMezakaD;
            // Mukeret total, read from the same pre-event data.
            double KizvaTotalMukeretD;
            // Bit code: 1 means mezaka is positive, 2 means mukeret is positive, so the value is
            // one of 0 through 3.
            int KizvaManuiKayam_TotalMezakaAndTotalMukeretI;
            // Reused for three separate presence checks below; each check overwrites the previous
            // value.
            bool ProgramFromRequiredFamilyExListKizvaBol;

            // Prepare_UsingTagmulimKizvaEvent_If_ProgramKayamExist.
            if (!(ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count <= 0))
            {
                // All three major options are set to central decision only when programs exist.
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;

                // Amount request: take the maximum mukeret and mezaka kizva, covering both the
                // Takzivit and VatikaBahesder families.
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder;

                // Prepare_First_HivunDef.

                // In case at list one program is Lt_TKufat_Hivun = Lt_Up_To_5_Years, it changes automatically to Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun.

                KizvaTotalMezakaD = ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.PreEventCalculatedData.CalculateTotalKizvaMezaka(false);
                // Both totals must already be calculated on PreEventCalculatedData before this
                // method runs, because it only reads them.
                KizvaTotalMukeretD = ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.PreEventCalculatedData.CalculateTotalKizvaMukeret();
                // Starts at zero so that the two tests below can add their bits.
                KizvaManuiKayam_TotalMezakaAndTotalMukeretI = 0;
                // Uses a strict > 0 test, so a zero or negative total counts as absent.
                if (KizvaTotalMezakaD > 0) { KizvaManuiKayam_TotalMezakaAndTotalMukeretI = KizvaManuiKayam_TotalMezakaAndTotalMukeretI + 1; }
                // Worked example: mezaka 1500 with mukeret 0 gives 1; mezaka 1500 with mukeret 800
                // gives 1 + 2 = 3.
                if (KizvaTotalMukeretD > 0) { KizvaManuiKayam_TotalMezakaAndTotalMukeretI = KizvaManuiKayam_TotalMezakaAndTotalMukeretI + 2; }

                // There is no case 0. When both totals are zero or less, Lt_MainHivunOptionRequest
                // keeps whatever value it already had.
                switch (KizvaManuiKayam_TotalMezakaAndTotalMukeretI)
                {
                    // Only mezaka
                    case 1:
                        // Only mezaka is positive, so hivun is limited to mezaka.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly;
                        break;

                    // Only mukeret
                    case 2:
                        // Only mukeret is positive, so hivun is limited to mukeret.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly;
                        break;

                    // Mezaka and mukeret.
                    case 3:
                        // Both totals are positive, so hivun is maximal and starts with mukeret.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret;
                        break;
                }

                // Prepare_Second_HivunDef.
                ProgramFromRequiredFamilyExListKizvaBol = BH_WiseRetUnits_0.F_BH_WiseRet_ProgramKayamUsingTagmulimKizva_IsAnyProgramWithTkufatHivunUpTo_5_Years(ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data);
                // True when at least one program in the list has a hivun period of up to 5 years.
                if (ProgramFromRequiredFamilyExListKizvaBol)
                {
                    // With such a program present, the minimum pension plus 25 percent over 5
                    // years becomes the upper hivun limit. Otherwise this field keeps its earlier
                    // value.
                    ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun;
                }

                // Prepare_Third_HivunDef.
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_Up_To_3_Years;
              
                // Prepare_Forth_HivunDef. If 19 is not present, Hivun will not be made for VatikaBahesder.
                ProgramFromRequiredFamilyExListKizvaBol = BH_WiseRetUnits_Events_0.F_BH_WiseRet_AreProgramaFromRequiredFamilyIn_ProgramKayamUsingTagmulimKizva(TLt_BH_KupatGemelInsurancePensia_Family.TYpe_PensiaVatikaBahesder, ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);
                // True when ProgramKayamUsingTagmulimKizva includes a program of the
                // PensiaVatikaBahesder family.
                if (ProgramFromRequiredFamilyExListKizvaBol)
                {
                    // VatikaBahesder follows the main hivun request chosen in the switch above.
                    ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_ActAccordingToMainHivunOptionRequest;
                } else
                {
                    // No VatikaBahesder program is present, so no hivun is made for that family.
                    ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun;
                }

                // Prepare_Fifth_HivunDef. If 21 is not present, Hivun will not be made for PensiaTakzivit.
                ProgramFromRequiredFamilyExListKizvaBol = BH_WiseRetUnits_Events_0.F_BH_WiseRet_AreProgramaFromRequiredFamilyIn_ProgramKayamUsingTagmulimKizva(TLt_BH_KupatGemelInsurancePensia_Family.Type_PensiaTakzivit, ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);
                // Same family test as above, this time for PensiaTakzivit.
                if (ProgramFromRequiredFamilyExListKizvaBol)
                {
                    // Takzivit follows the main hivun request.
                    ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_PensiaTakzivitOptionHivunRequest = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_ActAccordingToMainHivunOptionRequest;
                }
                else
                {
                    // No Takzivit program is present, so no hivun is made for that family.
                    ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_PensiaTakzivitOptionHivunRequest = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun;
                }

                // Prepare MimushDate.
                BH_CommonUnits_Time_2.P_BH_ChkIfReach_MinAgeForReceivingKizva_And_SetMimushDateAccordingly(bH_WiseRet_Event_AutoWorking_1_CalcullationDate, bH_WiseRet_Event_AutoWorking_1_Birth, ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.KizvaMimushDate);

                // The same ptor waiting rule as in the maximum-kizva method, set after the mimush
                // date.
                ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.Lt_KizvaMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately;
            }

            // Prepare_First_HadPeamiDef. In every case take What left.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
            // The Aux_Original copy receives the same value as the field above it.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva;

            // Prepare_Second_HadPeamiDef.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HadPeamiMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_MimushAccordingToDate; 
            // Adding one day makes the one-time withdrawal date fall after the calculation date.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HadPeamiMimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_CalcullationDate.AddDays(1);
            // The helper's result replaces the date from the line above. The two steps together
            // set the final one-time withdrawal date from the calculation date.
            ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HadPeamiMimushDate.NumDt_Date = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HadPeamiMimushDate.NumDt_Date);
        }
    }
}
