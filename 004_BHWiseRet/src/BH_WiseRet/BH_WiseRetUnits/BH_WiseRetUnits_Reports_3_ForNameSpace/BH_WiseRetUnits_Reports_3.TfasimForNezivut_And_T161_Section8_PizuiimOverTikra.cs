/*
 * Two routines fill report data for a retirement case. The first adds one T161 section 8 payment
 * entry for severance above the ceiling to a caller-owned list and fills that new entry in place.
 * The second sets which forms the requirements object marks as needed, based on the death flag and
 * the severance-continuity choice. It then recomputes the object's summary flag from its form
 * flags.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace {
    using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2;
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    internal static partial class BH_WiseRetUnits_Reports_3 {
        // BH_WiseRetUnits_Reports_3_0.bas
        public static void P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_KizvaAndKupaLoMeshalemetLekizva_For_PizuiimOverTikra(Tlt_BH_Bool BH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, DateTime BH_WiseRetUnits_Reports_3_NumDt_TashlumDate, double BH_WiseRetUnits_Reports_3_NumDb_PizuiimPturimOverTikra, double BH_WiseRetUnits_Reports_3_NumDb_PizuiimPturimOverTikra_NominalPart, double BH_WiseRetUnits_Reports_3_NumDb_ZviraNosefet, string BH_WiseRetUnits_Reports_3_S_MisparPolisaOrHeshbon, TLt_BH_KupatGemelInsurancePensia_Family BH_WiseRetUnits_Reports_3_Family, T_BH_OneMezahehMaavid BH_WiseRetUnits_Reports_3_MezahehProgram, T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Reports_3_ProgramGeneralDetails, T_BH_OneTkufa_Kelet BH_WiseRetUnits_Reports_3_TkufatHafrasha, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_BH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim) {
            // The payer-kind code comes from the family plus the fixed output type
            // Lt_Pizuiim_FromProgram, with false passed as the first argument, so it does not
            // depend on the payment amounts.
            int BH_WiseRetUnits_Reports_3_KodSugMeshalem = F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(false, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, BH_WiseRetUnits_Reports_3_Family);
            // The payment-kind code is the only value here that varies with the death flag. The
            // two Lt_True arguments and the output type are fixed for this over-ceiling case.
            int BH_WiseRetUnits_Reports_3_KodSugTashlum = F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(
            	BH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet,
            	Tlt_BH_Bool.Lt_True,
            	Tlt_BH_Bool.Lt_True,
            	Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram,
            	BH_WiseRetUnits_Reports_3_Family);
            // Both codes are computed before the list grows, and the new entry is filled after it.
            // Indexing by Count - 1 assumes AddOne appends at the end. For example, a list holding
            // 2 entries grows to Count 3, and index 2 is filled. If AddOne inserted elsewhere, an
            // existing entry would be overwritten instead.
            ref_BH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
            int BH_WiseRetUnits_Reports_3_Count = ref_BH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.Count;
            // The fourth argument is always 0 here. The three amounts pass straight through: the
            // exempt sum above the ceiling, its nominal part, and the additional accrual. The
            // entry is filled in place, so the caller's list holds the result.
            P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet(BH_WiseRetUnits_Reports_3_KodSugMeshalem, BH_WiseRetUnits_Reports_3_KodSugTashlum, BH_WiseRetUnits_Reports_3_NumDt_TashlumDate, 0, BH_WiseRetUnits_Reports_3_S_MisparPolisaOrHeshbon, BH_WiseRetUnits_Reports_3_NumDb_PizuiimPturimOverTikra, BH_WiseRetUnits_Reports_3_NumDb_PizuiimPturimOverTikra_NominalPart, BH_WiseRetUnits_Reports_3_NumDb_ZviraNosefet, BH_WiseRetUnits_Reports_3_MezahehProgram, BH_WiseRetUnits_Reports_3_ProgramGeneralDetails, BH_WiseRetUnits_Reports_3_TkufatHafrasha, ref_BH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim[BH_WiseRetUnits_Reports_3_Count - 1]);
        }
        // BH_WiseRetUnits_Reports_3_1.bas
        public static void P_BH_WiseRet_CraetReportsAndTfasimRequirements_TfasimForNezivut(bool BH_WiseRetUnits_Reports_3_IsOnly161, Tlt_BH_Bool BH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, T_BH_WiseRet_FennoVex_WiseRet_Kelet BH_WiseRetUnits_Reports_3_FennoVex_WiseRet_Kelet, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_3_SubOption, T_BH_WiseRet_TfasimForNezivutRequirements BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements) {
            // On death, only the T161_2023 and T161 flags are cleared. T161A, T161C, T161D and
            // T116C are not assigned in this branch, so they keep whatever values the object held
            // before the call.
            if (BH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.Lt_True) {
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161_2023 = Tlt_BH_Bool.Lt_False;
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161 = Tlt_BH_Bool.Lt_False;
            } else if (BH_WiseRetUnits_Reports_3_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request) {
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161_2023 = Tlt_BH_Bool.Lt_False;
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161 = Tlt_BH_Bool.Lt_False;
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161A = Tlt_BH_Bool.Lt_False;
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161C = Tlt_BH_Bool.Lt_True;
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161D = Tlt_BH_Bool.Lt_True;
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T116C = Tlt_BH_Bool.Lt_True;
            } else {
                // T161_2023, T161 and T161A come from the same function with the same arguments,
                // so in this branch the three flags always end up equal.
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161_2023 = F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161(BH_WiseRetUnits_Reports_3_FennoVex_WiseRet_Kelet, BH_WiseRetUnits_Reports_3_SubOption);
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161 = F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161(BH_WiseRetUnits_Reports_3_FennoVex_WiseRet_Kelet, BH_WiseRetUnits_Reports_3_SubOption);
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161A = F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161(BH_WiseRetUnits_Reports_3_FennoVex_WiseRet_Kelet, BH_WiseRetUnits_Reports_3_SubOption);
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161C = F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161C(BH_WiseRetUnits_Reports_3_SubOption);
                // A true IsOnly161 forces T161D on without looking at PtorRequestEvent_2012. Only
                // when it is false does the 2012 exemption-request event decide T161D.
                if (BH_WiseRetUnits_Reports_3_IsOnly161 == true) {
                    BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161D = Tlt_BH_Bool.Lt_True;
                } else {
                    BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T161D = F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161D(BH_WiseRetUnits_Reports_3_SubOption.PtorRequestEvent_2012);
                }
                BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsRequired_T116C = F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T116C(BH_WiseRetUnits_Reports_3_SubOption);
            }
            // The summary flag is recomputed last so it matches whichever branch ran. In the death
            // branch it also reflects the four flags that the branch left untouched.
            BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.B_IsAnyTofes = BH_WiseRetUnits_Reports_3_TfasimForNezivutRequirements.IsAnyTofes();
        }
    }
}
