/*
 * Builds and reads records for the Kizva and Hivun calculation from SimpleGuiLevelKizvaAndHivun
 * entries. The first method takes one entry and, only when its Mezaka and Mukeret
 * NumDb_KizvaMegulemetAmount values sum above zero, appends a new record to the given event list.
 * It then fills that record's program kind, general details, amounts, Kizva option, hivun details
 * and mimush-date figures from the entry. The second method works the other way: it hands each of
 * two program records to a helper in BH_WiseRetUnits_Events_0, which fills the matching
 * SimpleGuiLevelKizvaAndHivun target. The parameters prefixed ref_ are not declared ref; the
 * methods write through the objects the caller passes in.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Events_1
    {
        #region Internal Static Methods


        /// <summary>
        /// Appends at most one record per call. The index argument is only stored on the new record
        /// and is never used to look anything up. When the two NumDb_KizvaMegulemetAmount values
        /// sum to zero or less, for example 0 and 0, the list is left unchanged and nothing else in
        /// the method runs.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamUsingTagmulimKizva_OneProgram(Int32 bH_WiseRetUnits_Events_1_SimpleGuiLevelKizvaAndHivun_ProgIndex,
                                                                                                                                           T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                           T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
        {
            // At this stage do not know if have Kizva or not
            
            // Start Of Function Body

            // We Need to know if have YaaralMeshtaneKupa in 
            // or we have a situation where we have a programin kupa.

            // Have Kizva
            if (bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_KizvaMegulemetAmount + bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_KizvaMegulemetAmount > 0)
            {
                // AddOne grows the list by one element, and every later write goes through Count -
                // 1. So this call must come before any field is set, or the writes would land on
                // the previous record.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.AddOne();

                Int32 Loc_LastIndexInList = (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Count - 1);

                // Ties the new record back to the position of the entry that produced it.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_IndexInSimpleGuiLevelKizvaAndHivun = bH_WiseRetUnits_Events_1_SimpleGuiLevelKizvaAndHivun_ProgIndex;
                // The program kind comes from the Mezaka side first, so a Mezaka kind wins when
                // both sides have one.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Lt_WhichKindOfProgramInTermsOfKizvaProgram = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram;

                // Only a Null Mezaka kind lets the Mukeret kind replace it. If both sides are
                // Null, the record keeps Null and later takes the else branch of the kind check
                // near the end.
                if (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Null)
                {
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Lt_WhichKindOfProgramInTermsOfKizvaProgram = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Aux_WhichKindOfProgramInTermsOfKizvaProgram;
                }

                // Contains At Least One Program
                if (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    // For this kind, one detail entry is appended and then filled at index 0.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.AddOne();
                    // Aux_ProgIndexInOriginalList is a separate index from the one stored in
                    // Aux_IndexInSimpleGuiLevelKizvaAndHivun above; the two are not
                    // interchangeable.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramIndexInList = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.Aux_ProgIndexInOriginalList;
                    // The detail takes the general details of the source program, not the entry's
                    // own ProgramGeneralDetails, which go to the record itself further down.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
                    // The save date is read from that same source program's details, so the detail
                    // and its copied details agree.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].NumDt_SaveInformationDate = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.NumDt_SaveInformationDate;
                    // The entry copies its pre-event data into the detail through its own CopyTo
                    // method, limited by that method to the OnlyZvirotKupaLoMeshalemetLeKizva
                    // data.
                    bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_CopyTo_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_OnlyZvirotKupaLoMeshalemetLeKizva(ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].PreEventCalculatedData);
                }

                // Every record built here is set to Set_Lt_DoNotTakeHadPeami, whatever the entry
                // holds.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].MeshihaHadPeamitDef.Set_Lt_DoNotTakeHadPeami();
                // Copies the entry's general details onto the record.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails);

                // The false first argument is passed as is to CopyFrom; its meaning is defined by
                // that method.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Aux_TkufatZviratZehuiot.CopyFrom(false, bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.Aux_TkufatZviratZehuiot);

                // Both sides' NumDb_MekademHamara are copied whichever side has an amount. A side
                // with no Kizva still passes its factor through.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Auxiliary.NumDb_MekademHamara;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Auxiliary.NumDb_MekademHamara;
                
                // Chooses which side supplies Lt_KizvaOption by testing only the Mezaka amount,
                // with tolerance 0.0099. Example: Mezaka 0.005 and Mukeret 2000 pass the sum check
                // above, but 0.005 is within the tolerance, so the Mukeret option is used. With
                // Mezaka 500 the Mezaka option is used, even when Mukeret is also positive.
                Boolean Loc_ExistIfOnlyMezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_KizvaMegulemetAmount, 0.0099);

                if(!Loc_ExistIfOnlyMezaka)
                {
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].AmountDef.Lt_KizvaOption = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Auxiliary.Lt_KizvaOption;
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].AmountDef.Lt_KizvaOption = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Auxiliary.Lt_KizvaOption;
                }

                
                // A shared helper in BH_WiseRetUnits_Events_0 writes the entry's hivun details
                // directly into the new record's HivunDef.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_SimpleGuiLevel_One_SimpleGuiLevelKizvaAndHivun_PutHivunDetails_Into_T_BH_WiseRet_UsingTagmulimKizvaHivunDef(bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun,         ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].HivunDef);

                // Both mimush dates come from each side's NumDt_StartKizvaDate, even for a side
                // whose amount is zero.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly  = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDt_StartKizvaDate;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDt_StartKizvaDate;

                // Only Lt_NormalKupaMeshalemetKizva writes the Kizva_* fields. Every other kind
                // falls to the else branch and writes the KupaLoMeshalemetLeKizva_* fields
                // instead, including the KupaLoMeshalemet kind and Null. So exactly one field
                // group is filled per record.
                if (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    // The Megulemet and Shotefet amounts are copied unchanged from the Mezaka
                    // side.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly       = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_KizvaMegulemetAmount;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly         = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_KizvaShotefetAmount_ReadOnly;
                    // Hivun_SheloKadin is the sum of the two hivun parts. For example, 1200 from
                    // AccordingToRequiredTkufatHivun plus 300 from UpTo5Years gives 1500.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly + bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_AmountHivun_UpTo5Years_ReadOnly;

                    // Same three figures for the Mukeret side, built the same way from its own
                    // amounts.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_KizvaMegulemetAmount;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_KizvaShotefetAmount_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly   = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly + bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_AmountHivun_UpTo5Years_ReadOnly;
                }
                else
                {
                    // Same figures and the same hivun sum as the other branch, written to the
                    // KupaLoMeshalemetLeKizva_* fields of the Mezaka side.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly       = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_KizvaMegulemetAmount; 
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly         = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_KizvaShotefetAmount_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly + bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_AmountHivun_UpTo5Years_ReadOnly;

                    // Mukeret side of the else branch, mirroring the three Mezaka lines above.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_KizvaMegulemetAmount;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_KizvaShotefetAmount_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva[Loc_LastIndexInList].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly   = bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly + bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_AmountHivun_UpTo5Years_ReadOnly;
                }
            }

            // End Of Function Body
        }
        /// <summary>
        /// Fills hivun kadin and shelo kadin data for two program records, each into its own
        /// SimpleGuiLevelKizvaAndHivun target. The work is done by two helpers in
        /// BH_WiseRetUnits_Events_0, with the UsingTagmulimKizva record handled first and then the
        /// RezefKizva record. Nothing is computed here, so any change to the filled data belongs in
        /// those helpers.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_HivunKadinSheloKadin(           T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,
                                                                                                                                     T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                                                                                                     T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_1_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva,
                                                                                                                                     T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_1_SimpleGuiLevelKizvaAndHivun_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // Start Of Function Body

            BH_WiseRetUnits_Events_0.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_HivunKadinSheloKadin_ProgramKayamUsingTagmulimKizva(          bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,          ref_bH_WiseRetUnits_Events_1_SimpleGuiLevelKizvaAndHivun_ProgramKayamUsingTagmulimKizva);
            // Each source record is paired with its own target. Passing the two targets in swapped
            // order would write each program's data into the other program's object.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_HivunKadinSheloKadin_ProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_bH_WiseRetUnits_Events_1_SimpleGuiLevelKizvaAndHivun_ProgramKayamRezefKizvaUsageOfmimushAsKizva);

            // End Of Function Body
        }

        #endregion Internal Static Methods
    }
}
