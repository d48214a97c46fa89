/*
 * Converts WiseRet result records between their in-memory class form and their Kelet form, member
 * by member, in both directions. Each public method takes a source object and an already
 * constructed target, writes into the target and returns nothing. The target's nested members are
 * filled in place, either through CopyFrom or through conversion methods of other Kelet and Pelet
 * units, so those members must exist before the call. Flags named Lt_Show are a Tlt_BH_Bool on the
 * class side and an int on the Kelet side, and the Lt_ fields of a policy record go through
 * Mislaka lookup functions. The list members of one policy record are rebuilt entry by entry, and
 * a new entry is added to the target before each element is converted.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_9_ForNameSpace;
using BH_CommonUnits_General_0_Lt_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_CommonUnits_Mislaka_0_Lt_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace
{
    /// <summary>
    /// Static holder of the conversion methods. It keeps no state of its own, so calls can run in
    /// any order and each one touches only the source and target it is given.
    /// </summary>
    static class BH_WiseRetKeletUnit_10
    {
        #region Class to Kelet

        #region P_BH_WiseRet_Put_T_BH_WiseRet_AzivatAvodaEventResult_Into_T_BH_WiseRet_AzivatAvodaEventResult_Kelet

        /// <summary>
        /// Copies an AzivatAvodaEventResult into its Kelet counterpart. The second parameter is not
        /// passed by ref, so the caller's Kelet object is changed in place. Its nested members must
        /// already be non-null, because CopyFrom and the unit conversions are called on them. The
        /// method below does the opposite direction with the inverse helpers.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEventResult_Into_AzivatAvodaEventResult_Kelet(T_BH_WiseRet_AzivatAvodaEventResult wiseRetKeletUnit_10_Events_AzivatAvodaEventResult,
                                                                    T_BH_WiseRet_AzivatAvodaEventResult_Kelet ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet)
        {
            // The class side holds the flag as a Tlt_BH_Bool and the Kelet side as an int, so the
            // general Lt unit turns it into its int form. The reverse method undoes this with
            // F_BH_Get_Tlt_BH_Bool.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Lt_Show);
            // The three Aux_NumDb amounts are plain assignments with no conversion, so the same
            // value appears on both sides.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_NumDb_TaxOnPizuiimAtCalculationDate = wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_NumDb_PizuiimPaturAtCalculationDate = wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_NumDb_PizuiimPaturAtCalculationDate;
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_NumDb_PizuiimHayavAtCalculationDate = wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_NumDb_PizuiimHayavAtCalculationDate;
            // From here on, members whose type is the same on both sides are filled by the
            // target's own CopyFrom. Members with a distinct Kelet type are passed to a conversion
            // method of another unit.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_FinalResult.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_FinalResult);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_ListOfOneYear_FinalResult.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_ListOfOneYear_FinalResult);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.ProgramKayam_And_NehasimFinansiim_Interest);
            // SearchTargetInterest and TaxCalculationData have separate Kelet types, so they are
            // handed to units 1 and 9, which write into the target's existing members.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_SearchTargetInterest_Into_T_BH_WiseRet_SearchTargetInterest_Kelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.SearchTargetInterest, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.SearchTargetInterest);
            BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_TaxCalculationData_Into_TaxCalculationData_Kelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.TaxCalculationData, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.TaxCalculationData);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Tazrim.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Tazrim);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_1stTimeTazrim.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_1stTimeTazrim);
            // This CopyFrom overload takes a start index, an end index and the source. Passing 0
            // and the source's Data.Count - 1 asks for every entry, so a source with 5 entries
            // gives the range 0 to 4.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_Tazrim_WithNpv_And_TaxPv);
            // Same full-range copy as the line above, applied to
            // Aux_1stTimeTazrim_WithNpv_And_TaxPv. The end index comes from this member's own
            // Data.Count, not from the previous member's.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Aux_1stTimeTazrim_WithNpv_And_TaxPv.CopyFrom(0, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_1stTimeTazrim_WithNpv_And_TaxPv.Data.Count - 1, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Aux_1stTimeTazrim_WithNpv_And_TaxPv);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Hithayvuiot.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Hithayvuiot);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.AdditionalTazrimDemands.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.AdditionalTazrimDemands);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.HithayvuiotAndAdditionalTazrimDemands.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.HithayvuiotAndAdditionalTazrimDemands);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.BenZugNetPersonalGlobalSources.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.BenZugNetPersonalGlobalSources);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.ProgramKayamForReport.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.ProgramKayamForReport);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.NehasimFinansiimForReport.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.NehasimFinansiimForReport);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            // Inheritance, Rezerva and Miscellaneous go through the common Pelet unit 2, which
            // converts the ForPelet form into the Pelet form. The reverse method calls the inverse
            // counterparts in the same order.
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Inheritance_ForPelet_Into_T_BH_Inheritance_Pelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Inheritance, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Inheritance);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Rezerva_ForPelet_Into_T_BH_Rezerva_Pelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Rezerva, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Rezerva);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Miscellaneous_ForPelet_Into_T_BH_Miscellaneous_Pelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.Miscellaneous, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.Miscellaneous);
            // YerushaAndSherim and RikuzTazrimComparedToDemmands share one type across both forms
            // and are copied whole.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.YerushaAndSherim.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.YerushaAndSherim);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.RikuzTazrimComparedToDemmands.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.RikuzTazrimComparedToDemmands);

            // UserInstructionForReport is converted last, after all other members, through unit 1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Into_T_BH_WiseRet_UserInstructuonForReport_Kelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult.UserInstructionForReport, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult_Kelet.UserInstructionForReport);
        }

        #endregion
        #region P_BH_WiseRet_Put_T_BH_WiseRet_AzivatAvodaEventResult_Kelet_Into_T_BH_WiseRet_AzivatAvodaEventResult


        /// <summary>
        /// Inverse of the method above: it fills an existing AzivatAvodaEventResult from its Kelet
        /// form. It touches the same members and calls the paired conversion for each delegated
        /// one. A member added to one method therefore needs a matching line here, or its value is
        /// lost on a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEventResult_Kelet_Into_AzivatAvodaEventResult(T_BH_WiseRet_AzivatAvodaEventResult_Kelet wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet,
                                                                    T_BH_WiseRet_AzivatAvodaEventResult ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult)
        {
            // The int held on the Kelet side is turned back into a Tlt_BH_Bool.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Lt_Show = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Lt_Show);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_NumDb_TaxOnPizuiimAtCalculationDate = wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_NumDb_PizuiimPaturAtCalculationDate = wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_NumDb_PizuiimPaturAtCalculationDate;
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_NumDb_PizuiimHayavAtCalculationDate = wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_NumDb_PizuiimHayavAtCalculationDate;
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_FinalResult.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_FinalResult);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_ListOfOneYear_FinalResult.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_ListOfOneYear_FinalResult);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.ProgramKayam_And_NehasimFinansiim_Interest);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_SearchTargetInterest_Kelet_Into_T_BH_WiseRet_SearchTargetInterest(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.SearchTargetInterest, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.SearchTargetInterest);
            BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_TaxCalculationData_Kelet_Into_TaxCalculationData(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.TaxCalculationData, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.TaxCalculationData);
            // Aux_1stTimeTazrim and Tazrim appear in the opposite order to the forward method.
            // Each one writes a different member from its own source member.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_1stTimeTazrim.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_1stTimeTazrim);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Tazrim.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Tazrim);
            // Full-range copy again, from 0 up to the Kelet source's Data.Count - 1.
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_Tazrim_WithNpv_And_TaxPv);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Aux_1stTimeTazrim_WithNpv_And_TaxPv.CopyFrom(0, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_1stTimeTazrim_WithNpv_And_TaxPv.Data.Count - 1, wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Aux_1stTimeTazrim_WithNpv_And_TaxPv);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Hithayvuiot.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Hithayvuiot);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.AdditionalTazrimDemands.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.AdditionalTazrimDemands);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.HithayvuiotAndAdditionalTazrimDemands.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.HithayvuiotAndAdditionalTazrimDemands);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.BenZugNetPersonalGlobalSources.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.BenZugNetPersonalGlobalSources);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.ProgramKayamForReport.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.ProgramKayamForReport);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.NehasimFinansiimForReport.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.NehasimFinansiimForReport);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            // Same three common Pelet conversions as the forward method, here going from the Pelet
            // form back to the ForPelet form.
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Inheritance_Pelet_Into_T_BH_Inheritance_ForPelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Inheritance, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Inheritance);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Rezerva_Pelet_Into_T_BH_Rezerva_ForPelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Rezerva, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Rezerva);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Miscellaneous_Pelet_Into_T_BH_Miscellaneous_ForPelet(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.Miscellaneous, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.Miscellaneous);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.YerushaAndSherim.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.YerushaAndSherim);
            ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.RikuzTazrimComparedToDemmands.CopyFrom(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.RikuzTazrimComparedToDemmands);

            // Mirrors the final step of the forward method and turns the Kelet
            // UserInstructionForReport back through unit 1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport(wiseRetKeletUnit_10_Events_AzivatAvodaEventResult_Kelet.UserInstructionForReport, ref_wiseRetKeletUnit_10_WiseRet_AzivatAvodaEventResult.UserInstructionForReport);
        }

        #endregion
        #region P_BH_Put_T_BH_One_Mislaka_HeshbonOPolisa_Kelet_Into_T_BH_One_Mislaka_HeshbonOPolisa

        /// <summary>
        /// Fills an existing One_Mislaka_HeshbonOPolisa from its Kelet form. Strings and numbers
        /// are assigned, Lt_ codes are translated through the Mislaka Lt unit, and fixed nested
        /// members are copied with CopyFrom. The three list members YitraLefiGilPrisha,
        /// PirteiTaktziv and Kisuim are rebuilt element by element.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_HeshbonOPolisa_Kelet_Into_T_BH_One_Mislaka_HeshbonOPolisa(T_BH_One_Mislaka_HeshbonOPolisa_Kelet wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet,
                                                                    T_BH_One_Mislaka_HeshbonOPolisa ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa)
        {
            // The S_ fields, including the date-named ones, are copied as strings with no parsing,
            // so their format passes through unchanged.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_ASMACHTA_MEKORIT = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_ASMACHTA_MEKORIT;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_MISPAR_POLISA_O_HESHBON = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_MISPAR_POLISA_O_HESHBON;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_SHEM_TOCHNIT = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_SHEM_TOCHNIT;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_KIDOD_ACHID = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_KIDOD_ACHID;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_MPR_MEFITZ_BE_YATZRAN = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_MPR_MEFITZ_BE_YATZRAN;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_NECHONUT = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_NECHONUT;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_HITZTARFUT_MUTZAR = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_HITZTARFUT_MUTZAR;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_HITZTARFUT_RISHON = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_HITZTARFUT_RISHON;
            // Lt_ fields are not copied directly. Each goes through its own lookup function in
            // BH_CommonUnits_Mislaka_0_Lt, which maps the Kelet value to the class-side type. A
            // new Lt_ field therefore needs its matching lookup rather than a plain assignment.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Lt_SUG_KEREN_PENSIA = BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_TLt_BH_Yesod_Or_Mekifa(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Lt_SUG_KEREN_PENSIA);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Lt_PENSIA_VATIKA_O_HADASHA = BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_PensiaHadasha_Or_Vatika(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Lt_PENSIA_VATIKA_O_HADASHA);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_IDKUN_STATUS = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_IDKUN_STATUS;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Lt_STATUS_POLISA_O_CHESHBON = BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Lt_STATUS_POLISA_O_CHESHBON);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_TCHILA_RISK_ZMANI = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_TCHILA_RISK_ZMANI;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TOM_TOKEF_RISK_ZMANI = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TOM_TOKEF_RISK_ZMANI;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumInt_SUG_POLISA = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumInt_SUG_POLISA;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Lt_SUG_TOCHNIT_O_CHESHBON = BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Lt_SUG_TOCHNIT_O_CHESHBON);

            // The NumDb_ and NumInt_ fields are plain assignments between members of matching
            // kind.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumDb_MADAD_BASIS = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumDb_MADAD_BASIS;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumInt_AZMADA_LEALVAHA = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumInt_AZMADA_LEALVAHA;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_ACHRON_MOTAV_MUVET = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_ACHRON_MOTAV_MUVET;
            // The yes/no value for Lt_KOLEL_ZAKAUT_AGACH uses a Mislaka-specific lookup, not the
            // general Lt unit that converts Lt_Show.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Lt_KOLEL_ZAKAUT_AGACH = BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_KOLEL_ZAKAUT_AGACH_Tlt_BH_Bool(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Lt_KOLEL_ZAKAUT_AGACH);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumDb_SHIOR_AGACH_MEUADOT = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumDb_SHIOR_AGACH_MEUADOT;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumInt_AVTACHT_TESOA = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumInt_AVTACHT_TESOA;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.S_TAARICH_CIUM_AVTACHT_TESOA = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.S_TAARICH_CIUM_AVTACHT_TESOA;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumInt_MISPAR_GIMLAOT = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumInt_MISPAR_GIMLAOT;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumInt_KAYAM_KISUY_HIZONI = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumInt_KAYAM_KISUY_HIZONI;
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NumInt_KISUY_ISHY_KVOZATI = wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NumInt_KISUY_ISHY_KVOZATI;

            // These eight nested members have the same type on both sides, so CopyFrom fills the
            // target's existing instances.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.KtovetLemishloach.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.KtovetLemishloach);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NetuneiAmitOmevutach.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NetuneiAmitOmevutach);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.NetuneiSheerim.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.NetuneiSheerim);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.MaslulBituach.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.MaslulBituach);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.PerutShiabudIkul.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PerutShiabudIkul);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Halvaa.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Halvaa);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.PirteyTvia.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PirteyTvia);
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.PerutMitryot.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PerutMitryot);
            // With an empty source list nothing is added to the target list. Otherwise one target
            // entry is added for each source entry.
            if (wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.YitraLefiGilPrisha.Count > 0)
            {
                // The loop runs i from 0 to Count - 1 inclusive, so a source with 3 entries adds 3
                // entries and converts indexes 0, 1 and 2.
                for (int i = 0; i <= wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.YitraLefiGilPrisha.Count - 1; i++)
                {
                    // AddOne must come before the conversion, because the converter writes into
                    // the entry at index i and that entry has to exist first. This lines up only
                    // while the target list started empty; otherwise index i would point at an
                    // older entry rather than the one just added.
                    ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.YitraLefiGilPrisha.AddOne();
                    // The common Kelet unit 1 converts source entry i into the target entry at the
                    // same index.
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet_Into_T_BH_One_Mislaka_YitraLefiGilPrisha(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.YitraLefiGilPrisha[i], ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.YitraLefiGilPrisha[i]);
                }
            }
            // Tsua is first copied with CopyFrom and then passed through the unit 1 conversion
            // into the same target member. Wherever both set a field, the conversion's value is
            // the one that stays.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Tsua.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Tsua);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_Mislaka_Tsua_Kelet_Into_T_BH_Mislaka_Tsua(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Tsua, ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Tsua);
            // Same add-then-convert pattern for PirteiTaktziv, with the per-entry conversion done
            // by unit 9 instead of a common unit.
            if (wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PirteiTaktziv.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PirteiTaktziv.Count - 1; i++)
                {
                    ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.PirteiTaktziv.AddOne();
                    // Unit 9 converts entry i of the source into the freshly added entry i of the
                    // target.
                    BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_T_BH_One_Mislaka_PirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PirteiTaktziv(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PirteiTaktziv[i], ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.PirteiTaktziv[i]);
                }
            }
            // PerutMeyupeKoach is copied whole between the PirteiTaktziv and Kisuim loops and does
            // not depend on either list.
            ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.PerutMeyupeKoach.CopyFrom(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.PerutMeyupeKoach);
            // Kisuim follows the same pattern. As above, a target list that is not empty before
            // the call would misalign index i.
            if (wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Kisuim.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Kisuim.Count - 1; i++)
                {
                    ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Kisuim.AddOne();
                    // Each Kisuim entry is converted by BH_CommonKeletUnit_3 into the entry just
                    // added at the same index.
                    BH_CommonKeletUnit_3.P_BH_Put_T_BH_One_Mislaka_Kisuim_Kelet_Into_T_BH_One_Mislaka_Kisuim(wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa_Kelet.Kisuim[i], ref_wiseRetKeletUnit_11_One_Mislaka_HeshbonOPolisa.Kisuim[i]);
                }
            }
        }

        #endregion
        #region P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_AuxData

        /// <summary>
        /// Fills an existing WebWiseRet_Result_AuxData from its Kelet form. The method after it
        /// does the reverse with the paired helpers, so the two must be kept in step member by
        /// member.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_AuxData(T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet wiseRetKeletUnit_9_Result_AuxData_Kelet,
                                                                    T_BH_WiseRet_WebWiseRet_Result_AuxData ref_wiseRetKeletUnit_9_Result_AuxData)
        {
            // S_LeshonitName is a direct string copy.
            ref_wiseRetKeletUnit_9_Result_AuxData.S_LeshonitName = wiseRetKeletUnit_9_Result_AuxData_Kelet.S_LeshonitName;
            // Turns the Kelet int flag back into a Tlt_BH_Bool, by the same rule as Lt_Show of the
            // event result.
            ref_wiseRetKeletUnit_9_Result_AuxData.Lt_Show = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_9_Result_AuxData_Kelet.Lt_Show);
            // Tazrim has the same type on both sides and is copied whole with CopyFrom.
            ref_wiseRetKeletUnit_9_Result_AuxData.Tazrim.CopyFrom(wiseRetKeletUnit_9_Result_AuxData_Kelet.Tazrim);
            // Pensioni_ReadOnly, NehasimFinansiim_ReadOnly and Finalization each have their own
            // Kelet type. Units 8, common 7 and 9 convert them into the target's existing members.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni(wiseRetKeletUnit_9_Result_AuxData_Kelet.Pensioni_ReadOnly, ref_wiseRetKeletUnit_9_Result_AuxData.Pensioni_ReadOnly);
            BH_CommonKeletUnit_7.P_BH_Put_NehasimFinansiimTaxCalculationData_Kelet_Into_NehasimFinansiimTaxCalculationData(wiseRetKeletUnit_9_Result_AuxData_Kelet.NehasimFinansiim_ReadOnly, ref_wiseRetKeletUnit_9_Result_AuxData.NehasimFinansiim_ReadOnly);
            BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization(wiseRetKeletUnit_9_Result_AuxData_Kelet.Finalization, ref_wiseRetKeletUnit_9_Result_AuxData.Finalization);
        }

        #endregion

        #endregion
        #region Kelet to Class

        #region P_BH_WiseRet_Put_T_BH_WiseRet_AzivatAvodaEventResult_Kelet_Into_T_BH_WiseRet_AzivatAvodaEventResult

        #region P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_AuxData_Into_T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet

        /// <summary>
        /// Class-to-Kelet mirror of the method above: it turns an AuxData object into its Kelet
        /// form in place.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_AuxData_Into_T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet(T_BH_WiseRet_WebWiseRet_Result_AuxData wiseRetKeletUnit_9_Result_AuxData,
                                                                    T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet ref_wiseRetKeletUnit_9_Result_AuxData_Kelet)
        {
            ref_wiseRetKeletUnit_9_Result_AuxData_Kelet.S_LeshonitName = wiseRetKeletUnit_9_Result_AuxData.S_LeshonitName;
            // Tlt_BH_Bool to int, the inverse of the flag conversion in the reverse method.
            ref_wiseRetKeletUnit_9_Result_AuxData_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_9_Result_AuxData.Lt_Show);
            ref_wiseRetKeletUnit_9_Result_AuxData_Kelet.Tazrim.CopyFrom(wiseRetKeletUnit_9_Result_AuxData.Tazrim);
            // Each nested member goes through the forward helper of the same unit whose inverse
            // the reverse method calls. Unit 8 handles Pensioni_ReadOnly, common unit 7 handles
            // NehasimFinansiim_ReadOnly and unit 9 handles Finalization.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Pensioni_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet(wiseRetKeletUnit_9_Result_AuxData.Pensioni_ReadOnly, ref_wiseRetKeletUnit_9_Result_AuxData_Kelet.Pensioni_ReadOnly);
            BH_CommonKeletUnit_7.P_BH_Put_NehasimFinansiimTaxCalculationData_Into_NehasimFinansiimTaxCalculationData_Kelet(wiseRetKeletUnit_9_Result_AuxData.NehasimFinansiim_ReadOnly, ref_wiseRetKeletUnit_9_Result_AuxData_Kelet.NehasimFinansiim_ReadOnly);
            // Finalization is converted last, matching its place in the reverse method.
            BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet(wiseRetKeletUnit_9_Result_AuxData.Finalization, ref_wiseRetKeletUnit_9_Result_AuxData_Kelet.Finalization);
        }

        #endregion

        #endregion

        #endregion
    }
}
