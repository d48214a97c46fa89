/*
 * Assembles result lists for the WiseRet events by passing work to the Events_1, Events_3 and
 * BH_Common units, and returns everything through the objects it is given. The first method fills
 * a single KupaLoMeshalemtLikizva entry. It then merges program details from two event sources,
 * removes duplicates, and fills the AllPrograms list from them. The second method pairs each row
 * of a start-of-request list with a row of matching date in a second list, and empties the start
 * list as it goes. The remaining methods each walk one insurance-program list and make one
 * Events_3 call per program, always with the same aux object and the same AllSourcesDetails
 * collection.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {    
        /// <summary>
        /// Order matters here: the KupaLoMeshalemtLikizva object is filled first because the final
        /// step may copy it into AllPrograms. The ref_ prefixes are only part of the names, since
        /// no C# ref keyword is used. The method returns nothing, so every result comes back
        /// through the two ref_-named objects passed in. The two event parameters and the
        /// instruction data are only read here, while the local details list lives only for this
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_PrepareProgramMekadmeiHamaratHonLekizvaAndHivun
            (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event BH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  BH_WiseRetUnits_Events_4_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
            )
        {
            // Starts empty on every call. Both creator calls below write into this same list, so
            // it ends up holding details from both event sources.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun Local_BH_WiseRetUnits_Events_4_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun();

            // Fills the KupaLoMeshalemtLikizva object from the instruction data. This must come
            // before the copy at the end of the method, which reads this object.
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim
                (BH_WiseRetUnits_Events_4_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data, ref_bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);


            // Adds details taken from the Not_UnderRezefKizva event to the shared local list.
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                (BH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, Local_BH_WiseRetUnits_Events_4_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun);

            // Adds details taken from the UnderRezefKizva event to the same list, after the
            // Events_1 call has already run.
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva
                (BH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, Local_BH_WiseRetUnits_Events_4_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun);

            // Removes identical items before the list is used. Because both sources write into one
            // list, the same program can appear twice, and without this step it would reach the
            // AllPrograms build more than once.
            BH_CommonUnits_ProgramKayam_0.P_BH_WiseRet_DeleteIdenticalItemsFrom_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun(Local_BH_WiseRetUnits_Events_4_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun);


            // Fills the AllPrograms list from the instruction data, limited to the programs named
            // in the deduplicated local list.
            BH_CommonUnits_ProgramKayam_3.P_BH_Create_MekadmeiHamaratHonLekizvaAndHivun_Of_RequiredPrograms(BH_WiseRetUnits_Events_4_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data, Local_BH_WiseRetUnits_Events_4_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms);
        
            // Only the case where the UnderRezefKizva event has entries and the
            // Not_UnderRezefKizva event has none adds the extra entry. For example, counts of 2
            // and 0 add it. Counts of 2 and 1, or 0 and 0, leave AllPrograms as the build step
            // produced it.
            if (BH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0 
                    && BH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count == 0)
            {
                // AddOne gives a new slot at the end of AllPrograms. CopyFrom then fills that slot
                // from the KupaLoMeshalemtLikizva object filled at the top of the method.
                ref_bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);
            }
        }
        
        /// <summary>
        /// Consumes the first list completely, so on return its Data is empty and callers must not
        /// expect to reuse it. For each of its rows, the method looks for a row in the second list
        /// with the same prisa date and hands the pair to the Events_3 per-date routine. The second
        /// list is never shortened here, so one of its rows can be paired with several start rows
        /// that share a date.
        /// </summary>
        public static void P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_DetaildPart(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef_Kelet BH_WiseRetUnits_Events_4_PrisaRequest_AtStart_DetaildPrisaRequestDef_Kelet
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef_Kelet BH_WiseRetUnits_Events_4_PrisaRequest_DetaildPrisaRequestDef_Kelet
            )
        {
            // Each pass works only on Data[0] and removes it at the end. The loop therefore runs
            // exactly as many times as the list had rows at entry, and it does nothing when that
            // list is empty.
            while (BH_WiseRetUnits_Events_4_PrisaRequest_AtStart_DetaildPrisaRequestDef_Kelet.Data.Count > 0)
            {
                // Reset on every pass, so a match found for one start row never carries over to
                // the next.
                Boolean Local_BH_WiseRetUnits_Events_4_SarakWasFound = false;
                // This value is read only when the found flag is true, so the large starting
                // number is never used as an index.
                Int32 Local_BH_WiseRetUnits_Events_4_SarakWasFound_SarakNum = 99999999;

                // The loop condition checks the flag before the bound, so the search stops at the
                // first matching index. Example: if rows 1 and 3 of the second list share the
                // date, the pass for row 1 sets the flag, the counter moves to 2, and the loop
                // exits with 1 recorded. With an empty second list the bound is -1 and no
                // comparison runs.
                for (Int32 Local_Sarak = 0; !Local_BH_WiseRetUnits_Events_4_SarakWasFound && Local_Sarak <= BH_WiseRetUnits_Events_4_PrisaRequest_DetaildPrisaRequestDef_Kelet.Data.Count - 1; Local_Sarak++)
                {
                    // The flag is overwritten on each pass, but the loop ends as soon as it turns
                    // true, so a later mismatch can never clear a match.
                    Local_BH_WiseRetUnits_Events_4_SarakWasFound =
                        BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                            BH_WiseRetUnits_Events_4_PrisaRequest_AtStart_DetaildPrisaRequestDef_Kelet.Data[0].NumDt_PrisaDate_ReadOnly
                            , BH_WiseRetUnits_Events_4_PrisaRequest_DetaildPrisaRequestDef_Kelet.Data[Local_Sarak].NumDt_PrisaDate_ReadOnly);

                    // Records the index of the matching row so it is still available after the
                    // for-loop counter has moved past it.
                    if (Local_BH_WiseRetUnits_Events_4_SarakWasFound)
                    {
                        Local_BH_WiseRetUnits_Events_4_SarakWasFound_SarakNum = Local_Sarak;
                    }
                }

                // When no row of the second list shares the date, the start row is skipped and no
                // per-date call is made for it.
                if (Local_BH_WiseRetUnits_Events_4_SarakWasFound)
                {
                    // Hands over the current start row together with the first second-list row
                    // whose date matched it.
                    BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_DetaildPart_OneDate(
                        BH_WiseRetUnits_Events_4_PrisaRequest_AtStart_DetaildPrisaRequestDef_Kelet.Data[0]
                        , BH_WiseRetUnits_Events_4_PrisaRequest_DetaildPrisaRequestDef_Kelet.Data[Local_BH_WiseRetUnits_Events_4_SarakWasFound_SarakNum]);
                }
                // Runs whether or not a match was found. This keeps the while loop moving forward
                // and brings the next start row into position 0.
                BH_WiseRetUnits_Events_4_PrisaRequest_AtStart_DetaildPrisaRequestDef_Kelet.Data.RemoveAt(0);
            }
        }
        
     

        /// <summary>
        /// Runs the KlasiMeoravTrom1991 per-program routine once for each program in index order,
        /// passing the same aux object and collection each time. An empty list makes no calls.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeoravTrom1991(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991_Kelet BH_WiseRetUnits_Events_4_InsuranceKlasiMeoravTrom1991_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Writing the bound as Count - 1 with <= is the same as < Count. With zero programs
            // the bound becomes -1, so the body never runs.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                // Each call gets the whole aux object and the whole shared collection, but only
                // one program element.
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                    );
            }
        }

    /// <summary>
    /// The same per-program pattern for the KlasiMeorav1991_1992 list, handing each element to its
    /// own Events_3 counterpart.
    /// </summary>
    public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeorav1991_1992(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992_Kelet BH_WiseRetUnits_Events_4_InsuranceKlasiMeorav1991_1992_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
    {
        // The count is read again on every pass, and nothing in this loop changes the list itself.
        for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; Local_OneProgram++)
        {
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                , BH_WiseRetUnits_Events_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[Local_OneProgram]
                , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                );
        }
    }



        /// <summary>
        /// The same pattern for the KlasiGimlaTrom1991 list. Its programs are processed in index
        /// order against the shared collection.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimlaTrom1991(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991_Kelet BH_WiseRetUnits_Events_4_InsuranceKlasiGimlaTrom1991_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Zero programs give a bound of -1, so no Events_3 call is made.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                    );
            }
        }

        /// <summary>
        /// The same per-program pattern for the KlasiGimla1991_1992 list, sharing the aux object
        /// and collection across all calls.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimla1991_1992(
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992_Kelet BH_WiseRetUnits_Events_4_InsuranceKlasiGimla1991_1992_Kelet
                , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Visits indices 0 through Count - 1, one call per element.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceKlasiGimla1991_1992_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                );
            }
        }

        /// <summary>
        /// The same pattern for the AdifTrom1991 list, with each program handed to its own Events_3
        /// routine.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifTrom1991(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991_Kelet BH_WiseRetUnits_Events_4_InsuranceAdifTrom1991_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // The bound is reread every pass, and nothing in this loop adds or removes list
            // elements.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceAdifTrom1991_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifTrom1991_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceAdifTrom1991_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                    );
            }
        }

        /// <summary>
        /// The same per-program pattern for the Adif1991_1992 list. When this list is empty the
        /// collection is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_Adif1991_1992(
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992_Kelet BH_WiseRetUnits_Events_4_InsuranceAdif1991_1992_Kelet
                , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // One call per element in index order, each receiving the shared collection.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceAdif1991_1992_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_Adif1991_1992_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceAdif1991_1992_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                );
            }
        }

        /// <summary>
        /// The same pattern for the AdifHon list, passing each program together with the shared aux
        /// object and collection.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifHon(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon_Kelet BH_WiseRetUnits_Events_4_InsuranceAdifHon_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // An empty AdifHon list gives a bound of -1 and makes no calls.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceAdifHon_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifHon_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceAdifHon_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                    );
            }
        }

        /// <summary>
        /// The same per-program pattern for the AdifKizva2001 list, handing each element to its
        /// Events_3 counterpart.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifKizva2001(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001_Kelet BH_WiseRetUnits_Events_4_InsuranceAdifKizva2001_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Visits each index from 0 to Count - 1 once, in order.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceAdifKizva2001_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifKizva2001_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceAdifKizva2001_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                    );
            }
        }

        /// <summary>
        /// Same per-program loop for the AdifDallalioHashkaot list, appending in list order.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifDallalioHashkaot(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot_Kelet BH_WiseRetUnits_Events_4_InsuranceAdifDallalioHashkaot_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // As in the loops above, the count is reread each pass and this loop itself does not
            // change the list. An empty list leaves the shared collection untouched.
            for (Int32 Local_OneProgram = 0; Local_OneProgram <= BH_WiseRetUnits_Events_4_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; Local_OneProgram++)
            {
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                    BH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                    , BH_WiseRetUnits_Events_4_InsuranceAdifDallalioHashkaot_Kelet.Data[Local_OneProgram]
                    , BH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                    );
            }
        }

    }
}
