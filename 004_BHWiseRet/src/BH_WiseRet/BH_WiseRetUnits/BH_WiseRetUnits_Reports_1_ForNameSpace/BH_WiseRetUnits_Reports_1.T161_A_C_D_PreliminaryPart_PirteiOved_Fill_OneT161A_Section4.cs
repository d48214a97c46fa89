/*
 * Copies caller-supplied values into the 161 A, C and D report output objects: preliminary parts,
 * PirteiOved sections and single rows of the Section 4 subsections of 161 A. Every procedure
 * writes into the object passed as its last argument and returns nothing, so the caller supplies
 * that object and reads the results from it. Identity records of type T_BH_OneMezahehMaavid are
 * never assigned directly; each is handed to BH_CommonKeletUnit_1 together with the target's
 * matching member. Two functions support the callers' decisions: one scans the instruction list
 * for a PrisaRequest entry, and one tells whether two Section 4.1 rows share the same
 * GoremMeshalem identity and codes.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Sets the 161 A preliminary part from the given PkidShuma and submission date, then fixes
        /// the two flags to constant values, so every 161 A preliminary part filled here gets
        /// IsMekori 1 and IsMetaken 0 whatever the caller wants; the D variant below is the one
        /// that accepts the flags as arguments.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_PreliminaryPart(
            string bH_WiseRetUnits_Reports_1_S_PkidShuma,
            DateTime bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha,
            T_BH_WiseRet_T161A_PreliminaryPart_Pelet ref_bH_WiseRetUnits_Reports_1_PreliminaryPart)
        {
            // Both values are assigned straight from the arguments; the string is not checked for
            // null or empty here.
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_Reports_1_S_PkidShuma;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.NumDt_TaarichHagahsa = bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha;

            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes161_IsMekori = 1;//1 = yes
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes161_IsMetaken = 0;//0 = no
        }//P_BH_WiseRet_CreateReports_161_A_PreliminaryPart

        /// <summary>
        /// Same steps as the A variant but for the 161 C preliminary type, whose flag fields are
        /// named Lt_ThisTofes_IsMekori and Lt_ThisTofes_IsMetaken (without 161); the flags are
        /// again the constants 1 and 0.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_C_PreliminaryPart(
            string bH_WiseRetUnits_Reports_1_S_PkidShuma,
            DateTime bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha,
            T_BH_WiseRet_T161C_PreliminaryPart_Pelet ref_bH_WiseRetUnits_Reports_1_PreliminaryPart)
        {
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_Reports_1_S_PkidShuma;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.NumDt_TaarichHagahsa = bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha;

            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes_IsMekori = 1;//1 = yes
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes_IsMetaken = 0;//0 = no
        }//P_BH_WiseRet_CreateReports_161_C_PreliminaryPart

        /// <summary>
        /// Unlike the A and C variants, takes both flags from the caller and stores them as given,
        /// so any int, not only 0 or 1, reaches the output; the arguments come flags first, then
        /// PkidShuma and the date.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_D_PreliminaryPart(
            int bH_WiseRetUnits_Reports_1_Lt_ThisTofes161_IsMekori,
            int bH_WiseRetUnits_Reports_1_Lt_ThisTofes161_IsMetaken,
            string bH_WiseRetUnits_Reports_1_S_PkidShuma,
            DateTime bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha,
            T_BH_WiseRet_T161D_PreliminaryPart_Pelet ref_bH_WiseRetUnits_Reports_1_PreliminaryPart)
        {
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_Reports_1_S_PkidShuma;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.NumDt_TaarichHagahsa = bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha;

            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes161_IsMekori = bH_WiseRetUnits_Reports_1_Lt_ThisTofes161_IsMekori;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes161_IsMetaken = bH_WiseRetUnits_Reports_1_Lt_ThisTofes161_IsMetaken;
        }//P_BH_WiseRet_CreateReports_161_D_PreliminaryPart

        /// <summary>
        /// Builds the 161 A PirteiOved section from a T_BH_NishomGeneralData record (birth date,
        /// Name, TeudatZehut, Address) plus a separate stop date and the MezahehMaavid identity.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_PirteiOved(
            DateTime bH_WiseRetUnits_Reports_1_TkufatAvoda_StopDate,
            T_BH_NishomGeneralData bH_WiseRetUnits_Reports_1_NishomGeneralData,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid,
            T_BH_WiseRet_T161A_Section1_PirteiOved_Pelet ref_bH_WiseRetUnits_Reports_1_PirteiOved)
        {
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.NumDt_Birth = bH_WiseRetUnits_Reports_1_NishomGeneralData.NumDt_Birth;
            // NumDt_PrishaDate is taken from the separate TkufatAvoda_StopDate argument, not from
            // the general data record, so the caller decides which work period's end is reported.
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.NumDt_PrishaDate = bH_WiseRetUnits_Reports_1_TkufatAvoda_StopDate;

            // Name, TeudatZehut and Address are filled through the target members' own CopyFrom
            // calls, not by reassigning the members.
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Name.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.Name);
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Address.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.Address);

            // The identity record is passed, with the target's MezahehMaavid member, to the shared
            // helper instead of CopyFrom; every T_BH_OneMezahehMaavid input in this class follows
            // the same pattern.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid,
                ref_bH_WiseRetUnits_Reports_1_PirteiOved.MezahehMaavid);
        }//P_BH_WiseRet_CreateReports_161_A_PirteiOved

        /// <summary>
        /// 161 C PirteiOved section: unlike the A variant it has no PrishaDate, and it records the
        /// current Maavid twice, once as an identity record and once as an address taken from a
        /// separate argument rather than from the general data.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_C_PirteiOved(
            T_BH_NishomGeneralData bH_WiseRetUnits_Reports_1_NishomGeneralData,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid,
            T_BH_Address_Kelet bH_WiseRetUnits_Reports_1_MaavidAddress,
            T_BH_WiseRet_T161C_Section1_PirteiOved_Pelet ref_bH_WiseRetUnits_Reports_1_PirteiOved)
        {
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.NumDt_Birth = bH_WiseRetUnits_Reports_1_NishomGeneralData.NumDt_Birth;
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Name.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.Name);
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Address.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.Address);

            // The identity goes into CurrentMaavid_MezahehMaavid here, not into MezahehMaavid as
            // in the A variant.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid,
                ref_bH_WiseRetUnits_Reports_1_PirteiOved.CurrentMaavid_MezahehMaavid);

            // This address comes from the dedicated MaavidAddress argument; the address copied
            // above from the general data fills the section's own Address field.
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.CurrentMaavid_Address.CopyFrom(bH_WiseRetUnits_Reports_1_MaavidAddress);
        }//P_BH_WiseRet_CreateReports_161_C_PirteiOved

        /// <summary>
        /// 161 D PirteiOved section takes the general-data pieces as separate arguments instead of
        /// one T_BH_NishomGeneralData, so callers can pass values from any source; it sets no
        /// MezahehMaavid and adds the Communicate data.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_D_PirteiOved(DateTime bH_WiseRetUnits_Reports_1_NishomGeneralData_NumDt_Birth,
             T_BH_Name_Kelet bH_WiseRetUnits_Reports_1_NishomGeneralData_Name,
             T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_NishomGeneralData_TeudatZehut,
             T_BH_Address_Kelet bH_WiseRetUnits_Reports_1_NishomGeneralData_Address,
            T_BH_Communicate bH_WiseRetUnits_Reports_1_NishomGeneralData_Communicate,
             T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet ref_bH_WiseRetUnits_Reports_1_PirteiOved)
        {
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.NumDt_Birth = bH_WiseRetUnits_Reports_1_NishomGeneralData_NumDt_Birth;
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Name.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData_Name);
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData_TeudatZehut);
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Address.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData_Address);

            // Communicate goes through a different helper of BH_CommonKeletUnit_1, the one taking
            // a T_BH_Communicate, with the target's Communicate member as destination.
            BH_CommonKeletUnit_1.P_BH_Put_Communicate_Into_Communicate_Kelet(bH_WiseRetUnits_Reports_1_NishomGeneralData_Communicate,
                ref_bH_WiseRetUnits_Reports_1_PirteiOved.Communicate);
        }//P_BH_WiseRet_CreateReports_161_D_PirteiOved

        /// <summary>
        /// Returns 1 if any entry in the list has an Instruction_Not_RelatedToTozar whose type is
        /// Lt_PrisaRequest, else 0; the result is an int flag, not a bool, so callers test it
        /// against 0. Example: with three entries where only the second matches, the loop reads
        /// index 0, sets the flag at index 1, breaks, and returns 1 without reading index 2.
        /// </summary>
        public static int F_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_PrisaRequest(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_1_MifratLebitzuaSource)
        {
            // Starting at 0 means an empty list (Count 0) skips the loop and returns 0.
            int Lv_PrisaRequestFound = 0;

            for (int Li_I = 0; Li_I < bH_WiseRetUnits_Reports_1_MifratLebitzuaSource.Count; Li_I++)
            {
                if (bH_WiseRetUnits_Reports_1_MifratLebitzuaSource[Li_I].Instruction_Not_RelatedToTozar.Lt_InstructionType ==
                    Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PrisaRequest)
                {
                    Lv_PrisaRequestFound = 1;//true
                }//if (bH_WiseRetUnits_Reports_1_MifratLebitzuaSource[Li_I].Instruction_Not_RelatedToTozar.Lt_InstructionType ==

                // Checked after every item so the scan stops at the first match; once set, the
                // flag is never cleared, so later entries could not change the result anyway.
                if (Lv_PrisaRequestFound != 0)
                {
                    break;   //no need to search anymore
                }//if (Lv_PrisaRequestFound != 0)
            }//for (int Li_I = 0; Li_I < bH_WiseRetUnits_Reports_1_MifratLebitzuaSource.Count; Li_I++)

            return Lv_PrisaRequestFound;
        }//F_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_PrisaRequest

        /// <summary>
        /// Fills one 161 A Section 4.5.2 row: PrishaDate, KodSugMeshalem, the policy or account
        /// number, the AmountNizbar value and the PizuiimPturimOverTikra flag. The amount is kept
        /// only in its Aux_ field; unlike the 4.5.1 row, no display string is made here.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section4_5_2_RezefKizva_Pelet(
            bool bH_WiseRetUnits_Reports_1_Aux_B_IsPizuiimPturimOverTikra,
            int bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,
            DateTime bH_WiseRetUnits_Reports_1_NumDt_PrishaDate,
            double bH_WiseRetUnits_Reports_1_NumDb_AmountNizbar,
            string bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_Kupa,
            T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet ref_bH_WiseRetUnits_Reports_1_RezefKizva)
        {
            ref_bH_WiseRetUnits_Reports_1_RezefKizva.NumDt_PrishaDate = bH_WiseRetUnits_Reports_1_NumDt_PrishaDate;
            ref_bH_WiseRetUnits_Reports_1_RezefKizva.Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_Reports_1_RezefKizva.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon;

            // Amount and flag are stored as given, with no rounding or sign check.
            ref_bH_WiseRetUnits_Reports_1_RezefKizva.Aux_NumDb_AmountNizbar = bH_WiseRetUnits_Reports_1_NumDb_AmountNizbar;
            ref_bH_WiseRetUnits_Reports_1_RezefKizva.Aux_B_IsPizuiimPturimOverTikra = bH_WiseRetUnits_Reports_1_Aux_B_IsPizuiimPturimOverTikra;

            // The Kupa identity goes into MezahehMaavid_Kupa through the shared helper, after the
            // plain fields are set.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid_Kupa, ref_bH_WiseRetUnits_Reports_1_RezefKizva.MezahehMaavid_Kupa);
        }//P_BH_WiseRet_Fill_OneT161A_Section4_5_2_RezefKizva_Pelet

        /// <summary>
        /// Fills one Section 4.1 row. The KodSugMeshalem, KodSugTashlum and
        /// MezahehMaavid_GoremMeshalem set here are exactly the three values the last function in
        /// this class compares to decide whether two rows match.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet(
            bool bH_WiseRetUnits_Reports_1_Is_PizuiimPturimOverTikra,
            int bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,
            int bH_WiseRetUnits_Reports_1_Lt_KodSugTashlum,
            double bH_WiseRetUnits_Reports_1_NumDb_TotalManak,
            double bH_WiseRetUnits_Reports_1_NumDb_ManakPatur,
            double bH_WiseRetUnits_Reports_1_NumDb_ManakHayav,
            string bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,
            T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy)
        {
            // On this row the flag field is B_Is_PizuiimPturimOverTikra, without the Aux_ prefix
            // used on the 4.5.2 row.
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.B_Is_PizuiimPturimOverTikra = bH_WiseRetUnits_Reports_1_Is_PizuiimPturimOverTikra;              

            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Lt_KodSugTashlum = bH_WiseRetUnits_Reports_1_Lt_KodSugTashlum;

            // TotalManak, ManakPatur and ManakHayav are stored as passed; nothing here checks how
            // the three relate, so 1000, 600 and 400 are kept exactly as given.
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Aux_NumDb_TotalManak = bH_WiseRetUnits_Reports_1_NumDb_TotalManak;
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Aux_NumDb_ManakPatur = bH_WiseRetUnits_Reports_1_NumDb_ManakPatur;
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Aux_NumDb_ManakHayav = bH_WiseRetUnits_Reports_1_NumDb_ManakHayav;

            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon;

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem, ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.MezahehMaavid_GoremMeshalem);
        }//P_BH_WiseRet_Fill_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet

        /// <summary>
        /// Fills one Section 4.3 row with KodSugMeshalem, the Kizva start date, the monthly amount
        /// and IsKizvaAllreadyPayed, which arrives as a Tlt_BH_Bool rather than a bool and is
        /// stored in that form.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet(
            Tlt_BH_Bool bH_WiseRetUnits_Reports_1_Lt_IsKizvaAllreadyPayed,
            int bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,
            DateTime bH_WiseRetUnits_Reports_1_NumDt_KizvaStartDate,
            double bH_WiseRetUnits_Reports_1_NumDb_MonthlyKizvaAmount,
            double bH_WiseRetUnits_Reports_1_NumDb_KizvaPturaAmountRequest,
            double bH_WiseRetUnits_Reports_1_NumDb_KizvaPturaPercentRequest,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,
            T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy)
        {
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.NumDt_KizvaStartDate = bH_WiseRetUnits_Reports_1_NumDt_KizvaStartDate;

            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Aux_NumDb_MonthlyKizvaAmount = bH_WiseRetUnits_Reports_1_NumDb_MonthlyKizvaAmount;
            // Aux_NumDb_KizvaWithoutPtor is set from the same monthly amount as
            // Aux_NumDb_MonthlyKizvaAmount, so right after this call both hold one value, for
            // example 5000 and 5000.
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Aux_NumDb_KizvaWithoutPtor = bH_WiseRetUnits_Reports_1_NumDb_MonthlyKizvaAmount;
            ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.Aux_Lt_IsKizvaAllreadyPayed = bH_WiseRetUnits_Reports_1_Lt_IsKizvaAllreadyPayed;

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem, ref_bH_WiseRetUnits_Reports_1_PtorOnManakMeshulamBy.MezahehMaavid_GoremMeshalem);
        }//P_BH_WiseRet_Fill_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet

        /// <summary>
        /// Fills one Section 4.4 row with KodSugMeshalem, HivunDate, HivunAmount and the
        /// GoremMeshalem identity.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section4_4_RequestPtorOnHivunKizva_Pelet(
            bool bH_WiseRetUnits_Reports_1_Aux_IsMukeret,
            int bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,
            DateTime bH_WiseRetUnits_Reports_1_NumDt_HivunDate,
            double bH_WiseRetUnits_Reports_1_NumDb_MonthlyKizvaAmountPriorToHivun,
            double bH_WiseRetUnits_Reports_1_NumDb_HivunPercent,
            double bH_WiseRetUnits_Reports_1_NumDb_HivunAmount,
            double bH_WiseRetUnits_Reports_1_NumDb_HivunAmount_PaturPartRequest,
            int bH_WiseRetUnits_Reports_1_NumInt_TkufatHivunInMonth,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,
            T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet ref_bH_WiseRetUnits_Reports_1_PtorOnHivunKizva)
        {
            ref_bH_WiseRetUnits_Reports_1_PtorOnHivunKizva.Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_Reports_1_PtorOnHivunKizva.NumDt_HivunDate = bH_WiseRetUnits_Reports_1_NumDt_HivunDate;

            // HivunAmount goes into its Aux_ field as given; the row gets no string form of it
            // here.
            ref_bH_WiseRetUnits_Reports_1_PtorOnHivunKizva.Aux_NumDb_HivunAmount = bH_WiseRetUnits_Reports_1_NumDb_HivunAmount;
            
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem, ref_bH_WiseRetUnits_Reports_1_PtorOnHivunKizva.MezahehMaavid_GoremMeshalem);
        }//P_BH_WiseRet_Fill_OneT161A_Section4_4_RequestPtorOnHivunKizva_Pelet

        /// <summary>
        /// Fills one Section 4.5.1 row, including S_NewMaavid and its start date, and, unlike the
        /// other Section 4 fillers, also produces a display string of the amount.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section4_5_1_RezefPizuiim_Pelet(
            int bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,
            DateTime bH_WiseRetUnits_Reports_1_NumDt_PrishaDate,
            double bH_WiseRetUnits_Reports_1_NumDb_AmountRezefPizuiim,
            string bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon,
            string bH_WiseRetUnits_Reports_1_S_NewMaavid,
            DateTime bH_WiseRetUnits_Reports_1_NumDt_NewMaavidStartDate,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_Kupa,
            T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet ref_bH_WiseRetUnits_Reports_1_RezefPizuiim)
        {
            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.NumDt_PrishaDate = bH_WiseRetUnits_Reports_1_NumDt_PrishaDate;
            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon;

            // S_NewMaavid and NumDt_NewMaavidStartDate are stored exactly as passed.
            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.S_NewMaavid = bH_WiseRetUnits_Reports_1_S_NewMaavid;
            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.NumDt_NewMaavidStartDate = bH_WiseRetUnits_Reports_1_NumDt_NewMaavidStartDate;

            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.Aux_NumDb_AmountRezefPizuiim = bH_WiseRetUnits_Reports_1_NumDb_AmountRezefPizuiim;
            // The string is built from the Aux_ field just assigned, so the numeric and text forms
            // come from the same value; the call passes 0 as the precision argument and the
            // BlankString option for how a zero amount is shown. Moving this line above the Aux_
            // assignment would format the field's previous value.
            ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.S_AmountRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.Aux_NumDb_AmountRezefPizuiim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Pelet_HowToDisplayZeroValueAsString_214_BlankString);

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_MezahehMaavid_Kupa, ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.MezahehMaavid_Kupa);
        }//P_BH_WiseRet_Fill_OneT161A_Section4_5_1_RezefPizuiim_Pelet

        /// <summary>
        /// Returns true only when two Section 4.1 rows have the same MezahehMaavid_GoremMeshalem,
        /// the same KodSugMeshalem and the same KodSugTashlum. Example: identical identities, both
        /// KodSugMeshalem 2, KodSugTashlum 3 and 5, gives false.
        /// </summary>
        public static bool F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_AreBothGoremMeshalemIdentical(
                    T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_1_1stLine,
                    T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_1_2ndLine)
        {
            // Are_2_MezahehMaavid_Identical is called on the first row's member, but both members
            // are passed to it explicitly.
            bool Lv_AreBothGoremMeshalemIdentical = bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_GoremMeshalem.Are_2_MezahehMaavid_Identical(
                bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_GoremMeshalem,
                             bH_WiseRetUnits_Reports_1_2ndLine.MezahehMaavid_GoremMeshalem);

            // The codes are compared only when the identities match; a differing identity already
            // yields false, so the code checks are skipped.
            if (Lv_AreBothGoremMeshalemIdentical == true)
            {
                if (bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugMeshalem != bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugMeshalem)
                {
                    Lv_AreBothGoremMeshalemIdentical = false;
                }
                else
                {
                    // KodSugTashlum is checked only once KodSugMeshalem agrees; any single
                    // mismatch leaves the result false.
                    if (bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugTashlum != bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugTashlum)
                    {
                        Lv_AreBothGoremMeshalemIdentical = false;
                    }
                }
            }//if (Lv_AreBothGoremMeshalemIdentical == true)

            return Lv_AreBothGoremMeshalemIdentical;
        }//F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_AreBothGoremMeshalemIdentical


    }//static class BH_WiseRetUnits_Reports_1
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
