/*
 * Builds the T161A and T161C report structures by filling one sub-part of a caller-supplied output
 * object at a time, mostly through helper routines in the other report units. The T161A path fills
 * the signature name, preliminary part, employee details, section 2, past pension capitalization
 * and the requests and declarations section, in that order. It then runs a final step on the whole
 * report. The T161C path fills the signature name, preliminary part and employee details, builds
 * section 2 from the sorted employer history, and fills section 3. Section 2 is built one employer
 * at a time into a scratch list, and at most three of its rows are copied to the main form.
 * Nothing is returned; every result is written into the passed objects, so the caller must supply
 * them already constructed.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    /// <summary>
    ///		Units in the creation of reports
    /// </summary>
    internal static partial class BH_WiseRetUnits_Reports_6
    {
        /// <summary>
        ///     Create T-161_A report.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_A(Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Reports_6_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Reports_6_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, DateTime bH_WiseRetUnits_Reports_6_MaxDateToBeInTfasimForNezivut, T_BH_WiseRet_TfasimForNezivut_Instructions_T161A bH_WiseRetUnits_Reports_6_Instructions_T161A, DateTime bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha, string bH_WiseRetUnits_Reports_6_S_PkidShuma, Tlt_BH_Bool bH_WiseRetUnits_Reports_6_SibatHaprisha_Is_Lt_Mavet, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Reports_6_NetunimHishuviim, T_BH_KizvaMeshulemet bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim, T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik, T_BH_NishomGeneralData bH_WiseRetUnits_Reports_6_NisomGeneralData, T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Reports_6_AzivatAvodaEvent, T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet bH_WiseRetUnits_Reports_6_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_6_SubOption, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_6_MifratLebitzuaSource, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, T_BH_WiseRet_T161A_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T161A_Full)
        {
            // The signature is the first name, one space and the surname joined with string
            // concatenation. For example, first name A and surname B give "A B". A null part is
            // treated by C# as an empty string, which leaves a lone leading or trailing space.
            ref_bH_WiseRetUnits_Reports_6_T161A_Full.Main.S_SignitureFullName = bH_WiseRetUnits_Reports_6_NisomGeneralData.Name.S_FirstName + " " + bH_WiseRetUnits_Reports_6_NisomGeneralData.Name.S_SirName;
            // Only the assessing clerk string and the submission date feed the preliminary part.
            // The helper writes into Main.PreliminaryPart of the output object and nowhere else.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_PreliminaryPart(bH_WiseRetUnits_Reports_6_S_PkidShuma, bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha, ref_bH_WiseRetUnits_Reports_6_T161A_Full.Main.PreliminaryPart);
            // The employee details take the stop date of the chosen present employment's working
            // period, along with the general personal data and that employment's employer
            // identifier. The T161C variant below instead passes the employer address and no date.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_PirteiOved(bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
                                                                                  bH_WiseRetUnits_Reports_6_NisomGeneralData,
                                                                                  bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
                                                                                  ref_bH_WiseRetUnits_Reports_6_T161A_Full.Main.PirteiOved);

            // Section 2 is not computed in this method. It is copied as a whole from the section 2
            // object the caller passes in, so that object must already hold its final content when
            // this method is called.
            ref_bH_WiseRetUnits_Reports_6_T161A_Full.Main.TashlumAndZviratZehuiotFromOtherWorks.CopyFrom(bH_WiseRetUnits_Reports_6_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet);

            // The past pension capitalization part is derived from the submission date, the birth
            // date, the computed data object and the paid old-age pension. It writes only into
            // Main.HivunKizvaInPast.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_HivunKizvaInPast(bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                                                                                        bH_WiseRetUnits_Reports_6_NisomGeneralData.NumDt_Birth,
                                                                                        bH_WiseRetUnits_Reports_6_NetunimHishuviim,
                                                                                        bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna,
                                                                                        ref_bH_WiseRetUnits_Reports_6_T161A_Full.Main.HivunKizvaInPast);

            // The requests and declarations section receives both 150 percent exemption
            // permissions, the latest date allowed in the forms, the T161A instructions and the
            // death flag. It also receives the chosen employment's control, kinship and ownership
            // data, its employer identifier, the sub-option, the execution detail source and the
            // auxiliary section 8 list. It writes into Main.BakashotVehodaotAlpiPkudatMasHahnasah.
            BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah(bH_WiseRetUnits_Reports_6_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                             bH_WiseRetUnits_Reports_6_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                             bH_WiseRetUnits_Reports_6_MaxDateToBeInTfasimForNezivut,
                                                                                                             bH_WiseRetUnits_Reports_6_Instructions_T161A,
                                                                                                             bH_WiseRetUnits_Reports_6_SibatHaprisha_Is_Lt_Mavet,
                                                                                                             bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.KirvaShlitaBaalut,
                                                                                                             bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
                                                                                                             bH_WiseRetUnits_Reports_6_SubOption,
                                                                                                             bH_WiseRetUnits_Reports_6_MifratLebitzuaSource,
                                                                                                             bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                                                                                                             ref_bH_WiseRetUnits_Reports_6_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah);

            // This step runs last and is handed the whole report instead of one part, so it is
            // called only after every Main section above has been written.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161A_Nispha(ref_bH_WiseRetUnits_Reports_6_T161A_Full);
        }


        /// <summary>
        ///     Create T-161_C report.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_C(bool                                                 bH_WiseRetUnits_Reports_6_IsComplexGuiLevel,
                                                             DateTime                                             bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate,
                                                             T_BH_WiseRet_TfasimForNezivut_Instructions_T161C     bH_WiseRetUnits_Reports_6_Instructions_T161C,
                                                             DateTime                                             bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                                                             string                                               bH_WiseRetUnits_Reports_6_S_PkidShuma,
                                                             T_BH_WiseRet_HistoriatMaasikim                       bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim,
                                                             T_BH_ProgramKayam                                    bH_WiseRetUnits_Reports_6_ProgramKayam,
                                                             T_BH_WiseRet_OnePresentTaasukaAndMaasik              bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik,
                                                             T_BH_NishomGeneralData                               bH_WiseRetUnits_Reports_6_NisomGeneralData,
                                                             T_BH_WiseRet_T161C_Full_Pelet                        ref_bH_WiseRetUnits_Reports_6_T161C_Full)
        {
            T_BH_WiseRet_T161A_Full_Pelet T_161A_FullStructure = new T_BH_WiseRet_T161A_Full_Pelet();

            // This is the same signature rule as in T161A: first name, a space, then surname.
            ref_bH_WiseRetUnits_Reports_6_T161C_Full.Main.S_SignitureFullName = bH_WiseRetUnits_Reports_6_NisomGeneralData.Name.S_FirstName + " " + bH_WiseRetUnits_Reports_6_NisomGeneralData.Name.S_SirName;
            // The T161C preliminary part is filled from the same two inputs as the T161A one, the
            // clerk string and the submission date. It uses its own T161C helper.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_C_PreliminaryPart(bH_WiseRetUnits_Reports_6_S_PkidShuma, bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha, ref_bH_WiseRetUnits_Reports_6_T161C_Full.Main.PreliminaryPart);
            // Unlike the T161A employee details, this call passes the employer address of the
            // chosen employment and no employment stop date.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_C_PirteiOved(bH_WiseRetUnits_Reports_6_NisomGeneralData,
                                                                                  bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
                                                                                  bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MaavidAddress,
                                                                                  ref_bH_WiseRetUnits_Reports_6_T161C_Full.Main.PirteiOved);

            // Section 2 is rebuilt here from the sorted employer history and the T161C
            // instructions. The section's flag for the attachment is passed by ref together with
            // the section 2 attachment object, so the callee could change both.
            P_BH_WiseRet_CreateReports_T161_C_Section2_ErueiPrishaInPast_For_SimpleGui(bH_WiseRetUnits_Reports_6_Instructions_T161C,
                                                                                        bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim,
                                                                                       ref_bH_WiseRetUnits_Reports_6_T161C_Full.Main.ErueiPrishaInPast,
                                                                                       ref ref_bH_WiseRetUnits_Reports_6_T161C_Full.Lt_IsNispah_Section2,
                                                                                       ref_bH_WiseRetUnits_Reports_6_T161C_Full.Nispah_Section2);

            // Section 3 is filled from the requested calculation date, the T161C instructions and
            // the existing program data. As with section 2, the attachment flag is passed by ref
            // and the attachment object is passed alongside it.
            P_BH_WiseRet_CreateReports_T161_C_Section3_RequestMeshihaFromKupa_For_SimpleGui(bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate,
                                                                                            bH_WiseRetUnits_Reports_6_Instructions_T161C,
                                                                                            bH_WiseRetUnits_Reports_6_ProgramKayam,
                                                                                            ref_bH_WiseRetUnits_Reports_6_T161C_Full.Main.RequestMeshihaFromKupa,
                                                                                            ref ref_bH_WiseRetUnits_Reports_6_T161C_Full.Lt_IsNispah_Section3,
                                                                                            ref_bH_WiseRetUnits_Reports_6_T161C_Full.Nispah_Section3);
            // The rate text of the additional 97az2 exemption request is assigned last, after both
            // sections are built. Whatever that field held beforehand is replaced with an empty
            // string.
            ref_bH_WiseRetUnits_Reports_6_T161C_Full.Main.PtorNosaf_97az2_Request.S_Shiur = "";
        }

        /// <summary>
        ///     Create Section2_ErueiPrishaInPast
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_C_Section2_ErueiPrishaInPast_For_SimpleGui(T_BH_WiseRet_TfasimForNezivut_Instructions_T161C               bH_WiseRetUnits_Reports_6_Instructions_T161C,
                                                                                                     T_BH_WiseRet_HistoriatMaasikim                                     bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim,
                                                                                                     T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet       ref_bH_WiseRetUnits_Reports_6_Main_ErueiPrishaInPast,
                                                                                                ref  int                                                                ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_Section2,
                                                                                                     T_BH_WiseRet_T161C_ListOfOneNispah_Section_2                       ref_bH_WiseRetUnits_Reports_6_Nispah_Section2)
        {
            // Erueim
            T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet ErueiPrishaInPast_Basic = new T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet();
            // This is called on the main form before any row is built, and it runs even when the
            // history holds no employer and nothing will be copied afterwards.
            ref_bH_WiseRetUnits_Reports_6_Main_ErueiPrishaInPast.MakeEmptyLinesInMainForm();	
            // The loop makes one pass per history entry, in the history's own order. Because the
            // scratch list keeps that order, the first three entries of the sorted history are the
            // ones that can reach the main form. An empty history skips the loop entirely.
            for (int n = 0; n <= bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim.Data.Count - 1; n++)
            {
                // Each call appends exactly one row to the scratch list and fills only that row.
                // After the loop, the scratch list holds as many rows as the history has entries.
                P_BH_WiseRet_CreateReports_T161_C_Section2_ErueiPrishaInPast_For_SimpleGui_SingleMaasik(bH_WiseRetUnits_Reports_6_Instructions_T161C, 
                                                                                                        bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim.Data[n],
                                                                                                        ErueiPrishaInPast_Basic);
            }
            // At most the first three rows are copied to the main form, which holds three. For
            // example, five past employers give five rows here and the first three on the main
            // form. Nothing in this method sets Lt_IsNispah_Section2 or fills Nispah_Section2.
            if (ErueiPrishaInPast_Basic.Count > 0)
            {
                // The upper bound is the smaller of the row count and three, minus one. For
                // example, two built rows give n = 0 and 1, and seven rows give n = 0 to 2.
                for (int n = 0; n <= Math.Min(ErueiPrishaInPast_Basic.Count, 3) - 1; n++)
                {
                    // CopyFrom writes into rows that already exist on the main form. Indices 0 to
                    // 2 are only reached because of the three-row bound above.
                    ref_bH_WiseRetUnits_Reports_6_Main_ErueiPrishaInPast[n].CopyFrom(ErueiPrishaInPast_Basic[n]);
                }
            }
        }

        /// <summary>
        ///     Create Section2_ErueiPrishaInPast
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_C_Section2_ErueiPrishaInPast_For_SimpleGui_SingleMaasik(T_BH_WiseRet_TfasimForNezivut_Instructions_T161C         bH_WiseRetUnits_Reports_6_Instructions_T161C,
                                                                                                                  T_BH_WiseRet_OneTkufaOfHistoriatMaasikim               bH_WiseRetUnits_Reports_6_SingleMaasik,
                                                                                                                  T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic)

        {
            // A row is appended first, and its index is then taken as Count - 1. For example, with
            // two rows already present, AddOne raises Count to 3 and LineNum becomes 2. Every
            // write below targets that newly added row.
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic.AddOne();
            // LineNum is fixed once here, so every later write in this method targets the same row
            // even though the list is shared across calls.
            int LineNum = ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic.Count - 1;

            // Data Pkudat per Maanak pratii / Ptor
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].NumDt_PrishaDate = bH_WiseRetUnits_Reports_6_SingleMaasik.NumDt_DateKovea;
            // A request counts only when its flag equals True, so any other flag value is treated
            // as no request. When neither continuity request is set, the notice date on the row is
            // left untouched.
            if (bH_WiseRetUnits_Reports_6_SingleMaasik.BeginRezefKizva.Lt_IsRequest        != Tlt_BH_Bool.True
             && bH_WiseRetUnits_Reports_6_SingleMaasik.BeginRezefPizuiim.Lt_IsRequest      != Tlt_BH_Bool.True)
            {
                // Do Nothing
            }
            else
            {
                // The date is read from the severance continuity request, BeginRezefPizuiim, when it
                // was requested, and otherwise from the pension continuity request.
                ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].NumDt_HodaaOnRezefDate = 
                    (bH_WiseRetUnits_Reports_6_SingleMaasik.BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.True)
                        ? bH_WiseRetUnits_Reports_6_SingleMaasik.BeginRezefPizuiim.NumDt_RequestDate
                        : bH_WiseRetUnits_Reports_6_SingleMaasik.BeginRezefKizva.NumDt_RequestDate;
            }

            // General
            // Sug Teura / Maanak / Kitzvat viThnechut Lnefesh / Kitzvat viThnechut Letfuha - now is inside the kbz as appening - Lt_KodSugMeshalem
            // Sug Hodaa / Ptor - Lt_KodSugTashlum

            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].Lt_KodSugMeshalem = 0;
            // This code and Lt_KodSugMeshalem just above are fixed at zero on every row, whatever
            // the employer period contains.
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].Lt_KodSugTashlum  = 0;
                        
            // Teura Shulma / Gimla Atzmait shulma / Pizuyim vitashlumim Hadadiim - S_MaanakPaturShulam
            if (bH_WiseRetUnits_Reports_6_SingleMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 0)
            {
                // Only the first entry of the sorted exempt severance list, Data[0], is used. With
                // several payments, the rest are ignored, and which one counts depends on the
                // list's sort order. The numeric value is kept beside its display text.
                ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].Aux_NumDb_MaanakPaturShulam =
                      bH_WiseRetUnits_Reports_6_SingleMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount;
                // The same first amount is turned into text with precision argument 2. The zero
                // display option is Empty, so a first entry whose amount is zero is shown
                // according to that option rather than as the fixed word used below.
                ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].S_MaanakPaturShulam = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_6_SingleMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty);
            }
            else
            {
                // When the period has no exempt severance entry at all, the display text is the
                // Hebrew word for zero. The numeric auxiliary amount is not assigned on this path,
                // so it keeps the row's existing value.
                ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].S_MaanakPaturShulam = "אפס";
            }

            // Both continuity amounts are set to zero on every row, even when a continuity request
            // was found above. That request affects only the notice date.
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].Aux_NumDb_AmountInRezefPizuiim = 0;
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].Aux_NumDb_AmountInRezefKizva   = 0;

            // Maavid
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_6_SingleMaasik.MezahehMaavid, ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].MaavidFromWhomParashti);

            // Tkufa
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].TkufaAvoda.CopyFrom(false, bH_WiseRetUnits_Reports_6_SingleMaasik.Tkufa);
            // Both the working period and the period for which money was deposited in the fund are
            // copied from the same Tkufa with the same false argument. The two periods on a row
            // therefore always carry the same source values.
            ref_bH_WiseRetUnits_Reports_6_ErueiPrishaInPast_Basic[LineNum].TkufaAvuraHufkeduKsafimBakupa.CopyFrom(false, bH_WiseRetUnits_Reports_6_SingleMaasik.Tkufa);
        }
    }
}
