/*
 * A static helper class of Mislaka routines that mostly loop over input lists and hand each item,
 * or each stage of a calculation, to the helpers in BH_CommonUnits_Mislaka_0, _2, _5, _6 and _7.
 * The class keeps no state of its own: every result is written into the objects and lists the
 * caller passes in, often through several chained calls that read and update the same objects. The
 * pizuiim routines run a fixed sequence: a Rezafim stage, then a Pturim or similar stage, then,
 * for Kizva programs, a sum into NumDb_TotalPiz that must come after both. The last routine
 * filters error data and, only when something remains, builds the error lines and the email
 * details.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace
{
    /// <summary>
    /// Every member is public and static, so these routines can be called in any order; any
    /// ordering rule comes from the stage sequence inside each method.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_8
    {
        /// <summary>
        /// Walks the Yitrot list in index order and passes each entry, with its own index and
        /// pirteiTakzivIndex, to the per-item routine in Mislaka_7. The aux lists, Zvira and Pidion
        /// totals and the Tagmulim, Hishtalmut and TotalAmounts objects are the same instances on
        /// every call, so whatever the callee adds to them builds up across the items.
        /// </summary>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_Into_Tagmulim_Hishtalmut_TotalAmounts(int pirteiTakzivIndex, Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_8_General_KOD_SUG_HAFRASHA_ChkForCalculate, T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_8_Yitrot, T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_8_Possible_KOD_SUG_ITRA, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData bH_CommonUnits_Mislaka_8_GeneralData, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot, T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_8_PerutYitrot_TotalZvira, T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_8_PerutYitrot_TotalPidion, T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_8_Tagmulim_Kelet, T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_8_Hishtalmut_Kelet, T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_8_TotalAmounts_Kelet)
        {
            // With an empty Yitrot list no call is made and every accumulator object stays as the
            // caller passed it.
            if (ref_bH_CommonUnits_Mislaka_8_Yitrot.Count > 0)
            { 
                for (int Ktr1 = 0; Ktr1 <= ref_bH_CommonUnits_Mislaka_8_Yitrot.Count - 1; Ktr1++)
                {
                   // Ktr1 goes to the callee as the Yitrot position, and the entry itself is
                   // passed as ref_bH_CommonUnits_Mislaka_8_Yitrot[Ktr1].
                   BH_CommonUnits_Mislaka_7.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts(Ktr1, pirteiTakzivIndex, bH_CommonUnits_Mislaka_8_General_KOD_SUG_HAFRASHA_ChkForCalculate, ref_bH_CommonUnits_Mislaka_8_Yitrot[Ktr1], bH_CommonUnits_Mislaka_8_Possible_KOD_SUG_ITRA, bH_CommonUnits_Mislaka_8_GeneralData, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot, ref_bH_CommonUnits_Mislaka_8_PerutYitrot_TotalZvira, ref_bH_CommonUnits_Mislaka_8_PerutYitrot_TotalPidion, ref_bH_CommonUnits_Mislaka_8_Tagmulim_Kelet, ref_bH_CommonUnits_Mislaka_8_Hishtalmut_Kelet, ref_bH_CommonUnits_Mislaka_8_TotalAmounts_Kelet);
                }                
            }
        }


        /// <summary>
        /// Hands only the PirteiTaktziv part of the policy to Mislaka_7, which decides the two
        /// flags.
        /// </summary>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa(T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_8_OnePolisa, ref bool ref_bH_CommonUnits_Mislaka_8_IsRezekKizva, ref bool ref_bH_CommonUnits_Mislaka_8_IsRezefPizuiim)
        {
            // The flags are passed on by ref without being set here first, so their values before
            // the call are the caller's to choose.
            BH_CommonUnits_Mislaka_7.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PirteiTaktziv(bH_CommonUnits_Mislaka_8_OnePolisa.PirteiTaktziv, ref ref_bH_CommonUnits_Mislaka_8_IsRezekKizva, ref ref_bH_CommonUnits_Mislaka_8_IsRezefPizuiim);
        }


        /// <summary>
        /// Runs the per-product routine in Mislaka_7 once for each Mutzar of the producer, in list
        /// order, feeding both output lists every time. Entries from later products are therefore
        /// added to the same two lists after those from earlier ones.
        /// </summary>
        public static void P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran(T_BH_TeudatZehut bH_CommonUnits_Mislaka_8_TeudatZehut, T_BH_One_Mislaka_YeshutYatzran bH_CommonUnits_Mislaka_8_OneYeshutYatzran, T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_8_ListOfMassikim_FromYeshutMaasik, T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_8_ListOfMassikim_FromHeshbonotOPolisotPirteiOved)
        {
            // If Mutzarim.Mutzar is empty, no call is made and both lists stay unchanged.
            for (int OneMutzarPos = 0; OneMutzarPos <= bH_CommonUnits_Mislaka_8_OneYeshutYatzran.Mutzarim.Mutzar.Count - 1; OneMutzarPos++)
            {
                BH_CommonUnits_Mislaka_7.P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar(bH_CommonUnits_Mislaka_8_TeudatZehut, bH_CommonUnits_Mislaka_8_OneYeshutYatzran.Mutzarim.Mutzar[OneMutzarPos], ref_bH_CommonUnits_Mislaka_8_ListOfMassikim_FromYeshutMaasik, ref_bH_CommonUnits_Mislaka_8_ListOfMassikim_FromHeshbonotOPolisotPirteiOved);
            }
        }


        /// <summary>
        /// Does its work only when the status argument is 0; any other value returns without
        /// touching the aux data or the periods.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami(int bH_CommonUnits_Mislaka_8_General_Lt_Status, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_8_OneHeshbonOPolisa, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram)
        {
            if (bH_CommonUnits_Mislaka_8_General_Lt_Status == 0)
            {
                // The target is the last period in the list, index Count - 1, so the list must
                // hold at least one period. For example, with 3 periods the data goes into element
                // 2.
                int PirteiTkufaKtrm1 = ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram.Count - 1;
                // Family, PerutHafrashotLePolisa, NetuneiGvia and PirteiHaasaka all come from the
                // same aux object, while the output goes into SalAndHafrashotDuringTkufa of that
                // last period.
                BH_CommonUnits_Mislaka_7.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami_Meshulemet(ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family, bH_CommonUnits_Mislaka_8_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.PerutHafrashotLePolisa, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.NetuneiGvia, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.PirteiHaasaka, ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[PirteiTkufaKtrm1].SalAndHafrashotDuringTkufa);
            }
        }


        /// <summary>
        /// Gets a product code by trying three Mislaka_6 lookups in turn and stopping at the first
        /// one that returns true. It returns false only when all three fail.
        /// </summary>
        public static bool F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_8_Lt_Company, DateTime bH_CommonUnits_Mislaka_8_NumDt_TaarichhitztarfutMUtzar, string bH_CommonUnits_Mislaka_8_S_SHEM_TOCHNIT, ref long ref_bH_CommonUnits_Mislaka_8_KidudAchidComponents_NumLong_KodMutzar)
        {
            bool RetVal;

            // First attempt: the KlasiGimla or KlasiMeorav lookup, given company, join date and
            // S_SHEM_TOCHNIT.
            RetVal = BH_CommonUnits_Mislaka_6.F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_KlasiGimla_Or_KlasiMeorav(bH_CommonUnits_Mislaka_8_Lt_Company, bH_CommonUnits_Mislaka_8_NumDt_TaarichhitztarfutMUtzar, bH_CommonUnits_Mislaka_8_S_SHEM_TOCHNIT, ref ref_bH_CommonUnits_Mislaka_8_KidudAchidComponents_NumLong_KodMutzar);
            if (!RetVal)
            {
                // Second attempt, reached only after the first one fails: the Adif lookup with the
                // same three inputs.
                RetVal = BH_CommonUnits_Mislaka_6.F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_Adif(bH_CommonUnits_Mislaka_8_Lt_Company, bH_CommonUnits_Mislaka_8_NumDt_TaarichhitztarfutMUtzar, bH_CommonUnits_Mislaka_8_S_SHEM_TOCHNIT, ref ref_bH_CommonUnits_Mislaka_8_KidudAchidComponents_NumLong_KodMutzar);
            }

            if (!RetVal)
            {
                // Last attempt: the UL lookup, which takes no S_SHEM_TOCHNIT, so only the company
                // and join date decide its result.
                RetVal = BH_CommonUnits_Mislaka_6.F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_UL(bH_CommonUnits_Mislaka_8_Lt_Company, bH_CommonUnits_Mislaka_8_NumDt_TaarichhitztarfutMUtzar, ref ref_bH_CommonUnits_Mislaka_8_KidudAchidComponents_NumLong_KodMutzar);
            }

            // True means one of the attempts succeeded.
            return RetVal;
        }


        /// <summary>
        /// Updates pizuiim amounts across all periods of a non-HadPeami program. Periods whose
        /// MezahehMaavid appears in the compact employer history are reset first, then the Rezafim
        /// stage (Mislaka_7) and the Pturim stage (Mislaka_6) fill the periods, and for Kizva
        /// programs only the reset periods get the two Rezef amounts added to NumDb_TotalPiz.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut(bool bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva, T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_8_Compact_HistoriatMaasikim, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_8_OneHeshbonOPolisa, T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram)
        {
            bool B_IsMaavidkodM;
            var PizPturimStkKodMaavidM = new T_BH_ListOfOneInteger();
            int PtrTkufatPiz;

            // First pass: each period is checked against the compact employer history.
            for (int Ktr1 = 0; Ktr1 <= ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram.Count - 1; Ktr1++)
            {
                // Is_MezahehMaavid_InList is evaluated separately for every period, so any number
                // of periods, from none to all, can match.
                B_IsMaavidkodM = ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[Ktr1].Is_MezahehMaavid_InList(bH_CommonUnits_Mislaka_8_Compact_HistoriatMaasikim);

                if (B_IsMaavidkodM)
                {
                    // The index is stored before the reset, and indices are stored in ascending
                    // order. The final Kizva pass uses them to reach exactly these periods again.
                    PizPturimStkKodMaavidM.AddOne().NumInt_Value = Ktr1;
                    // The reset keeps the AmountInRezafim values. It has to run before the two
                    // stages below, or their results would be overwritten or mixed with old
                    // values.
                    ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[Ktr1].ResetAllPizuiimRelated_AllButAmountInRezafim_In_SaveFromTkufa_ForNonAdifProgram();
                }
            }

            // Rezafim stage: passes the Mislaka totals for UnderRezefKizva and UnderRezefPizuiim,
            // the PirteiTaktziv and the GeneralError of the aux object, and updates all the
            // periods.
            BH_CommonUnits_Mislaka_7.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_RezafimPart(bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefPizuiim, bH_CommonUnits_Mislaka_8_OneHeshbonOPolisa.PirteiTaktziv, ref_bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.GeneralError, ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram);

            // Pturim stage: runs after the Rezafim stage on the same period list and also gets the
            // Kizva flag and the employer history.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart(bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva, bH_CommonUnits_Mislaka_8_Compact_HistoriatMaasikim, bH_CommonUnits_Mislaka_8_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram);

            // For non-Kizva programs, NumDb_TotalPiz is left as the two stages set it.
            if (bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva)
            {
                // Only the periods recorded in the first pass are visited; periods that did not
                // match get no extra sum.
                for (int Ktr1 = 0; Ktr1 <= PizPturimStkKodMaavidM.Count - 1; Ktr1++)
                {
                    PtrTkufatPiz = PizPturimStkKodMaavidM[Ktr1].NumInt_Value;
                    // Adds the period's own two Rezef amounts, as they stand after both stages, to
                    // NumDb_TotalPiz. For example, TotalPiz 100, UnderRezefKizva 30 and
                    // UnderRezefPizuiim 20 give 150.
                    ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[PtrTkufatPiz].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz = ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[PtrTkufatPiz].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz + ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[PtrTkufatPiz].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefKizva + ref_bH_CommonUnits_Mislaka_8_TkufotData_ForNonHadPeamiProgram[PtrTkufatPiz].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefPizuiim;
                }
            }
        }


        /// <summary>
        /// The HadPeami version of the update works on one TotalAmounts object instead of a list of
        /// periods. It runs the Rezafim stage, the Pturim-or-other stage and the
        /// Rezef-without-amount stage, in that order, and then applies the same Kizva sum.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut(bool bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva, T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_8_PirteiTaktziv, T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts)
        {
            // The two Mislaka Rezef totals go in by value, and the matching fields of the target
            // object are passed by ref for the callee to write.
            BH_CommonUnits_Mislaka_7.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Update_PizuiimAmountAfterHithashbenut_RezafimPart(bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefPizuiim, ref ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_PizuiimUnderRezefKizva, ref ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_PizuiimUnderRezefPizuiim);

            // The second stage receives the whole target object and the Mislaka totals, so it sees
            // the Rezef fields already written by the first stage.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPartOrOther(bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts);

            // The first flag here is true, and the Kizva flag is passed on. The callee may update
            // UnderRezefKizva, NumDb_TotalPizKizva and NumDb_TotalPizKupaLoMeshalemetLekizva
            // through the refs.
            BH_CommonUnits_Mislaka_7.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Update_PizuiimAmountAfterHithashbenut_RezafimPart_RezefWithoutAmountAtPolisaHadPeamit(true, bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva, bH_CommonUnits_Mislaka_8_PirteiTaktziv, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, ref ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_PizuiimUnderRezefKizva, ref ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizKizva, ref ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva);

            if (bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva)
            {
                // Runs after all three stages, so the sum uses their final Rezef values. For
                // example, TotalPiz 80 plus 15 plus 5 gives 100.
                ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPiz = ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPiz + ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_PizuiimUnderRezefKizva + ref_bH_CommonUnits_Mislaka_8_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_PizuiimUnderRezefPizuiim;
            }
        }


        /// <summary>
        /// The SimpleGuiLevel version writes into one save object. It runs the Rezafim stages and
        /// then, only when the three MAAVIDIM_KODMIM amounts add up to more than the threshold,
        /// works out the program basis and the two date conditions and adds the Zvirot through
        /// Mislaka_0. The YITRAT_PITZUIM_LELO_HITCHASHBENOT copy at the end runs in every case.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_SimpleGuiLevel_Update_PizuiimAmountAfterHithashbenut(T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_8_PirteiTaktziv, T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_8_Compact_HistoriatMaasikim, T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_Mislaka_8_SimpleGuiLevel_SaveAmounts_Kelet)
        {
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva ProgYesod;
            bool B_WasMetmidLeolam;
            bool IsAdifPoastPtura;
            double NumDb_TotalHafKizvaHitcashbenut;
            double NumDb_ErechPitzuim_LeTzugim_LifneyHithashbenut;
            var YesodDef = new T_BH_ProgramKayamFullFamilyDefinition();

            // Pizuiim
            BH_CommonUnits_Mislaka_7.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Update_PizuiimAmountAfterHithashbenut_RezafimPart(bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefPizuiim, ref ref_bH_CommonUnits_Mislaka_8_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefKizva, ref ref_bH_CommonUnits_Mislaka_8_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefPizuiim);

            // These locals start at zero because the callee takes them by ref, and a ref argument
            // must be assigned before the call.
            double NumDb_TotalPizHitcashbenut = 0;
            double totalRezefPizuim = 0;
            // Both flags are false here, unlike the HadPeami path, which passes true and the Kizva
            // flag. Only UnderRezefKizva of the save object is passed by ref.
            BH_CommonUnits_Mislaka_7.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Update_PizuiimAmountAfterHithashbenut_RezafimPart_RezefWithoutAmountAtPolisaHadPeamit(false, false, bH_CommonUnits_Mislaka_8_PirteiTaktziv, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka, ref ref_bH_CommonUnits_Mislaka_8_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefKizva, ref NumDb_TotalPizHitcashbenut, ref totalRezefPizuim);

            // Adds the three MAAVIDIM_KODMIM amounts: Pturim Tzvira plus Pidion LeHon plus Pidion
            // LeKitzba. For example, 1000 + 0 + 250 = 1250.
            NumDb_TotalHafKizvaHitcashbenut = bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM + bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM + bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
            // The sum is checked by the General_0 helper against 0.0099, and its result decides
            // whether the block below runs.
            IsAdifPoastPtura = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TotalHafKizvaHitcashbenut, 0.0099);

            // When this is false, the save object gets only the Rezafim results and the copy at
            // the end of the method.
            if (IsAdifPoastPtura)
            {
                YesodDef.Family = bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family;
                // The family is copied into a fresh definition so that the Hon, Kizva or HonKizva
                // basis is worked out from the family alone, with the first argument set to true.
                ProgYesod = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(true, YesodDef);

                // Compares the program start date with the L_BH_2002_12_1 cutoff constant.
                B_WasMetmidLeolam = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Mislaka_8_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumDt_ProgramStartDate, BH_CommonConst_0.L_BH_2002_12_1);

                // IsAdifPoastPtura now gets a new meaning. It starts as false and becomes true
                // only when some employment period in the history stopped before the same cutoff,
                // so an empty history leaves it false.
                IsAdifPoastPtura = false;
                for (int Ktr1 = 0; Ktr1 <= bH_CommonUnits_Mislaka_8_Compact_HistoriatMaasikim.Count - 1; Ktr1++)
                {
                    IsAdifPoastPtura = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Mislaka_8_Compact_HistoriatMaasikim[Ktr1].TkufatAvoda.NumDt_StopDate, BH_CommonConst_0.L_BH_2002_12_1);
                    if (IsAdifPoastPtura)
                    {
                        // The search stops at the first match, since one matching period is
                        // enough.
                        break;
                    }
                }

                // Takes the same three amounts as the sum above, but passes them in the order
                // Tzvira, LeKitzba, LeHon.
                NumDb_ErechPitzuim_LeTzugim_LifneyHithashbenut = BH_CommonUnits_Mislaka_0.F_BH_PizuiimAmountAfterHithashbenut_PturimPart_Calculate_Aux_NumDb_ERECH_PIDION_PITZUIM_KupaLoMeshalemtLekizva_MAAVIDIM_KODMIM_CalculatedValue(bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM);

                // Writes into the save object, using the two Pidion amounts, the value just
                // computed, the program basis and both date conditions.
                BH_CommonUnits_Mislaka_0.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_Update_PizuiimAmountAfterHithashbenut_AddZvirot(bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM, bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, NumDb_ErechPitzuim_LeTzugim_LifneyHithashbenut, ProgYesod, IsAdifPoastPtura, B_WasMetmidLeolam, ref_bH_CommonUnits_Mislaka_8_SimpleGuiLevel_SaveAmounts_Kelet);
            }
            // Runs whether or not the block above ran, so this field always matches the Mislaka
            // totals after the call.
            ref_bH_CommonUnits_Mislaka_8_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonUnits_Mislaka_8_TotalAmounts_PizDataFromMislaka.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }


        /// <summary>
        /// Builds the email and PDF error details for one file. The error data is filtered by
        /// display level and sorted, and if anything remains, the list of items to remove is
        /// extended with two data lines for the producer contact. The PDF error list and the email
        /// details are then created; if nothing remains, the email object is left untouched.
        /// </summary>
        public static void P_BH_PrepareAndCraete_T_BH_EmailFullDetails_SingleFile(Tlt_BH_Bool bH_CommonUnits_Mislaka_8_Lt_ActualSendEmail, string bH_CommonUnits_Mislaka_8_PdfFileNamePrefix, string bH_CommonUnits_Mislaka_8_MailSubjectPrefix, string bH_CommonUnits_Mislaka_8_TextHeaderPrefix, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, T_BH_ListOfOneString bH_CommonUnits_Mislaka_6_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile, T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet bH_CommonUnits_Mislaka_6_IshKesherYeshutYatzran, T_BH_ErrorData ref_bH_CommonUnits_Mislaka_8_ErrorData, T_BH_OneMimshak_EmailFullDetails_Kelet ref_bH_CommonUnits_Mislaka_8_OneMimshak_EmailFullDetails)
        {
            // PapakErray holds the strings passed to the PDF error builder. It is filled only
            // inside the branch below.
            var PapakErray = new T_BH_ListOfOneString();
            // A local list that receives the filtering output; it is later passed to the email
            // builder as well.
            var MislakaErrorDetailsForPdfFile = new T_BH_ListOfOneString();

            // The first flag is false and the second true. The display level chosen by the user
            // decides which errors are kept; the errors stay in ErrorData and may also go into the
            // local list.
            BH_CommonUnits_Validate_7.P_BH_DeleteErrorsUnderSpecificLevel_And_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex(false, true, bH_CommonUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, ref_bH_CommonUnits_Mislaka_8_ErrorData, MislakaErrorDetailsForPdfFile);


            // Either source having entries is enough. The non-short-circuit | evaluates both
            // counts, which only read values.
            if ((ref_bH_CommonUnits_Mislaka_8_ErrorData.ErrorData.Count > 0) | (MislakaErrorDetailsForPdfFile.Count > 0))
            {
                // Starts from the caller's list of items to remove, so the caller's list itself is
                // not changed by the additions below.
                PapakErray.CopyFrom(bH_CommonUnits_Mislaka_6_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile);
                // Adds the contact data line built with the flag set to false.
                PapakErray.AddOne().S_Value = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_IshKesherYeshutYatzran(false, bH_CommonUnits_Mislaka_6_IshKesherYeshutYatzran, ref_bH_CommonUnits_Mislaka_8_OneMimshak_EmailFullDetails.FileFromYazranDetails);
                // Adds the line built with the flag set to true; both lines come from the same
                // FileFromYazranDetails.
                PapakErray.AddOne().S_Value = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_IshKesherYeshutYatzran(true, bH_CommonUnits_Mislaka_6_IshKesherYeshutYatzran, ref_bH_CommonUnits_Mislaka_8_OneMimshak_EmailFullDetails.FileFromYazranDetails);

                // Fills MislakaErrorDetailsForPdfFile of the email object from the filtered
                // ErrorData and the strings in PapakErray.
                BH_CommonUnits_Mislaka_6.P_BH_Craete_T_BH_ListOf_OneMislakaErrorDetailsForPdfFile_From_T_BH_ListOfOneErrorData(ref_bH_CommonUnits_Mislaka_8_ErrorData.ErrorData, PapakErray, ref_bH_CommonUnits_Mislaka_8_OneMimshak_EmailFullDetails.MislakaErrorDetailsForPdfFile);

                // Runs last, after the PDF error details exist. It gets the prefixes, the display
                // level, the send flag and the local filtered list, and completes the email
                // details object.
                BH_CommonUnits_Mislaka_5.P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual(bH_CommonUnits_Mislaka_8_PdfFileNamePrefix, bH_CommonUnits_Mislaka_8_MailSubjectPrefix, bH_CommonUnits_Mislaka_8_TextHeaderPrefix, bH_CommonUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Mislaka_8_Lt_ActualSendEmail, MislakaErrorDetailsForPdfFile, ref_bH_CommonUnits_Mislaka_8_OneMimshak_EmailFullDetails);
            }
        }
    }
}
