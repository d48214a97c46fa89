/*
 * Copies single records between a working model and its Kelet form, field by field, in both
 * directions. Each method follows the same path. Amounts and indexes are copied as they are.
 * Tlt_BH_Bool flags and the Zvirot-till-2000 option become ints on the way to Kelet and turn back
 * into enums on the way out. Nested parts go to shared converters in BH_CommonKeletUnit_2,
 * BH_CommonKeletUnit_8 and BH_WiseRetKeletUnit_1. The two FennoVex methods mirror each other and
 * give each usage the same money source in both directions. Nothing here creates a target object:
 * every method fills the target it is given in place.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Working model to Kelet form for one one-time-withdrawal record with its Hon and Kizva
        /// usages. Unlike the converter at the end of the file, IsFennoVex comes from the caller
        /// and both usages are tagged Hemla as their money source.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Into_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet
           (
                Tlt_BH_Bool BH_WiseRetKeletUnit_2_IsFennoVex,
                T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim,
                T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet
           )
        {
            // Both current amounts are copied unchanged. Nothing here rounds or checks them, so a
            // zero or negative amount reaches Kelet as it is.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.NumDb_TagmulimHon_CurrentAmount = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.NumDb_TagmulimHon_CurrentAmount;
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.NumDb_TagmulimKizva_CurrentAmount = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.NumDb_TagmulimKizva_CurrentAmount;
            // The Kelet side stores show flags as ints. The shared helper maps each Tlt_BH_Bool to
            // its int, and the FennoVex reader below maps it back with F_BH_Get_Tlt_BH_Bool.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Lt_Show_Hon = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Hon);
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Lt_Show_Kizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Kizva);
            // The program index is copied as it is, with no range check against any list here.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
            // The Zvirot option becomes an int through its own helper.
            // F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 turns it back, so
            // a new enum value has to be handled by both helpers to survive a round trip.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // The member is passed without ref, so the shared converter can fill the target's
            // ProgramGeneralDetails but cannot swap it for another object.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (
                    BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.ProgramGeneralDetails,
                    ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.ProgramGeneralDetails
                );

            // NumDt_Date holds a usage date captured before conversion. NumDt_DefaultDate serves
            // only as the ref argument that the future-purpose check takes.
            DateTime NumDt_Date;
            DateTime NumDt_DefaultDate;

            #region, Hon
            // The date is read from the source before the usage converter runs. Whatever may be
            // written back below is therefore the source's Aux_NumDt_Date_AsComeFromKelet as it
            // stood before the call.
            NumDt_Date = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Hon.UsageDate.Aux_NumDt_Date_AsComeFromKelet;

            // The two literal false arguments sit where the last method in the file passes true
            // and IsCurrentPizuiim.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                (
                    BH_WiseRetKeletUnit_2_IsFennoVex,
                    false,
                    false,
                    Tlt_BH_MoneySpecificSource.Hemla,
                    BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Hon,
                    ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Usage_Hon
                );

            // The default date is reset before each check because it goes in by ref and the check
            // may change it. Without the reset, the Kizva check below would start from whatever
            // the Hon check left.
            NumDt_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Both date arguments are the default date, so the only input that differs from one
            // check to the next is the usage's own Lt_IsDedicatedToSomthingInTheFuture flag. When
            // the check returns true, the Kelet usage keeps the date the converter left there.
            if (!(BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
               (BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture, ref NumDt_DefaultDate)))
            {
                // For example, a Hon usage whose flag makes the check return false ends with
                // UsageDate.NumDt_Date equal to the source Aux date read above, whatever the
                // converter wrote.
                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Usage_Hon.UsageDate.NumDt_Date = NumDt_Date;
            }
            #endregion

            #region, Kizva
            // This repeats the Hon steps for the Kizva usage: capture the date, convert, then
            // write back. NumDt_Date is reused, so it must be reloaded here, or the Kizva usage
            // would receive the Hon date.
            NumDt_Date = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Kizva.UsageDate.Aux_NumDt_Date_AsComeFromKelet;

            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                (
                    BH_WiseRetKeletUnit_2_IsFennoVex,
                    false,
                    false,
                    Tlt_BH_MoneySpecificSource.Hemla,
                    BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Kizva,
                    ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Usage_Kizva
                );

            NumDt_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            if (!(BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
               (BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture, ref NumDt_DefaultDate))) 
            {
                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Usage_Kizva.UsageDate.NumDt_Date = NumDt_Date;
            }
            #endregion

            // The main-program Aux block is copied last by BH_WiseRetKeletUnit_1. That converter
            // receives only this block, so the usage dates set above do not feed into it.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
               (
                    BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.MimushNehasimFinansiimFromMainProgram,
                    ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.MimushNehasimFinansiimFromMainProgram
               );
        }

        /// <summary>
        /// Reads a FennoVex program record with Hon, Kizva and KupaLoMeshalemetLekizva usages from
        /// Kelet form back into the working model. Each usage goes through the shared reader with
        /// true and IsCurrentPizuiim as its flags. No usage date is written back afterwards, unlike
        /// the method that writes the same record to Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva
           (
                Boolean BH_WiseRetKeletUnit_2_IsCurrentPizuiim,

                T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
                T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva
           )
        {
            // Int flags from Kelet become Tlt_BH_Bool through F_BH_Get_Tlt_BH_Bool, the inverse of
            // the helper used on the writing side. This record has three show flags, one more than
            // the record handled first in the file.
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_Hon = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show_Hon);
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_Kizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show_Kizva);
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_KupaLoMeshalemetLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show_KupaLoMeshalemetLekizva);

            // Both totals and the program index are copied unchanged, with no check on sign or
            // range.
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_TotalCurrentZvira = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_TotalCurrentZvira;
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_ToatlCurrentProfit = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_ToatlCurrentProfit;
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
            // The stored int goes back to the Zvirot option enum. What an int with no matching
            // enum value turns into depends on that helper.
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // This is the Kelet-to-model variant of the general-details converter. The other two
            // methods use the model-to-Kelet one.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                (
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.ProgramGeneralDetails,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails
                );

            // Hon is read with Hitchayvut as its money source, the same tag the writing method
            // below gives it.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex
               (
                    true,
                    BH_WiseRetKeletUnit_2_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.Hitchayvut,
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_Hon,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Hon
               );

            // Kizva is read with the Kizva money source, matching the writing side.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex
               (
                    true,
                    BH_WiseRetKeletUnit_2_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.Kizva,
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_Kizva,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Kizva
               );

            // KupaLoMeshalemetLekizva is read with LoMeshalemetRibit, the same source the writing
            // method uses for this usage.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex
              (
                   true,
                   BH_WiseRetKeletUnit_2_IsCurrentPizuiim,
                   Tlt_BH_MoneySpecificSource.LoMeshalemetRibit,
                   BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_KupaLoMeshalemetLekizva,
                   ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_KupaLoMeshalemetLekizva
              );

            // The main-program Aux block comes back last, through the Kelet-to-model converter in
            // BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram
               (
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.MimushNehasimFinansiimFromMainProgram,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.MimushNehasimFinansiimFromMainProgram
               );
        }


        /// <summary>
        /// Working model to Kelet form for the same record type as the method above. Here
        /// IsFennoVex is always passed as Tlt_BH_Bool.False, while the second flag is true and
        /// the third comes from IsCurrentPizuiim. After each usage is converted, its date is
        /// written back under the same future-purpose rule used in the first method.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Into_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
           (
                Boolean BH_WiseRetKeletUnit_2_IsCurrentPizuiim,

                T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva,
                T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
           )
        {
            // All three show flags, including KupaLoMeshalemetLekizva, go to their int form with
            // the same helper the first method uses.
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show_Hon = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_Hon);
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show_Kizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_Kizva);
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show_KupaLoMeshalemetLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_KupaLoMeshalemetLekizva);

            // Totals are copied unchanged, mirroring the reader above so that a round trip leaves
            // them equal.
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_TotalCurrentZvira = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_TotalCurrentZvira;
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_ToatlCurrentProfit = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_ToatlCurrentProfit;
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
            // The Zvirot option is turned into an int with the same helper as in the first method.
            // The reader above undoes it.
            ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // General details go through the same model-to-Kelet converter as in the first method.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.ProgramGeneralDetails
                );

            // The same two date locals serve all three usages in turn, so each region reloads
            // NumDt_Date and resets NumDt_DefaultDate before using them.
            DateTime NumDt_Date;
            DateTime NumDt_DefaultDate;

            #region, for Hon
            // The Hon date is captured from the source before conversion, as in the first method.
            NumDt_Date = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Hon.UsageDate.Aux_NumDt_Date_AsComeFromKelet;

            // Hon is written with Hitchayvut, the same money source the reader above uses for it.
            // The first flag is fixed to False here, while the first method takes it from its
            // caller.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                (
                    Tlt_BH_Bool.False,
                    true,
                    BH_WiseRetKeletUnit_2_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.Hitchayvut,
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Hon,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_Hon
                );

            // The reset keeps each usage's check independent of the previous one's ref output.
            NumDt_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The Kelet Hon date is overwritten with the captured date only when the check returns
            // false. Otherwise it keeps the value the converter set.
            if (!(BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
                  (BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture, ref NumDt_DefaultDate)))
            {
                ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_Hon.UsageDate.NumDt_Date = NumDt_Date;
            }

            #endregion

            #region, for Kizva
            // The Kizva date is reloaded from the source before its own converter call.
            NumDt_Date = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Kizva.UsageDate.Aux_NumDt_Date_AsComeFromKelet;

            // Kizva is written with the Kizva money source, the same pairing as in the reader.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                (
                    Tlt_BH_Bool.False,
                    true,
                    BH_WiseRetKeletUnit_2_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.Kizva,
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Kizva,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_Kizva
                );

            NumDt_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The same write-back rule applies: the captured date replaces the converter's date
            // only when the Kizva usage's flag makes the check return false.
            if (!(BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
                 (BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture, ref NumDt_DefaultDate))) 
            {
                ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_Kizva.UsageDate.NumDt_Date = NumDt_Date;
            }
            #endregion

            #region, for KupaLoMeshalemetLekizva
            // The third usage, KupaLoMeshalemetLekizva, follows the same capture, convert and
            // write-back steps. The first method has no such usage.
            NumDt_Date = BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_KupaLoMeshalemetLekizva.UsageDate.Aux_NumDt_Date_AsComeFromKelet;

            // LoMeshalemetRibit is the money source for this usage, matching the reader above.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                (
                    Tlt_BH_Bool.False,
                    true,
                    BH_WiseRetKeletUnit_2_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.LoMeshalemetRibit,
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_KupaLoMeshalemetLekizva,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_KupaLoMeshalemetLekizva
                );

            NumDt_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The default date was reset just above, so this check depends only on this usage's
            // flag, not on the two earlier checks.
            if (!(BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
                (BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_KupaLoMeshalemetLekizva.Lt_IsDedicatedToSomthingInTheFuture, ref NumDt_DefaultDate))) 
            {
                // Example: if the Hon check returned true and this one returns false, only this
                // usage gets the captured source date. Hon keeps its converter-set date.
                ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Usage_KupaLoMeshalemetLekizva.UsageDate.NumDt_Date = NumDt_Date;
            }
            #endregion

            // The main-program Aux block is written last, mirroring the reader, which also
            // converts it after the usages.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
               (
                    BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.MimushNehasimFinansiimFromMainProgram,
                    ref_BH_WiseRetKeletUnit_2_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.MimushNehasimFinansiimFromMainProgram
               );
        }
    }
}
