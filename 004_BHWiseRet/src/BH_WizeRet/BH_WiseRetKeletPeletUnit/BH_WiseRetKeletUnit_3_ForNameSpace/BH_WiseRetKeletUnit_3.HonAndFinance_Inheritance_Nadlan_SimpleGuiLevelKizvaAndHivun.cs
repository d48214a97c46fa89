/*
 * Copies inheritance, Nadlan, KizvaAndHivun and KerenHishtalmut event records between their
 * in-memory types and the matching _Kelet types. Each method works in one direction and writes
 * into a destination object supplied by the caller instead of returning a new one. Plain values
 * are assigned as they are, while Lt_ and some Aux_ values pass through the
 * BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt helpers, which turn one side's
 * representation into the other's. List-carrying records are rebuilt by appending one destination
 * element per source element and having a per-item converter in BH_WiseRetKeletUnit_2 fill it, so
 * destination element i always comes from source element i. Nested members are filled in place
 * through BH_WiseRetKeletUnit_2, BH_CommonKeletUnit_2 or their own CopyFrom methods, so the
 * destination's nested objects must already exist before a call.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace {
    using System;
    using System.Collections.Generic;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;



    public static partial class BH_WiseRetKeletUnit_3 {
        /* Data relationship :
            T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance ==(This Unit)==> T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet [{List=>Lis_T_WiseRet_OneInheritance}]
        */

        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance wiseRetKeletUnit_3_HonAndFinance_Inheritance, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet) {
            // The name is the only value in this method that is assigned without any conversion.
            ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Inheritance.S_LeshonitName;

            // Lt_Show is not assigned directly; the helper turns the in-memory flag into the form
            // the Kelet record stores. The Kelet-to-Nadlan method below uses F_BH_Get_Tlt_BH_Bool
            // for the opposite step.
            ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Inheritance.Lt_Show);
            // Clearing first makes the destination list a fresh mirror of the source, so
            // destination index i lines up with source index i. Without it, elements from an
            // earlier call would remain and the Data[i] writes below would land on old elements
            // instead of the ones just added.
            ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Data.Clear();
            // When the source is empty, the destination stays empty after the Clear. The loop
            // would also run zero times, because its bound would be 0 - 1, which is -1.
            if (wiseRetKeletUnit_3_HonAndFinance_Inheritance.Data.Count > 0) {
                // The bound i <= Count - 1 visits every source index once; for a source of 3
                // elements, i takes 0, 1 and 2.
                for (int i = 0; i <= (wiseRetKeletUnit_3_HonAndFinance_Inheritance.Data.Count) - 1; i++) {
                    // A destination element must be added before Data[i] is read on the next line,
                    // because the per-item converter fills an existing object and does not create
                    // one.
                    ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Data.AddOne();
                    // Each inheritance item is converted field by field by BH_WiseRetKeletUnit_2,
                    // which receives the source item and the destination slot added just before
                    // it.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneInheritance_Into_T_BH_WiseRet_FennoVex_OneInheritance_Kelet(wiseRetKeletUnit_3_HonAndFinance_Inheritance.Data[i], ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Data[i]);
                }
            }
        }

        /* Data relationship :
            T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet ==(This Unit)==> T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan [{List=>Lis_WiseRet_FennoVex_OneNadlan}]
        */
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan) {




            // This method has the same three steps as the Nadlan-to-Kelet method below (name,
            // Lt_Show and Data), run in the opposite direction.
            ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.S_LeshonitName;

            // F_BH_Get_Tlt_BH_Bool is the counterpart of F_BH_Get_Int_AccordingTo_Tlt_BH_Bool,
            // which the Kelet-writing methods use for the same field.
            ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Lt_Show);
            // The list is emptied so that the rebuilt list ends with exactly as many elements as
            // the Kelet list; with 0 Kelet elements, the destination ends empty.
            ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan.Data.Clear();
            if (wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Data.Count > 0) {
                for (int i = 0; i <= (wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Data.Count) - 1; i++) {
                    // The new element must be added before the converter below indexes Data[i].
                    ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan.Data.AddOne();
                    // The OneNadlan_Kelet-to-OneNadlan converter fills the element at the same
                    // index i as its Kelet source.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_OneNadlan(wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Data[i], ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan.Data[i]);
                }
            }
        }

        /* Data relationship :
            T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan ==(This Unit)==> T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet [{List=>Lis_WiseRet_FennoVex_OneNadlan_Kelet}]
        */
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan wiseRetKeletUnit_3_HonAndFinance_Nadlan, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet) {
            // This is the reverse of the method above, writing a Nadlan record into its Kelet
            // form.
            ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Nadlan.S_LeshonitName;

            // This uses the same flag converter as the inheritance method, so both Kelet records
            // store Lt_Show in the same form.
            ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Nadlan.Lt_Show);
            // The Kelet list is cleared so that a reused Kelet object does not keep items from a
            // previous conversion.
            ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Data.Clear();
            if (wiseRetKeletUnit_3_HonAndFinance_Nadlan.Data.Count > 0) {
                for (int i = 0; i <= (wiseRetKeletUnit_3_HonAndFinance_Nadlan.Data.Count) - 1; i++) {
                    // Adding before indexing keeps the Kelet list's length equal to the loop
                    // counter plus one while each item is filled.
                    ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Data.AddOne();
                    // The per-item OneNadlan-to-OneNadlan_Kelet converter writes into the slot
                    // just added.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Into_T_BH_WiseRet_FennoVex_OneNadlan_Kelet(wiseRetKeletUnit_3_HonAndFinance_Nadlan.Data[i], ref_wiseRetKeletUnit_3_HonAndFinance_Nadlan_Kelet.Data[i]);
                }
            }
        }


        /* Data relationship :
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet ==(This Unit)==> T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun [{Direct}]
        */
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_Kelet_Into_One_SimpleGuiLevelKizvaAndHivun(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun) {
            // The two period counts are copied straight across with no conversion, both here and
            // in the reverse method.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.NumInt_HivunPeriod;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod_UpTo5Years = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.NumInt_HivunPeriod_UpTo5Years;
            // Aux_ProgIndexInOriginalList is carried over unchanged, so the converted record keeps
            // the same index value.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_ProgIndexInOriginalList = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_ProgIndexInOriginalList;
            // Lt_TkufatHivun uses the _For_SingleManak converter. The reverse method calls
            // F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_SingleManak, so the two must be kept
            // in step if the stored form changes.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TkufatHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TkufatHivun_For_SingleManak(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_TkufatHivun);

            // This option has its own converter pair rather than the Bool one:
            // F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 here, and
            // F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 in
            // the reverse method.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // The _Show companion and Aux_IsKizvaIsFromRezefKizva are flags, so they go through
            // the generic Bool converter.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_IsKizvaIsFromRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_IsKizvaIsFromRezefKizva);
            // This is the only field in the method converted by a helper from
            // BH_WiseRetUnits_General_0_Lt rather than BH_CommonUnits_General_0_Lt.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva);

            // KizvaMezaka and KizvaMukeret are passed to the same single-item converter. Each call
            // fills the destination's matching member in place and does not replace it.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Into_One_SimpleGuiLevelKizvaAndHivun_SingleItem(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMezaka, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Into_One_SimpleGuiLevelKizvaAndHivun_SingleItem(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMukeret, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret);
            // The main program details and the details of the source program in the
            // KupaLoMeshalemetLekizva case are filled by the same BH_CommonKeletUnit_2 converter.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            // The three Aux collections are copied by the destination's own CopyFrom, so those
            // destination members must be non-null. Only Aux_TkufatZviratZehuiot's CopyFrom takes
            // the extra false argument, and the reverse method passes it the same way.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_TkufatZviratZehuiot.CopyFrom(false, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_TkufatZviratZehuiot);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_SimpleZvirotTagmulim.CopyFrom(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_SimpleZvirotTagmulim);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva);
        }

        /* Data relationship :
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ==(This Unit)==> T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet [{Direct}]
        */
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_Into_One_SimpleGuiLevelKizvaAndHivun_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet) {

            // This is the reverse of the method above: it keeps the same field order and swaps
            // each converter for its counterpart.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.NumInt_HivunPeriod = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.NumInt_HivunPeriod_UpTo5Years = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod_UpTo5Years;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_ProgIndexInOriginalList = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_ProgIndexInOriginalList;
            // The TkufatHivun value is turned into the form the Kelet record stores by the
            // counterpart of F_BH_Get_Tlt_BH_TkufatHivun_For_SingleManak.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_TkufatHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_SingleManak(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TkufatHivun);

            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // Both flags are converted with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, matching how
            // Lt_Show is stored in the other Kelet records in this class.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_IsKizvaIsFromRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_IsKizvaIsFromRezefKizva);
            // This converter from BH_WiseRetUnits_General_0_Lt is the counterpart of the one used
            // for this field in the Kelet-to-memory direction.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva);

            // The nested members are passed by value and filled in place, so the Kelet record's
            // KizvaMezaka and KizvaMukeret fields keep referring to the same objects after the
            // call.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMezaka);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMukeret);
            // The BH_CommonKeletUnit_2 converter in the memory-to-Kelet direction is used for both
            // program-detail members.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.ProgramGeneralDetails);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            // As in the other direction, CopyFrom on Aux_TkufatZviratZehuiot is called with false,
            // while the other two CopyFrom calls take only the source.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_TkufatZviratZehuiot.CopyFrom(false, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_TkufatZviratZehuiot);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_SimpleZvirotTagmulim.CopyFrom(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_SimpleZvirotTagmulim);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva);
        }
        /// <summary>
        /// Rebuilds a KerenHishtalmut event record from its Kelet form: the destination is reset,
        /// its active flag is converted, and one item is appended and filled for each Kelet item.
        /// Unlike the list methods above, there is no Clear and no empty-list check; for an empty
        /// Kelet list, the loop simply runs zero times.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details) {
            // Reset runs before anything is written, so every value set afterwards survives. The
            // Data[i] writes below rely on Data holding no elements once Reset returns, because
            // element i must be the one just appended.
            ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Reset();
            // Lt_IsActive goes through the same Bool converter as the Show flags in the other
            // Kelet-to-memory methods.
            ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Lt_IsActive);

            // For a Kelet list of 2 items, i takes 0 and 1; for 0 items, the bound is -1 and
            // nothing is added.
            for (int i = 0; i <= (bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Data.Count - 1); i++) {
                // The element is appended first so that Data[i] exists when the converter on the
                // next line reads it.
                ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Data.AddOne();
                // Each appended item is filled by the KerenHishtalmut item converter in
                // BH_WiseRetKeletUnit_2 from the Kelet item at the same index.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelKerenHishtalmut_Kelet_Into_One_SimpleGuiLevelKerenHishtalmut(bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Data[i], ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Data[i]);
            }
        }


    }

}
