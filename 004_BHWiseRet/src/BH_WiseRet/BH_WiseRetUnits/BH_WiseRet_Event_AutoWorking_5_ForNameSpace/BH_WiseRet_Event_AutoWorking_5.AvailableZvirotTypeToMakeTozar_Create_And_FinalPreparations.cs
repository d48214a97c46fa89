/*
 * Picks source entries and hands them one at a time to the per-entry workers in
 * BH_WiseRet_Event_AutoWorking_4, or sorts and resets a finished list through
 * BH_WiseRet_Event_AutoWorking_2. The create methods walk a collection by index and skip entries
 * that fail a flag, family or kind test. Each one passes the same target list, the last parameter,
 * unchanged to every per-entry call, so all matching entries act on one shared list object. The
 * final-preparation methods always sort that list before resetting its production details for one
 * output kind. Nothing here computes values itself; all the real work is in the called methods.
 */
using BH_Common;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    /// <summary>Represents <see cref="BH_WiseRet_Event_AutoWorking_5"/> class item.</summary>
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        #region Internal functions*****************************************


        #region P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed

        /// <summary>
        /// Chooses one program entry by progIndex_InKelet, either from the previous-pizuiim data or
        /// from the current-pizuiim data, and forwards it with the aux data and money source so
        /// that ref_bH_WiseRet_Event_AutoWorking_5_SingleTypeUsages_ToBeUsed is filled by the
        /// AutoWorking_4 worker. The flag is also forwarded unchanged, so the worker can see which
        /// collection the entry came from. progIndex_InKelet must be a valid index into the Data
        /// collection of the chosen branch. The other branch's collection is not read, so its Data
        /// may be shorter or empty.
        /// </summary>
        public static void P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed(
            int progIndex_InKelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_5_AuxData
            , bool bH_WiseRet_Event_AutoWorking_5_IsCurrentPizuiim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage ref_bH_WiseRet_Event_AutoWorking_5_SingleTypeUsages_ToBeUsed)
        {
            // A false flag reads from ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva under
            // MimushPrevoiuosPizuiimEvent. The call below is identical to the else branch except
            // for this source collection.
            if (!bH_WiseRet_Event_AutoWorking_5_IsCurrentPizuiim)
            {
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed_AccordingToPizuiimType(bH_WiseRet_Event_AutoWorking_5_AuxData
                    , bH_WiseRet_Event_AutoWorking_5_IsCurrentPizuiim
                    , bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource
                    , bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet]
                    , ref_bH_WiseRet_Event_AutoWorking_5_SingleTypeUsages_ToBeUsed);
            }
            else
            {
                // A true flag reads from aProgramMimushCurrentPizuiim under MimushCurrentPizuiim,
                // using the same index.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed_AccordingToPizuiimType(bH_WiseRet_Event_AutoWorking_5_AuxData
                    , bH_WiseRet_Event_AutoWorking_5_IsCurrentPizuiim
                    , bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource
                    , bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet]
                    , ref_bH_WiseRet_Event_AutoWorking_5_SingleTypeUsages_ToBeUsed);
            }
        }

        #endregion P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed

        #region P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva

        /// <summary>
        /// Prepares a finished list for producing a Kizva. The three FinalPreparations methods
        /// share this shape and differ only in which Sorting method and which Reset_ method they
        /// call: Kizva, HadPeami or Anona.
        /// </summary>
        public static void P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
            )
        {
            // The sort runs first, so the reset on the next line works on the list in its sorted
            // order.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva_Sorting(bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
            // Resets only the Kizva production details; the HadPeami and Anona details are left to
            // their own preparation methods.
            bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar.Reset_DetailsToProduceKizva();
        }


        #endregion P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva

        #region P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami

        /// <summary>
        /// Same sort-then-reset sequence as the Kizva version, using the HadPeami sorting and
        /// Reset_DetailsToProduceHadPeami.
        /// </summary>
        public static void P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami(
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // The sort is done before the reset, matching the order used by the other two
            // preparation methods.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami_Sorting(bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
            bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar.Reset_DetailsToProduceHadPeami();
        }
        #endregion P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami

        #region P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona

        /// <summary>
        /// Same sort-then-reset sequence, using the Anona sorting and Reset_DetailsToProduceAnona.
        /// </summary>
        public static void P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona(
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona_Sorting(bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
            bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar.Reset_DetailsToProduceAnona();
        }

        #endregion P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona

        #region P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

        /// <summary>
        /// Sends every employer entry whose Lt_IsZakautLeptorNosaf matches the era flag to the
        /// single-maasik worker. When IsFrom2000 is true only entries with value 0 are used; when
        /// it is false only entries with value 1 are used. Entries with any other value are skipped
        /// in both cases. For example, values [0, 1, 0] give calls for i = 0 and i = 2 when the
        /// flag is true, and a call only for i = 1 when it is false.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
    bool bH_WiseRet_Event_AutoWorking_5_IsFrom2000
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_PizuiimType
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // An empty employer list produces no calls and leaves the target list untouched. The
            // loops below would also run zero times on an empty list.
            if (bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Count > 0)
            {
                if (bH_WiseRet_Event_AutoWorking_5_IsFrom2000)
                {
                    // The bound i <= Count - 1 covers the same indices as i < Count.
                    for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Count - 1; i++)
                    {
                        // Tests the flag on the read-only request and harata date details of entry
                        // i.
                        if (bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].DetailsOnRequestDateAndHarataDate_ReadOnly.Lt_IsZakautLeptorNosaf ==
                            0)
                        {
                            // Passes index i together with entry i's employer details, work period
                            // and programs, so the worker has both the position and the data of
                            // the entry. The pizuiim type, the AvailableZvirotTypeToMakeTozar
                            // value and the shared target list are the same on every call.
                            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik(
                                bH_WiseRet_Event_AutoWorking_5_PizuiimType
                                , bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
                                , i
                                , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].PirteiMaavid_MezahehMaavid
                                , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].TkufatAvoda
                                , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].Programs
                                , bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                , ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
                            );
                        }
                    }
                }
                else
                {
                    // Same walk as the IsFrom2000 branch; only the flag value that is accepted
                    // changes.
                    for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Count - 1; i++)
                    {
                        // Only value 1 is accepted on this path.
                        if (bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].DetailsOnRequestDateAndHarataDate_ReadOnly.Lt_IsZakautLeptorNosaf ==
                            1)
                        {
                            // This call is identical to the one in the IsFrom2000 branch, so one
                            // worker serves both eras and only the entry filter differs.
                            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik(
                                bH_WiseRet_Event_AutoWorking_5_PizuiimType
                                , bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
                                , i
                                , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].PirteiMaavid_MezahehMaavid
                                , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].TkufatAvoda
                                , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[i].Programs
                                , bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                , ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
                            );
                        }
                    }
                }
            }
        }

        #endregion P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

        #region P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva

        /// <summary>
        /// Forwards every program in Programs to the single-program worker, with no filter. The
        /// pizuiim type, available type, error-wizard event name, current employer details, work
        /// period and target list stay the same on each call. Only the index i and the program
        /// Programs[i] change from call to call. An empty Programs list produces no calls.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_PizuiimType,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_5_PirteiMaavid_MezahehMaavid_CurrentMaavid,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_5_TkufatAvoda_CurrentMaavid,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_5_Programs,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // With zero programs nothing is forwarded, and the target list keeps whatever it
            // already held.
            if (bH_WiseRet_Event_AutoWorking_5_Programs.Count > 0)
            {
                // Visits the programs in index order from 0 to Count - 1. The same i is passed as
                // the position argument, so the worker receives positions that match the source
                // list.
                for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_Programs.Count - 1; i++)
                {
                    BH_WiseRet_Event_AutoWorking_4.
                        P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva_SingleProgram(
                        bH_WiseRet_Event_AutoWorking_5_PizuiimType
                        , bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
                        , bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard
                        , i
                        , bH_WiseRet_Event_AutoWorking_5_PirteiMaavid_MezahehMaavid_CurrentMaavid
                        , bH_WiseRet_Event_AutoWorking_5_TkufatAvoda_CurrentMaavid
                        , bH_WiseRet_Event_AutoWorking_5_Programs[i]
                        , bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                        , ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                }
            }
        }

        #endregion P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva

        #region P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit

        /// <summary>
        /// Forwards only those programs whose family, read from
        /// ProgramGeneralDetails.FullFamilyDefinition.Family, equals RequestedFamily. The worker
        /// receives the index and the whole list instead of a single element, so it can read
        /// program i and any of its neighbours. For example, families [3, 5, 3] with
        /// RequestedFamily 3 give calls for i = 0 and i = 2. If no program matches, the target list
        /// is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit(
            int bH_WiseRet_Event_AutoWorking_5_RequestedFamily
    , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_5_AllPrograms
    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
    , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            if (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count - 1; i++)
                {
                    // The test is an exact integer equality, so a program whose family differs by
                    // any amount is skipped.
                    if (bH_WiseRet_Event_AutoWorking_5_AllPrograms[i].ProgramGeneralDetails.FullFamilyDefinition.Family ==
                        bH_WiseRet_Event_AutoWorking_5_RequestedFamily)
                    {
                        // The same AllPrograms list and target list are passed on every call; only
                        // i changes between calls.
                        BH_WiseRet_Event_AutoWorking_4.
                            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit_SingleProgram(
                            i
                            , bH_WiseRet_Event_AutoWorking_5_AllPrograms
                            , bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                            , ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
                        );
                    }
                }
            }
        }

        #endregion P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit

        #region P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva

        /// <summary>
        /// Forwards only those programs whose Lt_WhichKindOfProgramInTermsOfKizvaProgram is 1 or 2,
        /// together with the AvailableZvirotTypeToMakeTozar value. As in the family version, the
        /// worker gets the index and the full list. For example, kinds [0, 2, 1, 3] give calls for
        /// i = 1 and i = 2. Any other kind value, including 0, is skipped.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_5_AllPrograms
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
        )
        {
            if (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count - 1; i++)
                {
                    // Kind values 1 and 2 go to the same call; this method passes nothing that
                    // tells the worker which of the two values matched.
                    if ((bH_WiseRet_Event_AutoWorking_5_AllPrograms[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == 1) ||
                        (bH_WiseRet_Event_AutoWorking_5_AllPrograms[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == 2))
                    {
                        // The available type, the list of programs from the earlier stage and the
                        // target list are the same on every call; only the index i varies.
                        BH_WiseRet_Event_AutoWorking_4.
                            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
                            bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
                            , i
                            , bH_WiseRet_Event_AutoWorking_5_AllPrograms
                            , bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                            , ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
                        );
                    }
                }
            }
        }

        #endregion P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva


        #endregion Internal functions--------------------------------------
    }
}
