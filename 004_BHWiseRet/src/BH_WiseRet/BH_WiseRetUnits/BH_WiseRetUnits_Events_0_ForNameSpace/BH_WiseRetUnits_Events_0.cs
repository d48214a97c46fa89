/*
 * Static helpers that look up events inside an event group, test a history list for qualifying
 * entries, and compute Hivun amounts from Kizva amounts. The lookups walk a group's Data list in
 * order and compare each entry's Tlt_BH_Bool flags with Lt_IsRequest or Lt_IsGranted. Most methods
 * return nothing and instead write their result into an object the caller passes in. Those objects
 * are only changed when a match is found or an index is in range, so callers must set them up
 * before the call. The Hivun methods read Kizva fields already stored in the pre-event data and
 * write the matching Hivun fields back beside them.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// Returns the position of the first entry in the group's Data whose Lt_EventName equals
        /// the requested name.
        /// </summary>
        public static int F_BH_WiseRet_GetIndexInListOfRequestedEvent_SingleEventGroup(Tlt_BH_WiseRest_Event
            bH_WiseRetUnits_Events_0_Requested_Lt_EventName,
            T_BH_WiseRet_EventGroup bH_WiseRetUnits_Events_0_EventGroup)
        {
            // Result holds the sentinel until a match is found. The loop condition tests only this
            // value and has no bound check against Data.Count, so the requested name must be
            // present in the group.
            int Result = 99999999;
            int Index = 0;
            do
            {
                // The loop stops right after the first match, so if a name appears more than once
                // its earliest index is returned. For example, with names [A, B, B] and B
                // requested, the scan checks indexes 0 and 1 and returns 1.
                if (bH_WiseRetUnits_Events_0_EventGroup.Data[Index].Lt_EventName == bH_WiseRetUnits_Events_0_Requested_Lt_EventName)
                {
                    Result = Index;
                }
                Index++;
            } while (Result == 99999999);

            return Result;
        }


        /// <summary>
        /// Fills the event-to-execute object from the first entry in the group whose
        /// Lt_EventRequest_FromKelet flag is set. If no entry is flagged, the object is left
        /// exactly as the caller passed it.
        /// </summary>
        public static void P_BH_WiseRet_GetTheRequestedEventIfAny_SingleEventGroup(T_BH_WiseRet_EventGroup
            ref_bH_WiseRetUnits_Events_0_EventGroup, T_BH_WiseRet_EventToBeExexuted
            ref_bH_WiseRetUnits_Events_0_EventToBeExexuted)
        {
            int Index = 0;
            // A do-while runs its body before testing the bound, so the group's Data must hold at
            // least one entry.
            do
            {
                if (ref_bH_WiseRetUnits_Events_0_EventGroup.Data[Index].Lt_EventRequest_FromKelet
                    == Tlt_BH_Bool.Lt_IsRequest)
                {
                    // The family and header come from the group, while the event name and its text
                    // come from the matched entry. Together they describe the event in both enum
                    // and string form.
                    ref_bH_WiseRetUnits_Events_0_EventToBeExexuted.Lt_Family =
                        ref_bH_WiseRetUnits_Events_0_EventGroup.Lt_FamilyOfEvents;
                    ref_bH_WiseRetUnits_Events_0_EventToBeExexuted.Lt_Event =
                        ref_bH_WiseRetUnits_Events_0_EventGroup.Data[Index].Lt_EventName;
                    ref_bH_WiseRetUnits_Events_0_EventToBeExexuted.S_Family =
                        ref_bH_WiseRetUnits_Events_0_EventGroup.S_Header;
                    ref_bH_WiseRetUnits_Events_0_EventToBeExexuted.S_Event =
                        ref_bH_WiseRetUnits_Events_0_EventGroup.Data[Index].S_EventName_ReadOnly;
                } //if

                // The scan stops once Lt_Family is no longer Null. The caller must therefore pass
                // an object whose Lt_Family starts as Null, or the scan ends after the first
                // entry. If the group's own Lt_FamilyOfEvents is Null, later flagged entries
                // overwrite earlier ones.
                Index++;
            } while ((Index <= ref_bH_WiseRetUnits_Events_0_EventGroup.Data.Count - 1) &&
                     (ref_bH_WiseRetUnits_Events_0_EventToBeExexuted.Lt_Family == Tlt_BH_WiseRest_FamilyOfEvents.Null));
        }


        /// <summary>
        /// Appends one item to the given list for every entry in the group whose
        /// Lt_TotalAvialabilityOfThisEvent flag is set, keeping the group's order. The list is not
        /// cleared first, so any items already in it stay ahead of the new ones.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfAllEventsFromThatGroupInWhich_TotalAvialabilityOfThisEvent_IsTrue(
            T_BH_WiseRet_EventGroup ref_bH_WiseRetUnits_Events_0_EventGroup
            , T_BH_WiseRet_ListOfOnePossibleEventToBeExexuted
                ref_bH_WiseRetUnits_Events_0_ListOfAllEventsFromThatGroupInWhich_TotalAvialabilityOfThisEvent_IsTrue)
        {
            int Index1 = 0;
            // The body runs once before the bound test, so the group's Data must be non-empty.
            do
            {
                if (ref_bH_WiseRetUnits_Events_0_EventGroup.Data[Index1].Lt_TotalAvialabilityOfThisEvent
                    == Tlt_BH_Bool.Lt_IsRequest)
                {
                    // AddOne has to come first: Index2 is read from Count afterwards, so Count - 1
                    // points at the slot that was just added. For example, if the list held 2
                    // items, it now holds 3 and Index2 is 2.
                    ref_bH_WiseRetUnits_Events_0_ListOfAllEventsFromThatGroupInWhich_TotalAvialabilityOfThisEvent_IsTrue
                        .AddOne();

                    int Index2 =
                        ref_bH_WiseRetUnits_Events_0_ListOfAllEventsFromThatGroupInWhich_TotalAvialabilityOfThisEvent_IsTrue
                            .Count - 1;

                    // The entry writes its own fields, plus the group's family and header, into
                    // the newly added list item.
                    ref_bH_WiseRetUnits_Events_0_EventGroup.Data[Index1]
                        .Update_T_BH_WiseRet_OnePossibleEventToBeExexuted_From_T_BH_WiseRet_OneWiseRetEvent(
                            ref_bH_WiseRetUnits_Events_0_EventGroup.Lt_FamilyOfEvents,
                            ref_bH_WiseRetUnits_Events_0_EventGroup.S_Header,
                            ref_bH_WiseRetUnits_Events_0_ListOfAllEventsFromThatGroupInWhich_TotalAvialabilityOfThisEvent_IsTrue
                                [Index2]);
                } //if

                Index1++;
            } while (Index1 <= ref_bH_WiseRetUnits_Events_0_EventGroup.Data.Count - 1);
        }


        /// <summary>
        /// Returns true if the history is active and at least one entry's BeginRezefPizuiim was
        /// both requested and granted. An inactive history gives false without reading Data.
        /// </summary>
        public static bool F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_0_HistoriatMaasikim)
        {
            bool Result = false;
            // When the history is active, the do-while reads Data[0] before any bound test, so an
            // active history must hold at least one entry.
            if (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_IsRequest)
            {
                int Index = 0;
                do
                {
                    // Both flags must hold on the same entry. A request that was not granted does
                    // not count.
                    if (
                        (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data[Index].BeginRezefPizuiim.Lt_IsRequest
                         == Tlt_BH_Bool.Lt_IsRequest) &&
                        (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data[Index].BeginRezefPizuiim.Lt_IsGranted
                         == Tlt_BH_Bool.Lt_IsGranted)
                    )
                    {
                        Result = true;
                    } //if

                    Index++;
                } while ((Index <= bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data.Count - 1) && (Result == false));
            } //if

            return Result;
        }


        /// <summary>
        /// Works like the Pizuiim check above, but tests BeginRezefKizva instead. It returns true
        /// at the first entry that was both requested and granted, and false if the history is
        /// inactive or no entry qualifies.
        /// </summary>
        public static bool F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefKizva(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_0_HistoriatMaasikim)
        {
            bool Result = false;
            if (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_IsRequest)
            {
                int Index = 0;
                do
                {
                    // The scan stops at the first entry where both flags on BeginRezefKizva match.
                    // Entries after it are not read.
                    if ((bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data[Index].BeginRezefKizva.Lt_IsRequest
                         == Tlt_BH_Bool.Lt_IsRequest) &&
                        (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data[Index].BeginRezefKizva.Lt_IsGranted
                         == Tlt_BH_Bool.Lt_IsGranted)
                    )
                    {
                        Result = true;
                    } //if

                    Index++;
                } while ((Index <= bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data.Count - 1) && (Result == false));
            } //if

            return Result;
        }


        /// <summary>
        /// Returns true if the history is active and any entry requested BeginRezefKizva, whether
        /// or not that request was granted. It is a looser test than the Kizva confirmation check
        /// above.
        /// </summary>
        public static bool F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_HarataFromRezefKizva(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_0_HistoriatMaasikim)
        {
            bool Result = false;
            if (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_IsRequest)
            {
                int Index = 0;
                do
                {
                    // Only Lt_IsRequest is compared here. Lt_IsGranted is ignored.
                    if (bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data[Index].BeginRezefKizva.Lt_IsRequest
                        == Tlt_BH_Bool.Lt_IsRequest)
                    {
                        Result = true;
                    } //if

                    Index++;
                } while ((Index <= bH_WiseRetUnits_Events_0_HistoriatMaasikim.Data.Count - 1) && (Result == false));
            } //if

            return Result;
        }


        /// <summary>
        /// Copies the group entry at the given index into the caller's Result object.
        /// </summary>
        public static void P_BH_WiseRet_GetOneWiseRetEvent_From_EventGroup_AccordingTo_EventIndexInGroup(int
                bH_WiseRetUnits_Events_0_EventIndexInGroup,
            T_BH_WiseRet_EventGroup bH_WiseRetUnits_Events_0_EventGroup,
            T_BH_WiseRet_OneWiseRetEvent
                ref_bH_WiseRetUnits_Events_0_Result)
        {
            // If the index is past the last entry, nothing is copied and Result keeps its earlier
            // contents.
            if (bH_WiseRetUnits_Events_0_EventIndexInGroup <= bH_WiseRetUnits_Events_0_EventGroup.Data.Count - 1)
            {
                ref_bH_WiseRetUnits_Events_0_Result.CopyFrom(bH_WiseRetUnits_Events_0_EventGroup.Data[
                    bH_WiseRetUnits_Events_0_EventIndexInGroup]);
            } //if
        }


        /// <summary>
        /// Returns true if any Maasik in the event is flagged Lt_IsAzivatAvoda, and copies that
        /// Maasik's MezahehMaavid into the caller's object.
        /// </summary>
        public static bool F_BH_WiseRet_IsAzivatAvodaInAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent
                bH_WiseRetUnits_0_AzivatAvodaEvent,
            T_BH_OneMezahehMaavid ref_bH_WiseRetUnits_0_MezahehMaavid)
        {
            bool Result = false;
            int Index = 0;
            // The body runs before the bound test, so MaasikForAzivatAvoda.Data must hold at least
            // one entry.
            do
            {
                if (bH_WiseRetUnits_0_AzivatAvodaEvent.MaasikForAzivatAvoda.Data[Index].Lt_IsAzivatAvoda == Tlt_BH_Bool.Lt_IsRequest)
                {
                    Result = true;
                    // Only the first flagged Maasik is copied, because the loop ends once Result
                    // becomes true. When the method returns false, the caller's MezahehMaavid is
                    // left untouched.
                    ref_bH_WiseRetUnits_0_MezahehMaavid.CopyFrom(bH_WiseRetUnits_0_AzivatAvodaEvent
                        .MaasikForAzivatAvoda
                        .Data[Index].MezahehMaavid_ReadOnly);
                } //if
                Index++;
            } while ((Index <= bH_WiseRetUnits_0_AzivatAvodaEvent.MaasikForAzivatAvoda.Data.Count - 1) && (Result == false));

            return Result;
        }


        /// <summary>
        /// Computes the immediate Hivun for the Mezaka and Mukeret parts of the ZviratTagmulim and
        /// KupaLoMeshalemetLeKizva sources. Each one is the matching Kizva value times a Mekadem
        /// times the program's maximum Hivun percent, divided by 100. The Kizva fields must already
        /// be filled in before this is called.
        /// </summary>
        public static void
            P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_Not_VatikaBahesder_Or_Takzivit_HivunPart(
                double bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                double bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                double bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka,
                double bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret,
                double bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData)
        {
            // The current Mezaka Mekadem is used only when it is positive. For example, Kizva
            // 1000, Mekadem 200 and percent 25 give 1000 * 200 * 25 * 0.01 = 50000.
            if (bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka > 0)
            {
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

            }
            else //if
            {
                // When the current Mekadem is zero or negative, the 5-year-period Mezaka Mekadem
                // is used in its place. With the same Kizva 1000 and percent 25, a 5-year Mekadem
                // of 180 gives 45000.
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;
            } //if


            // The Mukeret part picks its Mekadem separately from the Mezaka part. It tests only
            // the Mukeret Mekadem, so one part can use the current factor while the other falls
            // back to the 5-year factor.
            if (bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret > 0)
            {
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;
            }
            else //if
            {
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mukeret *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                        .NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mukeret *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;
            } //if
        }


        /// <summary>
        /// Computes the Mezaka immediate Hivun for a VatikaBahesder or Takzivit program and stores
        /// it in two places: the program-specific record and the general pre-event record. Only a
        /// Mezaka part is handled here, and there is no Mukeret part.
        /// </summary>
        public static void
            P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_VatikaBahesder_Or_Takzivit_HivunPart(
                double bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                double bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka,
                double bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData)
        {
            // The same rule as the other programs applies: the current Mezaka Mekadem is used only
            // when it is positive.
            if (bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka > 0)
            {
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                    .NumDb_HivunMimushMiadi_Mezaka_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                        .NumDb_KizvaMimushMiadi_Mezaka_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mezaka *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;
            }
            else //if
            {
                // The fallback uses the 5-year-period Mezaka Mekadem. For example, Kizva 800,
                // 5-year Mekadem 150 and percent 40 give 800 * 150 * 40 * 0.01 = 48000.
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                    .NumDb_HivunMimushMiadi_Mezaka_ReadOnly =
                    ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                        .NumDb_KizvaMimushMiadi_Mezaka_ReadOnly *
                    bH_WiseRetUnits_Events_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka *
                    bH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;
            } //if

            // This copy has to follow the calculation above, because it reads the Hivun value that
            // was just written. It makes the VatikaBahesder or Takzivit result visible in the
            // general pre-event data.
            ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData
                    .NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly =
                ref_bH_WiseRetUnits_Events_0_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                    .NumDb_HivunMimushMiadi_Mezaka_ReadOnly;
        }
    }
}
