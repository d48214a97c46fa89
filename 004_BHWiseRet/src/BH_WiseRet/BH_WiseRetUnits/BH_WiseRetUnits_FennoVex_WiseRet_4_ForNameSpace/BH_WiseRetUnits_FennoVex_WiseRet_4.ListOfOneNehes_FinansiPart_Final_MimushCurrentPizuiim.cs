/*
 * Assembles the financial part of a combined one-time-and-pension asset list, and writes actual
 * usage events into HonAndFinance result holders. Every step is handed off to helper methods in
 * the _3 and _2 units, and the same target object is passed to each helper in turn. The first
 * method feeds every category of a HonAndFinance input into one shared list in a fixed order. It
 * then marks that list with a Yes flag. The Final method runs a Not_Kizva9a pass and then, only if
 * a shared flag is still true, a Kizva9a pass; both passes share a running remainder. The last two
 * methods reset their target Details, walk the program events and set Lt_IsActive only when
 * entries were produced.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRetClassesAndTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;
using System.Collections.Generic;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {
        /// <summary>
        /// Fills the target list with each finance category of HonAndFinance, in the order the
        /// calls appear. The target is the last argument to every helper, so the helpers build it
        /// up one after another. Most inputs are used by only one step: sex, birth date and the
        /// all-programs object go only to PizuiimPturimOverTikra, the Nadlan policy only to Nadlan,
        /// and the KizvaotPart list only to TagmulimKizva_Till1997_2000.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart(
            BH_CommonClassesAndTypes_LT.Tlt_BH_Sex BH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MuamadSex,
            DateTime BH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_MuamadBirth,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan BH_WiseRetUnits_FennoVex_WiseRet_4_PolicyOfUseingNadlan,
            BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_FennoVex_WiseRet_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva_KizvaotPart,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva)
        {
            // This is the first of three calls to the same helper, and the three differ only in
            // their two Tlt_BH_Bool flags and their source. Here the flags are (Yes, Yes) and the
            // source is Till2008, the next call uses (No, Yes) with From2008, and the third uses
            // (No, No) with MimushCurrentPizuiim.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PrevoiuosPizuiim_Not_UnderRezefKizva(
                Tlt_BH_Bool.BH_Yes ,
                Tlt_BH_Bool.BH_Yes, 
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008, 
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // Same helper as the call above, with the first flag switched to No. The source is the
            // From2008 part of previous payments.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PrevoiuosPizuiim_Not_UnderRezefKizva(
                Tlt_BH_Bool.BH_No,
                Tlt_BH_Bool.BH_Yes,
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // Both flags are No here, which is the only combination used with the current
            // MimushCurrentPizuiim data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PrevoiuosPizuiim_Not_UnderRezefKizva(
                Tlt_BH_Bool.BH_No,
                Tlt_BH_Bool.BH_No,
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.MimushCurrentPizuiim,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // The capital (Hon) part of Tagmulim up to 2008 is passed on its own, with no other
            // inputs.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_TagmulimHon_Till2008(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.TagmulimHon_Till2008,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // This is the only step that takes a second list besides the target: the KizvaotPart
            // list from the caller is read here while the combined list is filled.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_TagmulimKizva_Till1997_2000(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.TagmulimKizva_Till1997_2000,
                BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva_KizvaotPart ,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // Each of the single-source categories that follow (KerenHishtalmut, Pikadon, Save,
            // Menayot, PolisaFinansit, KupatKemelLehashkaah, Inheritance) passes only its
            // HonAndFinance field and the target.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_KerenHishtalmut(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.KerenHishtalmut,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Pikadon(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Pikadon,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Save(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Save,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // Nadlan is the one category that also receives the PolicyOfUseingNadlan setting taken
            // from the method's parameters.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Nadlan(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Nadlan,
                BH_WiseRetUnits_FennoVex_WiseRet_4_PolicyOfUseingNadlan,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);
            // Menayot is passed with no extra inputs, like the other single-source steps.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Menayot(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Menayot,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // PolisaFinansit is passed alone.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PolisaFinansit(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.PolisaFinansit,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // KupatKemelLehashkaah is passed alone.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_KupatKemelLehashkaah(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.KupatKemelLehashkaah,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // This is the only step that needs the person's sex and birth date. It also receives
            // the all-programs MekadmeiHamaratHonLekizvaAndHivun list, which no other step in this
            // method uses.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PizuiimPturimOverTikra(
                BH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MuamadSex,
                BH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_MuamadBirth,
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.PizuiimPturimOverTikra,
                BH_WiseRetUnits_FennoVex_WiseRet_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // Inheritance is the last category added before the flag is set.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Inheritance(
                BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Inheritance,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

            // This runs after every category step, so the Yes value of B_CanUsePartOfTotalAmount
            // is set on the fully assembled list.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Set_B_CanUsePartOfTotalAmount_To_Value(Tlt_BH_Bool.BH_Yes); 
        }

        /// <summary>
        /// Finalizes an already-built combined list in two passes that share a running remainder
        /// and a continue flag. CommonDetails is used only by the second pass.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final(
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails BH_WiseRetUnits_FennoVex_WiseRet_4_CommonDetails,
           double BH_WiseRetUnits_FennoVex_WiseRet_4_NumDb_PartToBecomeHadPeami,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva)
        {
            // The remainder starts at the full PartToBecomeHadPeami. It is passed by ref to both
            // helpers, so the second pass starts from whatever the first leaves. For example, if
            // 50000 comes in and the Not_Kizva9a pass leaves 20000, the Kizva9a pass starts with
            // 20000.
            double NumDb_RemainingNisyonLeFaradaRashit = BH_WiseRetUnits_FennoVex_WiseRet_4_NumDb_PartToBecomeHadPeami;

            // The flag starts as true and is passed by ref, so the Not_Kizva9a helper can turn it
            // off and skip the second pass.
            bool B_Kizva9a = true; 
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final_Not_Kizva9a(
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva,
                ref NumDb_RemainingNisyonLeFaradaRashit,
                ref B_Kizva9a);

            // The Kizva9a pass runs only when the flag is still true after the first pass. It
            // receives the same remainder and flag by ref, so both can change again.
            if (B_Kizva9a)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final_Kizva9a(
                    BH_WiseRetUnits_FennoVex_WiseRet_4_CommonDetails,
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva,
                    ref NumDb_RemainingNisyonLeFaradaRashit,
                    ref B_Kizva9a);
            }
        }

        /// <summary>
        /// Splits each program's previous-payment events into the Till2008 and From2008 result
        /// holders. Both holders are cleared first, then filled program by program, and each is
        /// marked active only if it ended up with entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_FennoVex_WiseRet_4_Instruction_PrishaDef_Lt_KizvaOption ,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet BH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet)
        {
            // Both Details are reset before the loop. Without this, entries from an earlier run
            // would stay and add up with the new ones.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Reset();
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet.Details.Reset();

            // The events are visited in list order. Data is cast to List of the one-program event
            // type, so it must hold that type or the cast throws. Each program is passed both
            // holders, and the helper chooses which one gets its entries. When Count is 0, no
            // helper runs.
            for(int I=0; I<BH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data.Count ; I++)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram(
                    BH_WiseRetUnits_FennoVex_WiseRet_4_Instruction_PrishaDef_Lt_KizvaOption ,
                    ((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data)[I],
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet,
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet);

            // Lt_IsActive is set to Yes only when the Till2008 Details got at least one entry.
            // When there are none, the field keeps whatever value Reset left.
            if (ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data.Count > 0)
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Lt_IsActive = (int)Tlt_BH_Bool.BH_Yes;
            // The same check is applied separately to From2008, so one holder can be active while
            // the other is not.
            if (ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet.Details.Data.Count > 0)
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet.Details.Lt_IsActive = (int)Tlt_BH_Bool.BH_Yes ;
        }

        /// <summary>
        /// Writes current-payment usage events into a single MimushCurrentPizuiim holder. Each
        /// program is handled once for each non-empty usage list among UsageHon, UsageKizva and
        /// UsageKupaLoMeshalemetLekizva. A program with two non-empty lists therefore produces two
        /// helper calls.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_MimushCurrentPizuiim(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_FennoVex_WiseRet_4_Instruction_PrishaDef_Lt_KizvaOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet)
        {
            // One scratch event object is created once and reused for every program and every
            // usage branch. Each use starts by copying the current program into it.
            BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(); 

            // The target Details is cleared before the loop, so only events from this call end up
            // in it.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet.Details.Reset() ;
            // For each program, the three usage lists are checked in the fixed order Hon, Kizva,
            // KupaLoMeshalemetLekizva.
            for (int I = 0; I < BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data.Count; I++)
            {
                // The Hon branch runs only when UsageHon has entries. An empty list skips this
                // branch without touching the scratch object.
                if ((((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data)[I].UsageHon).Count > 0)
                {
                    // The whole program is copied in again before each branch, so the selective
                    // reset done for an earlier branch does not carry over into this one.
                    Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.CopyFrom(((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data)[I]);
                    // Across the three branches, the single false argument sits in the same
                    // position as the usage list that branch checks. Here that is the first
                    // position, for Hon.
                    Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.FennoVex_ResetSelectively(false , true, true );

                    // The _2 helper is called with true as its first argument in all three
                    // branches. Every branch writes into the same MimushCurrentPizuiim holder.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1(
                        true,
                        BH_WiseRetUnits_FennoVex_WiseRet_4_Instruction_PrishaDef_Lt_KizvaOption,
                        Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                        ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet
                        );
                }
                // The Kizva branch runs only when UsageKizva has entries, independently of the Hon
                // branch above.
                if ((((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data)[I].UsageKizva).Count > 0)
                {
                    Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.CopyFrom(((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data)[I]);
                    // In this branch, false is passed in the second position, matching Kizva.
                    Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.FennoVex_ResetSelectively(true , false , true);

                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1(
                        true,
                        BH_WiseRetUnits_FennoVex_WiseRet_4_Instruction_PrishaDef_Lt_KizvaOption,
                        Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                        ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet
                        );
                }
                // The third branch checks UsageKupaLoMeshalemetLekizva in the same way.
                if ((((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data)[I].UsageKupaLoMeshalemetLekizva).Count > 0)
                {
                    Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.CopyFrom(((List<BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)BH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet.Data)[I]);
                    // In this branch, false is passed in the third position, matching
                    // KupaLoMeshalemetLekizva.
                    Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.FennoVex_ResetSelectively(true  , true, false );

                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1(
                        true,
                        BH_WiseRetUnits_FennoVex_WiseRet_4_Instruction_PrishaDef_Lt_KizvaOption,
                        Local_Temp_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                        ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet
                        );
                }
            }

            // The holder is marked active only if some branch added entries. If every program's
            // usage lists were empty, Lt_IsActive is left as it was after Reset.
            if (ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet.Details.Data.Count > 0)
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance_Final_MimushCurrentPizuiim_Kelet.Details.Lt_IsActive = (int)Tlt_BH_Bool.BH_Yes;
        }
    }
}
