/*
 * Turns severance-related amounts into rows of a caller-supplied
 * T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet list, one or two rows per
 * call. Each method first works out an amount, usually as a difference, and tests it with
 * BH_CommonUnits_General_0's positive-value helper, using 0.0099 as the tolerance. Only if the
 * amount passes does the method look up two integer codes through BH_WiseRetUnits_General_2_0,
 * append an element with AddOne and pass the element at Count - 1 to BH_WiseRetUnits_Reports_1's
 * fill method. The methods share no state: apart from the total returned by reference from the
 * first method, the list is the only thing they change.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

//For BH_WiseRet_Engine_Development_Project
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_3
    {
        /// <summary>
        /// Appends up to two rows for one item whose KabalatMezumanRelated data holds a total and
        /// the part of it marked ManakKohotHabitahon. The rest of the total and the marked part get
        /// separate rows, told apart only by the third flag passed to the KodSugTashlum lookup:
        /// True for the rest, Shaker for the part. Both rows take an empty policy string, zeros for
        /// the three trailing amounts, the caller's MezahehMaavid and a fresh
        /// T_BH_ProgramGeneralDetailsForMeshihatKsafim.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_Mezuman
            (Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_3_MezahehMaavid,

            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,

            T_BH_WiseRet_OneItemOfMifratLebitzua bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource,

            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim,
            ref double ref_bH_WiseRetUnits_Reports_3_NumDb_TotalAmountMezuman)
        {
            // Any value other than Shaker enables the work, not only True. When the flag is
            // Shaker, the method adds no rows and leaves the ref total as the caller passed it.
            if (bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin !=
                Tlt_BH_Bool.Shaker)
            {
                // The ref total gets the whole amount before either test runs. It is therefore set
                // even when both rows are skipped, for example when the total is 0.
                ref_bH_WiseRetUnits_Reports_3_NumDb_TotalAmountMezuman =
                    bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_TotalAmount;

                // Example: a total of 10000 with 4000 marked ManakKohotHabitahon gives 6000 here,
                // so rows of 6000 and 4000 follow. If the marked part equals the total, this is 0
                // and only the second row is added. If the marked part exceeds the total, the
                // negative result also skips this row.
                double ln_1 = bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_TotalAmount
                - bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
                bool lb_IsPositiveValueGreaterThen0;
                // The row depends on the helper's test with 0.0099 as its tolerance, so a
                // difference of 0 left by the subtraction adds nothing.
                lb_IsPositiveValueGreaterThen0 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ln_1, 0.0099);
                if (lb_IsPositiveValueGreaterThen0 != false)
                {
                    // AddOne appends an element and Count - 1 then points at it, so the fill call
                    // below writes into the row just appended. Nothing may append to this list
                    // between these two steps.
                    ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
                    int li_CurrIndexInListOfStructs = ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.Count - 1;
                    T_BH_ProgramGeneralDetailsForMeshihatKsafim loT_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                    // The family is fixed to Lt_ManulaGemelNiflatat and the product type to
                    // Lt_Pizuiim_MaanakMezuman; neither is read from the item.
                    int li_KodSugMehalem = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, TLt_BH_KupatGemelInsurancePensia_Family.Lt_ManulaGemelNiflatat);

                    // The third argument, True, marks this row as the remainder. The second block
                    // passes Shaker in that slot for the marked part, and all other arguments are
                    // the same.
                    int li_KodSugTashlum = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool.True, Tlt_BH_Bool.True,
                        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, TLt_BH_KupatGemelInsurancePensia_Family.Lt_ManulaGemelNiflatat);
                    // The amount is ln_1 and the payment date is the item's NumDt_Date. The zeros
                    // fill the three amount slots that only the last method in this class gives
                    // real values.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet
                     (li_KodSugMehalem, li_KodSugTashlum, bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.NumDt_Date,
                        ln_1, "", 0, 0, 0, bH_WiseRetUnits_Reports_3_MezahehMaavid,
                        loT_BH_ProgramGeneralDetailsForMeshihatKsafim, bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
                        ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim[li_CurrIndexInListOfStructs]);
                }

                bool lb_IsPositiveValueGreaterThen1;
                // This test does not depend on the first one, so either row, both rows or neither
                // can be added. For example, a total of 5000 with a marked part of 0 adds only the
                // first row.
                lb_IsPositiveValueGreaterThen1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon, 0.0099);
                if (lb_IsPositiveValueGreaterThen1 != false)
                {
                    // This is the same append-then-index step as above, done again because this is
                    // a separate row.
                    ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
                    int li_CurrIndexInListOfStructs = ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.Count - 1;
                    T_BH_ProgramGeneralDetailsForMeshihatKsafim loT_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                    int li_KodSugMehalem = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, TLt_BH_KupatGemelInsurancePensia_Family.Lt_ManulaGemelNiflatat);

                    // Only the third flag differs from the first block's lookup (Shaker instead of
                    // True). The meshalem code is the same.
                    int li_KodSugTashlum = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool.True, Tlt_BH_Bool.Shaker,
                        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, TLt_BH_KupatGemelInsurancePensia_Family.Lt_ManulaGemelNiflatat);
                    // The amount recorded here is the marked part itself, not a difference, so the
                    // two rows together add up to the ref total whenever both are added.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet
                        (li_KodSugMehalem, li_KodSugTashlum, bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.NumDt_Date,
                            bH_WiseRetUnits_Reports_3_OneItemMifratLebitzuaSource.InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon, "", 0, 0, 0, bH_WiseRetUnits_Reports_3_MezahehMaavid,
                            loT_BH_ProgramGeneralDetailsForMeshihatKsafim, bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
                            ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim[li_CurrIndexInListOfStructs]);
                }
            }
        }

        /// <summary>
        /// Appends one row for a pension program's MaanakShanimOdfot amount. The family comes from
        /// the caller and the product type is Lt_Pizuiim_FromProgram. Unlike the Hon method below,
        /// the KodSugTashlum lookup gets Shaker as its second flag, and the amount is used as given
        /// rather than as a difference.
        /// </summary>
        public static void P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_MaanakShanimOdfot
            (Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet,
            DateTime bH_WiseRetUnits_Reports_3_NumDt_TashlumDate,
            double bH_WiseRetUnits_Reports_3_NumDb_MaanakShanimOdfot,
            string bH_WiseRetUnits_Reports_3_S_MisparPolisaOrHeshbon,
            TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Reports_3_Family,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_3_MezahehProgram,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim
             )
        {
            int li_KodSugMehalem;
            int li_KodSugTashlum;
            bool lb_IsPositiveValueGreaterThen;
            // Example: an amount of 3000 adds a row of 3000, while 0 or a negative amount adds
            // nothing.
            lb_IsPositiveValueGreaterThen = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_NumDb_MaanakShanimOdfot, 0.0099);
            if (lb_IsPositiveValueGreaterThen != false)
            {
                T_BH_ProgramGeneralDetailsForMeshihatKsafim loT_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                // The true first argument matches the other single-program method in this class;
                // only the last method passes false.
                li_KodSugMehalem = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_Family);

                li_KodSugTashlum = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool.Shaker, Tlt_BH_Bool.True,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_Family);
                // Here the codes are looked up before the element is appended. The element is
                // still filled through index Count - 1 right after AddOne.
                ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
                int li_CurrIndexInListOfStructs = ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.Count - 1;
                // The policy or account string comes straight from the caller. The program details
                // are a new empty object, and the three trailing amounts are zero.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet
                    (li_KodSugMehalem, li_KodSugTashlum, bH_WiseRetUnits_Reports_3_NumDt_TashlumDate, bH_WiseRetUnits_Reports_3_NumDb_MaanakShanimOdfot, bH_WiseRetUnits_Reports_3_S_MisparPolisaOrHeshbon, 0, 0, 0, bH_WiseRetUnits_Reports_3_MezahehProgram,
                        loT_BH_ProgramGeneralDetailsForMeshihatKsafim, bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
                        ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim[li_CurrIndexInListOfStructs]);
            }
        }

        /// <summary>
        /// Adds one Hon row from a pension program. The test uses Hon minus MaanakShanimOdfot, and
        /// the row records that same amount.
        /// </summary>
        public static void P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_Hon
            (Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet,
            DateTime bH_WiseRetUnits_Reports_3_NumDt_TashlumDate,
            double bH_WiseRetUnits_Reports_3_NumDb_ItratPizuiim_Lemas_Hon,
            double bH_WiseRetUnits_Reports_3_NumDb_MaanakShanimOdfot,
            string bH_WiseRetUnits_Reports_3_S_MisparPolisaOrHeshbon,
            TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Reports_3_Family,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_3_MezahehProgram,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim
            )
        {
            int li_KodSugMehalem;
            int li_KodSugTashlum;
            bool lb_IsPositiveValueGreaterThen;
            // Example: Hon 8000 with MaanakShanimOdfot 8000 gives 0, so no row is added. Hon 8000
            // with MaanakShanimOdfot 3000 gives 5000, so a row is added and it records 5000.
            lb_IsPositiveValueGreaterThen = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_NumDb_ItratPizuiim_Lemas_Hon - bH_WiseRetUnits_Reports_3_NumDb_MaanakShanimOdfot, 0.0099);
            if (lb_IsPositiveValueGreaterThen != false)
            {
                // A new, empty details object is passed here, as in the MaanakShanimOdfot method,
                // not one that holds the program's data.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim loT_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                li_KodSugMehalem = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_Family);

                // The second flag is True here and Shaker in the MaanakShanimOdfot method, which
                // is what sets the two rows of a program apart. If both methods get the same
                // positive MaanakShanimOdfot and Hon exceeds it, their two amounts add up to Hon:
                // Hon 8000 with 3000 gives rows of 3000 and 5000.
                li_KodSugTashlum = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool.True, Tlt_BH_Bool.True,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_Family);
                // The element is appended only after the test passes, so a rejected amount leaves
                // the list's Count unchanged.
                ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
                int li_CurrIndexInListOfStructs = ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.Count - 1;
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet
                    (li_KodSugMehalem, li_KodSugTashlum, bH_WiseRetUnits_Reports_3_NumDt_TashlumDate, bH_WiseRetUnits_Reports_3_NumDb_ItratPizuiim_Lemas_Hon - bH_WiseRetUnits_Reports_3_NumDb_MaanakShanimOdfot, bH_WiseRetUnits_Reports_3_S_MisparPolisaOrHeshbon, 0, 0, 0, bH_WiseRetUnits_Reports_3_MezahehProgram,
                        loT_BH_ProgramGeneralDetailsForMeshihatKsafim, bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
                        ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim[li_CurrIndexInListOfStructs]);
            }
        }

        /// <summary>
        /// Records the part of TotalPizuiimLemas above ItratPizuiim_Lemas_Hon. The family, the
        /// policy or account number and MezahehProgram are read from ProgramGeneralDetails rather
        /// than passed separately. This is the only method here that passes real values for the
        /// three trailing amounts and the caller's own details object instead of a new one.
        /// </summary>
        public static void P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_KizvaAndKupaLoMeshalemetLekizva
            (Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet,
            System.DateTime bH_WiseRetUnits_Reports_3_NumDt_TashlumDate,
            double bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimLemas,
            double bH_WiseRetUnits_Reports_3_NumDb_ItratPizuiim_Lemas_Hon,
            double bH_WiseRetUnits_Reports_3_NumDb_PizuiimPturimOverTikra,
            double bH_WiseRetUnits_Reports_3_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            double bH_WiseRetUnits_Reports_3_NumDb_ZviraNosefet,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Reports_3_ProgramGeneralDetails,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim
            )
        {
            int li_KodSugMehalem;
            int li_KodSugTashlum;
            double ln_2;
            bool lb_IsPositiveValueGreaterThen;
            // Example: TotalPizuiimLemas 12000 with Hon 5000 gives 7000 and adds a row. If Hon is
            // equal to or above the total, the difference fails the test and no row is added.
            ln_2 = bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimLemas - bH_WiseRetUnits_Reports_3_NumDb_ItratPizuiim_Lemas_Hon;
            lb_IsPositiveValueGreaterThen = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ln_2, 0.0099);
            if (lb_IsPositiveValueGreaterThen != false)
            {
                // The first argument is false here, unlike the other three methods. The family is
                // read through FullFamilyDefinition.Family, so ProgramGeneralDetails and that
                // member must not be null.
                li_KodSugMehalem = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(false, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_ProgramGeneralDetails.FullFamilyDefinition.Family);

                li_KodSugTashlum = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool.True, Tlt_BH_Bool.True,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_ProgramGeneralDetails.FullFamilyDefinition.Family);
                ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
                int li_CurrIndexInListOfStructs = ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim.Count - 1;
                // PizuiimPturimOverTikra, its nominal premia and ZviraNosefet are passed through
                // unchanged and are never tested. When ln_2 fails its test they are dropped along
                // with the row, even if they are nonzero.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet
                    (li_KodSugMehalem, li_KodSugTashlum, bH_WiseRetUnits_Reports_3_NumDt_TashlumDate, ln_2, bH_WiseRetUnits_Reports_3_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, bH_WiseRetUnits_Reports_3_NumDb_PizuiimPturimOverTikra, bH_WiseRetUnits_Reports_3_NumDb_NominalPremiaOf_PizuiimPturimOverTikra, bH_WiseRetUnits_Reports_3_NumDb_ZviraNosefet, bH_WiseRetUnits_Reports_3_ProgramGeneralDetails.MezahehProgram,
                        bH_WiseRetUnits_Reports_3_ProgramGeneralDetails, bH_WiseRetUnits_Reports_3_TkufatAvoda_StartStop,
                        ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim[li_CurrIndexInListOfStructs]);

            }
        }
    }
}
