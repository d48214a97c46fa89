/*
 * Builds several sections of a T161_2023 report output by deriving flags and totals and handing
 * the work to helper routines in the sibling Reports_0 to Reports_5 classes. The C_1 path works
 * out a four-way rezef state from two independent flags, stores it on the section object, sends
 * the section to Reports_3 or Reports_4 depending on OvedHeevir_Section_B, and then sets the
 * section comment through Reports_1. The A_5 and A_11 paths each create a fresh single-nispah
 * object, fill it only when their input Data list has entries, and wrap it into the caller's
 * list-of-one output. The A_11 path also derives a three-section total and its display strings.
 * The summation path builds the customer and remainder strings once and passes them, with fixed
 * version and index values, to the Oved, Tax and Index builders, in that order, so Index receives
 * the GeneralNispahim list after Tax has had it.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_6
    {
        /// <summary>
        /// Fills the C_1 section in three fixed steps: the rezef state, then the branch-specific
        /// content, then the comment. The state is written into the section object before the
        /// branch so that both branch routines can read it from Lt_StateRegardihRezafim. The
        /// comment runs last and receives the same section object after the branch routine has had
        /// it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1
                            (double bH_WiseRetUnits_Reports_6_BakashotHaovedRegardingMaanakim_Total_NumDb_AmountToRezefPizuiim,
                             Tlt_BH_Bool bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
                             double bH_WiseRetUnits_Reports_6_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                             int bH_WiseRetUnits_Reports_6_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa,
                             Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen,
                             T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_6_GlobalPrisaRequestDef,
                             Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Reports_6_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                             double bH_WiseRetUnits_Reports_6_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                             int bH_WiseRetUnits_Reports_6_Year,
                             double bH_WiseRetUnits_Reports_6_LastSal_NumDb_LastSal,
                             Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_OvedHeevir_Section_B,
                             T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet bH_WiseRetUnits_Reports_6_RezefPizuiimEvent_PostEventCalculatedData_Kelet,
                             T_BH_WiseRet_AzivatAvodaEventResult bH_WiseRetUnits_Reports_6_Results,
                             T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_6_Main,
                             T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails,
                             T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik)
        {
            // The state is computed from four inputs only. The amount input matters only when
            // OvedHeevir_Section_B is Lt_CalculatedExternally, and the chosen-rezef input matters
            // only otherwise.
            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik.Lt_StateRegardihRezafim = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IdentifyRezafimState(bH_WiseRetUnits_Reports_6_OvedHeevir_Section_B,
                                                                                                                                                                                                bH_WiseRetUnits_Reports_6_BakashotHaovedRegardingMaanakim_Total_NumDb_AmountToRezefPizuiim,
                                                                                                                                                                                                bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
                                                                                                                                                                                                bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen);

            // Only Lt_No goes to Reports_3. Every other value, Lt_CalculatedExternally included,
            // goes to Reports_4, which also takes the year, last salary, results and the A_9
            // nispah details.
            if (bH_WiseRetUnits_Reports_6_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No)
            {
                // Takes the previous-maasikim pizuiim total and the main report along with the
                // state just stored.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_LoHeevir_Section_B(
                                            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik.Lt_StateRegardihRezafim,
                                            bH_WiseRetUnits_Reports_6_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                            bH_WiseRetUnits_Reports_6_Main,
                                            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik);
            }
            else
            {
                // Gets the same state and previous-maasikim total as the Lt_No branch, plus the
                // extra inputs only this branch needs.
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B(
                                            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik.Lt_StateRegardihRezafim,
                                            bH_WiseRetUnits_Reports_6_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                            bH_WiseRetUnits_Reports_6_Year,
                                            bH_WiseRetUnits_Reports_6_LastSal_NumDb_LastSal,
                                            bH_WiseRetUnits_Reports_6_Results,
                                            bH_WiseRetUnits_Reports_6_Main,
                                            bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails,
                                            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik);
            }

            // Built from the user instruction, the rezef choice, the global prisa request, the
            // major option, the tax amount and the post-event kelet data. The result is assigned
            // directly over any earlier comment value.
            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_Comment = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_S_FinalizationByMaasik_Comment(
                                                                                                            bH_WiseRetUnits_Reports_6_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa,
                                                                                                            bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen, 
                                                                                                            bH_WiseRetUnits_Reports_6_GlobalPrisaRequestDef, 
                                                                                                            bH_WiseRetUnits_Reports_6_Lt_ManakTaxCalculationAndPrisaEventMajorOption, 
                                                                                                            bH_WiseRetUnits_Reports_6_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate, 
                                                                                                            bH_WiseRetUnits_Reports_6_RezefPizuiimEvent_PostEventCalculatedData_Kelet, 
                                                                                                            ref_bH_WiseRetUnits_Reports_6_Section_C_1_FinalizationByMaasik);
        }
        /// <summary>
        /// Encodes two yes/no facts as a number from 0 to 3. It adds 1 when the chosen maasik
        /// IsUnderRezefPizuiim (the previous-maasik part) and adds 2 when the current maasik is in
        /// rezef, then maps the sum to the enum. For example, IsUnderRezefPizuiim Lt_True with
        /// Section_B not externally calculated and Lt_Request chosen gives 1 + 2 = 3, which is
        /// Yes/Yes. If IsUnderRezefPizuiim is Lt_True but nothing else holds, the sum is 1, which
        /// is No current and Yes previous.
        /// </summary>
        public static Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IdentifyRezafimState
                            (Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_OvedHeevir_Section_B,
                             double bH_WiseRetUnits_Reports_6_BakashotHaovedRegardingMaanakim_Total_NumDb_AmountToRezefPizuiim,
                             Tlt_BH_Bool bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
                             Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen)
        {
            Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik RetVal;
            bool IsRezefPizuiim_CurrentMaasik;
            // The counter must start at 0 so that the two additions below give each of the four
            // combinations a distinct value.
            int BriefCaseToIdentifyState = 0;

            // Only Lt_True counts. Any other Tlt_BH_Bool value leaves the previous-maasik part at
            // no.
            if (bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.Lt_True)
            {
                BriefCaseToIdentifyState++;
            }


            // The source of the current-maasik flag depends on Section_B. When it is calculated
            // externally the requested amount decides, and otherwise the user's explicit choice
            // decides.
            if (bH_WiseRetUnits_Reports_6_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally)
            {
                // The amount is passed with the threshold 0.00999999 to the shared positive-value
                // helper. The summation method below uses the same threshold for
                // IsNispah_TransferToCenter.
                IsRezefPizuiim_CurrentMaasik = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_6_BakashotHaovedRegardingMaanakim_Total_NumDb_AmountToRezefPizuiim,
                                                                                                           0.00999999);
                if (IsRezefPizuiim_CurrentMaasik)
                {
                    // this is  RezefPizuiim
                    BriefCaseToIdentifyState+=2;
                }
            }
            else
            {
                // Reached for Lt_No and any other non-external Section_B value. Only Lt_Request
                // adds the current-maasik part, and the amount input is ignored here.
                if (bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
                {
                    // this is  RezefPizuiim
                    BriefCaseToIdentifyState+=2;
                }
            }

            // Each sum from 0 to 3 maps to one enum value. The lower part is the previous maasik
            // and the upper part is the current maasik, so 1 means previous only and 2 means
            // current only.
            switch(BriefCaseToIdentifyState)
            {
                case 0:
                    RetVal = Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_No_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik;
                    break;

                case 1:
                    RetVal = Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_No_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik;
                    break;

                case 2:
                    RetVal = Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik;
                    break;

                case 3:
                    RetVal = Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik;
                    break;

                // The two additions can only produce 0, 1, 2 or 3, so this arm, which returns
                // Null, is not reached through the steps above.
                default:
                    RetVal = Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Null;
                    break;

            }
            return RetVal;

        }
        /// <summary>
        /// Copies the input A_5 kelet into the caller's output object, then builds the A_5 nispah
        /// only when the copy has data rows. With an empty Data list, the output still receives the
        /// copy, but this method leaves the comment, the nispah list and the flag as they were.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
                                    (T_BH_TeudatZehut bH_WiseRetUnits_Reports_6_TeudatZehut,
                                     T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet bH_WiseRetUnits_Reports_6_T161_TkufaLoRezifa_MisraHelkit_SalReduction,
                                     T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet ref_bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction,
                                     T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction,
                                     ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction)
        {
            // A new object is created on every call, filled by the builder, and then wrapped into
            // the caller's list. When Data is empty it is simply discarded.
            T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet H_OutSide_HelkitSalReductionNispah_Pelet = new T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet();

            // The copy happens before the count test, so the output mirrors the input even when
            // there is nothing to report. The test then reads the copy's Data rather than the
            // input's.
            ref_bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction.CopyFrom(bH_WiseRetUnits_Reports_6_T161_TkufaLoRezifa_MisraHelkit_SalReduction);

            if (ref_bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction.Data.Count > 0)
            {
                // The builder reads the copied Data rows and writes into the fresh nispah. It
                // receives the comment string and the flag int by ref, so both can change on the
                // caller's objects.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Create_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction(
                                                       bH_WiseRetUnits_Reports_6_TeudatZehut,
                                                       ref_bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction.Data,
                                                       H_OutSide_HelkitSalReductionNispah_Pelet,
                                                       ref ref_bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction.S_TkufaLoRezifa_MisraHelkit_Comment,
                                                       ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction);

                // Must run after the builder, because it wraps the now-filled single nispah into
                // the caller's list-of-one output.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_CreatListOfOne_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_From_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
                                                        (H_OutSide_HelkitSalReductionNispah_Pelet,
                                                         ref_bH_WiseRetUnits_Reports_6_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction);
            }
        }
        /// <summary>
        /// Builds the A_11 section and its nispah from the Zikna kizva data, then sets the combined
        /// A_9, A_10 and A_11 total and two display strings. The total and strings are set on every
        /// call, whether or not any kizva data exists.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah
                                    (double bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_9,
                                     double bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_10_TotalIncludeProfitAmount,
                                     T_BH_TeudatZehut bH_WiseRetUnits_Reports_6_TeudatZehut,
                                     T_BH_KizvaMeshulemet bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna,
                                     T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah,  // H-out
                                     T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah,
                                     ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah)
        {
            T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet H_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet = new T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet();

            // Without Zikna Data entries, neither the section builder nor the list wrap runs.
            // NumDb_TotalSection_A_11 then keeps whatever value the section object already had.
            if (bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna.Data.Count > 0)
            {

                // Writes into both the section object and the fresh single nispah, and may change
                // the caller's flag through ref.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Create_A_11_KizvaTeremPrishaBeginTkufatHaavodah
                                    (bH_WiseRetUnits_Reports_6_TeudatZehut, 
                                     bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna,
                                     ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah,
                                     H_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet,
                                     ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah);

                // Wraps the single nispah filled just above into the caller's list-of-one output,
                // so it has to follow the builder.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_CreatListOfOne_A_11_KizvaTeremPrishaBeginTkufatHaavodah_From_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah
                                        (H_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet,
                                         ref_bH_WiseRetUnits_Reports_6_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah);

            }

            // Sums the two passed-in totals with the A_11 total as it stands on the section object
            // after the optional builder call. For example, A_9 = 1000, A_10 = 250.5 and A_11 =
            // 300 give 1550.5.
            ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSections_A_9_A_10_A_11 = bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_9 + 
                                                                                                                    bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_10_TotalIncludeProfitAmount + 
                                                                                                                    ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11;

            // Formats the A_11 total with precision 0. Lt_ZeroValueInsteadOfEmptyString makes a
            // zero total show as a zero value rather than an empty string.
            ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah.S_NumDb_TotalSection_A_11 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11,
                                                                                                                                                0, 
                                                                                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueInsteadOfEmptyString);

            // Must run after the sum above has been assigned, or the string would reflect the old
            // total. It uses the same precision and zero rule as the A_11 string.
            ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah.S_NumDb_TotalSections_A_9_A_10_A_11 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSections_A_9_A_10_A_11,
                                                                                                                                                             0, 
                                                                                                                                                             Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueInsteadOfEmptyString);
        }
        /// <summary>
        /// Produces the three summation outputs for the T161_2023 report. It first derives the
        /// customer and remainder strings and the transfer-to-center flag, then calls the Oved, Tax
        /// and Index builders in turn. The Tax builder is handed the GeneralNispahim list before
        /// the Index builder is, so Index sees whatever Tax left there.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation
                                (Tlt_BH_Sex bH_WiseRetUnits_Reports_6_Sex,
                                 Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B,

                                 Tlt_BH_Bool bH_WiseRetUnits_Reports_6_Lt_IsUnderRezefPizuiim_ReadOnly,//in OneMaasikForAzivatAvoda
                                 T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                                 T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_6_T161_2023_Main,

                                 T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_6_UserSigniture,
                                
                                 double bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                 T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_6_SubOption,

                                 T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_SummationTo_Index_Pelet,
                                 T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_SummationTo_Oved_Pelet,
                                 T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_6_GeneralNispahim,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_Summation_Index,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_SummationTo_Oved)
        {
          // The fixed values 0 and 3 are passed unchanged as the version and index-definition
          // arguments to all three builders.
          int  BH_VerstionNumber = 0;
          int BH_WiseRetUnits_Reports_IndexDefinition = 3;

          // Both strings start empty and are filled by Reports_0 through ref before any builder
          // uses them.
          string S_customer = "";
          string S_remaynder = "";
          bool IsNispah_TransferToCenter;

          // Builds the two strings from the sex value, the maavid name and the PirteiOved of the
          // main report.
          BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_BasicStrings
                    (bH_WiseRetUnits_Reports_6_Sex,
                     bH_WiseRetUnits_Reports_6_T161_2023_Main.PirteiMaavid.MezahehMaavid.S_Name, 
                     bH_WiseRetUnits_Reports_6_T161_2023_Main.PirteiOved, 
                     ref S_customer,
                     ref S_remaynder);

          // Derived from the RezefKizva pre-event pizuiim amount, using the same helper and
          // threshold as the rezef-state check above. Only the Oved builder receives this flag.
          IsNispah_TransferToCenter = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (bH_WiseRetUnits_Reports_6_SubOption.RezefKizva.PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,
                                                                                                  0.00999999);

          // ----------------------------------
          // no need to send in with ref since this is a string and w eonly take the value and the member will have its own copy
          BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik
                     (BH_VerstionNumber,
                      BH_WiseRetUnits_Reports_IndexDefinition,  
                      S_customer,
                      S_remaynder,
                      bH_WiseRetUnits_Reports_6_Sex,
                      bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B,
                      IsNispah_TransferToCenter, 
                      bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                      bH_WiseRetUnits_Reports_6_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                      bH_WiseRetUnits_Reports_6_Lt_IsUnderRezefPizuiim_ReadOnly,
                      bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                      bH_WiseRetUnits_Reports_6_T161_2023_Main,
                      bH_WiseRetUnits_Reports_6_UserSigniture,

                      ref_bH_WiseRetUnits_Reports_6_Nispah_SummationTo_Oved_Pelet,
                      ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_SummationTo_Oved);

          // Takes the TeudatZehut number, the PirteiMaavid, the year of the work period's stop
          // date and the whole SubOption, and is given the caller's GeneralNispahim list.
          BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax
                      (BH_VerstionNumber,
                       BH_WiseRetUnits_Reports_IndexDefinition,
                       S_remaynder,
                       S_customer,
                       bH_WiseRetUnits_Reports_6_T161_2023_Main.PirteiOved.TeudatZehut.NumInt_Number,
                       bH_WiseRetUnits_Reports_6_T161_2023_Main.PirteiMaavid,
                       bH_WiseRetUnits_Reports_6_T161_2023_Main.TkufatAvoda.TkufaStartStop.NumDt_StopDate.Year,
                       bH_WiseRetUnits_Reports_6_SubOption,

                       ref_bH_WiseRetUnits_Reports_6_GeneralNispahim);

          // Runs last and receives the GeneralNispahim list after the Tax builder has had it. It
          // writes the Index summation lines and may change the Index flag through ref.
          BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Index
                       (BH_VerstionNumber,
                        BH_WiseRetUnits_Reports_IndexDefinition,
                        S_customer,
                        S_remaynder,
                        bH_WiseRetUnits_Reports_6_T161_2023_Main.PirteiMaavid,
                        bH_WiseRetUnits_Reports_6_T161_2023_Main.PirteiOved,
                        bH_WiseRetUnits_Reports_6_UserSigniture,
                        ref_bH_WiseRetUnits_Reports_6_GeneralNispahim,

                        ref_bH_WiseRetUnits_Reports_6_Nispah_SummationTo_Index_Pelet,
                        ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_Summation_Index);
        }

    //end of class
    }
}
