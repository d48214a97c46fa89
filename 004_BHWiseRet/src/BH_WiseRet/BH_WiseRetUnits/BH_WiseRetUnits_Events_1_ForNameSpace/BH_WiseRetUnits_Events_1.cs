/*
 * Builds and fills the records used when an event is picked and a work-leaving step is applied to
 * past data. One function searches the event groups of a T_BH_WiseRet_AllEventGroups in a fixed
 * order and returns the first event found. The other methods each append new cells to a
 * caller-owned "_Kelet" target, copying from a source record and sometimes overriding a stop date
 * or salary with a value passed in. None of them clears the target first, so repeated calls keep
 * adding cells, and the Halat and MisraHelkit copies also depend on the target starting empty.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {


        /// <summary>
        /// Returns one event object, filled by the first group whose search sets a family other
        /// than Null. The groups are tried in this order: MislakaRelated, HakamtNishomRelated,
        /// NishomUpdateRelated, PrishaRelated, PtiraRelated, NehutRelated, NehasimFinansiimRelated,
        /// MeshihatKsafimRelated and NishomLookAfterRelated. Moving a group up or down changes
        /// which event wins when several groups hold one.
        /// </summary>
        public static T_BH_WiseRet_EventToBeExexuted F_BH_WiseRet_Events_GetTheRequestedEventIfAny(
            T_BH_WiseRet_AllEventGroups ref_bH_WiseRetUnits_Events_1_AllEventGroups)
        {

            // Every group search writes into this single instance. The result is read back through
            // Lt_Family after each call, not from a return value.
            T_BH_WiseRet_EventToBeExexuted bH_WiseRetUnits_Events_1_EventToBeExexuted = new T_BH_WiseRet_EventToBeExexuted();




            // Each guard lets the next group run only while no earlier group has set a family. For
            // example, if NishomUpdateRelated sets one, the six groups after it are never
            // searched. The first search also runs only if a newly built object reports Null.
            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.MislakaRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }

            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.HakamtNishomRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }

            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.NishomUpdateRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }

            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.PrishaRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }


            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.PtiraRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }

            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.NehutRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }

            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.NehasimFinansiimRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }

            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.MeshihatKsafimRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }


            // NishomLookAfterRelated is searched last, so it can supply the event only when none
            // of the other eight groups did.
            if (bH_WiseRetUnits_Events_1_EventToBeExexuted.Lt_Family == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents.Null)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(
                ref_bH_WiseRetUnits_Events_1_AllEventGroups.NishomLookAfterRelated, bH_WiseRetUnits_Events_1_EventToBeExexuted);
            }



            // If no group set a family, the object returned still holds whatever state it was
            // given when it was constructed.
            return bH_WiseRetUnits_Events_1_EventToBeExexuted;

        }

        /// <summary>
        /// Turns the Boolean answer of the BH_WiseRetUnits_0 check on the history into an int flag.
        /// It gives 1 when the check passes and 0 in every other case.
        /// </summary>
        public static int F_BH_WiseRet_NishomHistoryMakeThisEventPossible_NishomUpdateRelated_Past_HistoriatMaasikim(
           T_BH_HistoriaTaasukatit bH_WiseRetUnits_Events_1_HistoriaTaasukatit)
        {

            if (BH_WiseRetUnits_0.F_BH_WiseRet_Does_NishomHistoriaTaasukatitConsistOf_Lt_Sahir(bH_WiseRetUnits_Events_1_HistoriaTaasukatit))
            {


                return 1;

            }
            else
            {
                return 0;

            }
        }

        /// <summary>
        /// Appends one program cell to the target, but only for a program whose TotalPizHon is
        /// greater than zero. A total of 0 or below leaves the target unchanged, so a program with
        /// no amount never gets an entry.
        /// </summary>
        public static void P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon_OneProgram(
            int bH_WiseRetUnits_Events_1_Aux_Lt_PizuiimFromWhichTkuatAvoda,
            T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva,
            T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon)
        {

            // The check is strictly greater than zero. A program with exactly 0 is skipped just
            // like one with a negative total.
            if (bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizHon > 0)
            {


                // AddOne grows the list, and the new cell is then addressed as Count - 1. For
                // example, a list holding 3 cells becomes 4, and index 3 is written. Cells already
                // in the list are not touched.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data.AddOne();
                var bH_WiseRetUnits_Events_1_NewCell = ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data.Count - 1;

                // The Aux flag is not taken from the source record; it is stored exactly as the
                // caller passed it.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].Aux_Lt_PizuiimFromWhichTkuatAvoda
                    = bH_WiseRetUnits_Events_1_Aux_Lt_PizuiimFromWhichTkuatAvoda;

                ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].NumDt_SaveInformationDate
                    = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.ProgramGeneralDetails.NumDt_SaveInformationDate;

                // The gross and Lemas amounts and ZviraNosefet are copied side by side from the
                // same PidionPizuiim details record. The new cell therefore keeps the three
                // figures together.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].NumDb_PizuiimAmount
                    = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizHon;

                ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].NumDb_PizuiimAmount_Lemas
                    = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizHon_Lemas;

              ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].NumDb_ZviraNosefet
                    = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ZviraNosefet;

                
                // Nested parts are copied through the shared common helpers and not by assigning
                // the objects. The helpers write into the sub-objects that the new cell already
                // owns.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                    bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.ProgramGeneralDetails,
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].ProgramGeneralDetails);

                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                    bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.MezahehMaavid,
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[bH_WiseRetUnits_Events_1_NewCell].MezahehMaasikInCaseOfRezefPizuiim);

                // The work period is copied into the new cell's own TkufatAvodInCaseOfRezefPizuiim
                // through CopyFrom, with false as its first argument.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon
                    .Data[bH_WiseRetUnits_Events_1_NewCell].TkufatAvodInCaseOfRezefPizuiim
                    .CopyFrom(false, bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda);

            }

        }
        

        /// <summary>
        /// Adds exactly one history row for a single employer and marks the history as active.
        /// Calling it twice for the same employer adds two rows.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriaTaasukatit(
             T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRet_Event_1_OneMaasikForAzivatAvoda,
             T_BH_HistoriaTaasukatit_Kelet ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet)

        {

            // The target is marked active whether or not it held rows before.
            ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Lt_IsActive = 1;

            ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Data.AddOne();
            var bH_WiseRet_Event_1_NewCell = ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Data.Count - 1;

            // Each new row starts with NishomStatusMas set to 0, whatever the source holds.
            ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Data[bH_WiseRet_Event_1_NewCell].Lt_NishomStatusMas = 0;

            // The row's period runs from the employer's read-only start date to its stop date.
            ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Data[bH_WiseRet_Event_1_NewCell].Tkufa.NumDt_StartDate
                = bH_WiseRet_Event_1_OneMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly;

            ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Data[bH_WiseRet_Event_1_NewCell].Tkufa.NumDt_StopDate
                = bH_WiseRet_Event_1_OneMaasikForAzivatAvoda.NumDt_StopDate;

            // The employer identity is copied into the row through the shared common helper.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_WiseRet_Event_1_OneMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                ref_bH_WiseRet_Event_1_HistoriaTaasukatit_Kelet.Data[bH_WiseRet_Event_1_NewCell].MezahehMaavid);

        }

        /// <summary>
        /// Copies the sorted Halat periods into the target and can then append the current Halat as
        /// one more period. That last period ends at the given stop-work date.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_Halat(
            DateTime bH_WiseRet_Event_1_StopWorkDate,
            T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Events_1_SortedHalat,
            T_BH_WiseRet_T161_Section7_Halat_Kelet ref_bH_WiseRetUnits_Events_1_Halat_Kelet)
        {

            // Historical periods are copied only when the source list is active. If neither this
            // flag nor the current-Halat flag is true, the target is left exactly as it was.
            if (bH_WiseRetUnits_Events_1_SortedHalat.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.bH_Bool_True)
            {
                ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Lt_IsActive = 1;

                // The loop appends a cell and then writes to Data[i], not to Count - 1. The copied
                // cells line up with the source only when the target list is empty on entry.
                for (var i = 0; i <= bH_WiseRetUnits_Events_1_SortedHalat.Data.Count - 1; i += 1)
                {

                    ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Data.AddOne();

                    ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Data[i].CopyFrom(false, bH_WiseRetUnits_Events_1_SortedHalat.Data[i]);
                }
            }


            // The current Halat is handled on its own flag. It can therefore be appended even when
            // there is no historical list.
            if (bH_WiseRetUnits_Events_1_SortedHalat.Lt_IsActiveCurrentHalat == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.bH_Bool_True)
            {
                ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Lt_IsActive = 1;


                ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Data.AddOne();
                // For example, with 2 copied periods and an active current Halat, the target ends
                // with 3 cells, and the new one is at index 2.
                var bH_WiseRetUnits_Events_1_NewCell = ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Data.Count - 1;

                ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Data[bH_WiseRetUnits_Events_1_NewCell].NumDt_StartDate = bH_WiseRetUnits_Events_1_SortedHalat.CurrentHalat.NumDt_StartDate;

                // The stop date comes from the parameter, not from CurrentHalat, so this period
                // ends on the stop-work date.
                ref_bH_WiseRetUnits_Events_1_Halat_Kelet.Data[bH_WiseRetUnits_Events_1_NewCell].NumDt_StopDate = bH_WiseRet_Event_1_StopWorkDate;

            }


        }

        /// <summary>
        /// Copies the sorted partial-position periods into the salary-reduction target. When one is
        /// active, it then appends the current partial position, closed at the given stop-work date
        /// and paired with the given last salary.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_MisraHelkit(
            DateTime bH_WiseRet_Event_1_StopWorkDate,
            double bH_WiseRet_Event_1_LastSal,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRet_Event_1_SortedMisraHelkit,
            T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet)
        {

            // Historical entries are copied field by field: last nominal salary, percent and
            // period. As in the Halat method, the copies land at Data[i], so the target must start
            // empty to stay aligned with the source.
            if (bH_WiseRet_Event_1_SortedMisraHelkit.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.bH_Bool_True)
            {

                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Lt_IsActive = 1;

                for (var i = 0; i <= bH_WiseRet_Event_1_SortedMisraHelkit.Data.Count - 1; i += 1)
                {

                    ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data.AddOne();

                    ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[i].NumDb_LastNominalSal = bH_WiseRet_Event_1_SortedMisraHelkit.Data[i].NumDb_LastNominalSal;
                    ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[i].NumDb_MisraPercent = bH_WiseRet_Event_1_SortedMisraHelkit.Data[i].NumDb_MisraPercent;
                    ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[i].Period.CopyFrom(false, bH_WiseRet_Event_1_SortedMisraHelkit.Data[i].Period);
                }
            }


            // If neither active flag is true, the target is left unchanged, including its
            // Lt_IsActive value.
            if (bH_WiseRet_Event_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.bH_Bool_True)
            {
                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Lt_IsActive = 1;

                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data.AddOne();
                var bH_WiseRet_Event_1_NewCell = ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data.Count - 1;

                // The current entry takes its salary from the LastSal parameter and not from
                // CurrentMisraHelkit. Only its percent and start date come from the current
                // record.
                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[bH_WiseRet_Event_1_NewCell].NumDb_LastNominalSal = bH_WiseRet_Event_1_LastSal;
                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[bH_WiseRet_Event_1_NewCell].NumDb_MisraPercent = bH_WiseRet_Event_1_SortedMisraHelkit.CurrentMisraHelkit.NumDb_MisraPercent;
                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[bH_WiseRet_Event_1_NewCell].Period.NumDt_StartDate = bH_WiseRet_Event_1_SortedMisraHelkit.CurrentMisraHelkit.Period.NumDt_StartDate;
                // The period end is set to the stop-work date. For example, a current entry that
                // started earlier is stored as running from that start up to this date.
                ref_bH_WiseRet_Event_1_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet.Data[bH_WiseRet_Event_1_NewCell].Period.NumDt_StopDate = bH_WiseRet_Event_1_StopWorkDate;
            }

        }
    }
}
