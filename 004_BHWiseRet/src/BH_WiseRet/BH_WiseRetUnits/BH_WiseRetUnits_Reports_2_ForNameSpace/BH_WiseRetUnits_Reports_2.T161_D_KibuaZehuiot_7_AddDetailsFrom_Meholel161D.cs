/*
 * Builds rows for three report structures from already calculated exemption data, passing the
 * formatting of each single row to helpers in BH_WiseRetUnits_Reports_1. The first method turns
 * the detailed entries of a 2012 exemption request into future exempt-grant lines for one
 * employer. The second assembles second-page output data from past and future exempt grants and
 * keeps one running usage total across both groups. The third rebuilds a per-payment list from a
 * second source list, inserting a subtotal row after each run of equal dates. The methods share no
 * state; each reads its inputs and writes only into the report object it is given.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_2
    {
        #region Code Paturim
        #region Zone - 1161D

        #region Main Table
        #region  This Part is implemented in R1, v1, Command 2
        /// <summary>
        /// Appends one line to the passed list for each detailed request entry that has a positive
        /// exempt amount and starts after the submission date. Each new line is filled by the
        /// Reports_1 helper, which writes into the element just added. No line is added when the
        /// request-level amount fails the positive check, even if single entries would pass it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5_Details_ManakPizuiimPatur_HarataFromRezefkizva(DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
                                                                                                                                                           T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda,
                                                                                                                                                           T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012,
                                                                                                                                                           T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut)
                                                                                                                                      //Implemented in v1
        {
            // Declarations                                        
            T_BH_OneMezahehMaavid_Kelet TmpMezahehMaavid_Kelet = new T_BH_OneMezahehMaavid_Kelet();
            // b_GreaterThenZero is reused: first for the request-level amount, then for each
            // detailed entry in turn.
            Boolean b_GreaterThenZero, b_BeforeRequestDate;
            Int32 Int_NumInt_Index;

            // The request-level amount acts as a gate on the whole loop, checked with a tolerance
            // of 0.999999 instead of a plain comparison with zero.
            b_GreaterThenZero = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur, 0.999999);
            // When the gate fails, the method returns without touching the list.
            if (b_GreaterThenZero)
                for (Int_NumInt_Index = 0; Int_NumInt_Index <= bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; Int_NumInt_Index++)
                    // just counter
                    {
                        // Only if Patur in Kibua Zehuiot 5 > 0
                        b_GreaterThenZero = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Int_NumInt_Index].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur, 0.999999);
                        // Each entry is checked again on its own amount, so entries at or near
                        // zero are skipped even when the request total is positive.
                        if (b_GreaterThenZero)
                        {
                            // Let verify that the EventDate starts after the request date
                            b_BeforeRequestDate = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Int_NumInt_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);

                            // Add 1 line to Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut
                            if (b_BeforeRequestDate)
                            {
                                // AddOne comes first, so the helper can write into the last
                                // element (index Count - 1). Other steps must not add lines
                                // between these two calls. The employer descriptor passed to the
                                // helper is a newly constructed, unfilled object that is shared by
                                // every line in this call.
                                ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.AddOne();

                                // Fill values
                                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_5_AddFutureManakPatur(true,
                                                                                                                                               "חרטה מרצף",
                                                                                                                                               bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Int_NumInt_Index].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur,
                                                                                                                                               bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Int_NumInt_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                                                                                               bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                                                                                                                                               bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly,
                                                                                                                                               bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.NumDt_StopDate,
                                                                                                                                               TmpMezahehMaavid_Kelet,
                                                                                                                                               ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut[ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count - 1]);
                            }
                        }
                    }
        }
        #endregion
        #endregion

        #region Additional Reports

        #region  Implemented in R1, v1, Command 2
        /// <summary>
        /// Fills the second-page output object. Its deadline fields come from the submission date,
        /// and its grant rows come from the past grants in KibuaZehuiot_2 and, when the flag is
        /// true, the future grants in KibuaZehuiot_5. Every row helper adds to the same
        /// Dou_TotalPtorUsage through ref. That shared sum is then shown as is and multiplied by a
        /// factor taken from KibuaZehuiot_2_From20141005.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData(Boolean bH_WiseRetUnits_Reports_2_T161D_Add_FutureMaanakimPturim_To_Nispah_OutputOfRashutHamisim_SecondPageData,
                                                                                                       DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
                                                                                                       T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2,
                                                                                                       T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5,
                                                                                                       T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet bH_WiseRetUnits_Reports_2_KibuaZehuiot,
                                                                                                       T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData)
                                                                                                       //Implemented in v1
        {
            // Declarations                                           
            Double Dou_TotalPtorUsage = 0,
                   Dou_TotalManakMulKavuaForHaktanatItratHonPtura_DueTo_Manakim;
            Int32 Int_NumInt_Index,
                  Int_NumInt_IndexManakim,
                  Int_NumInt_Temp, Int_NumInt_IndexFutureManakim;

            // The usage-supplement text is derived only from KibuaZehuiot_8, apart from the grant
            // rows below.
            ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.S_TosefetPtorUsage = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_S_TosefetPtorUsage(bH_WiseRetUnits_Reports_2_KibuaZehuiot.KibuaZehuiot_8);

            // The last date is the submission date plus 120 days, in the current culture's short
            // date format with one trailing space. For example, 1 January of a non-leap year gives
            // 1 May.
            ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.S_HaratahLastDate = bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha.AddDays(120).ToShortDateString() + " ";
            // The 120 here is written on its own, separate from the AddDays(120) above. A change
            // to the period must be made in both places to keep the date and the text in
            // agreement.
            ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.S_MaxAmountOfDaysFromRequestToHaratah = 120.ToString() + " יום" + " " + "ממועד בקשתך";


            // ManakimPatur From Past (in Nispah_KibuaZehuiot_2)
            // ------------------------------            
            if (bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2.Count > 0)
            {
                // Walks every past grant of every KibuaZehuiot_2 entry in list order. An entry
                // with no past grants adds nothing.
                for (Int_NumInt_Index = 0; Int_NumInt_Index <= bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2.Count - 1; Int_NumInt_Index++)
                for (Int_NumInt_IndexManakim = 0; Int_NumInt_IndexManakim <= bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2[Int_NumInt_Index].ManakimPturimFromPast.Count - 1; Int_NumInt_IndexManakim++)
                {
                    // The helper adds the grant's row to the output and raises Dou_TotalPtorUsage.
                    // Both loops in this method feed that same variable, so the final total covers
                    // past and future grants together.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_Nispah_KibuaZehuiot_2_SingleMaanak(bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2[Int_NumInt_Index].ManakimPturimFromPast[Int_NumInt_IndexManakim],
                                                                                                                                                              ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData,
                                                                                                                                                              ref Dou_TotalPtorUsage);
                }
            }


            // Future Maanakim Paturim
            // ------------------------------
            if (bH_WiseRetUnits_Reports_2_T161D_Add_FutureMaanakimPturim_To_Nispah_OutputOfRashutHamisim_SecondPageData)
            {
                // The future section is skipped completely when the flag is false or when the list
                // is empty. In that case no heading rows are added, and the total holds only past
                // grants.
                if (bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5.Count > 0)
                {
                    // Two rows are appended before the future grants. Only the second one gets the
                    // heading text below; the first stays as AddOne created it.
                    ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.Table.AddOne();
                    ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.Table.AddOne();

                    // Index of the last row, which is the second of the two just added.
                    Int_NumInt_Temp = ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.Table.Count - 1;
                    ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.Table[Int_NumInt_Temp].S_TkufatAvoda = "מענקים פטורים עתידיים לתקופה טרם גיל הזכאות";

                    // Walks every future grant of every KibuaZehuiot_5 entry. An entry with an
                    // empty inner list adds no row, but the heading rows above are still present.
                    for (Int_NumInt_IndexManakim = 0; Int_NumInt_IndexManakim <= bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5.Count - 1; Int_NumInt_IndexManakim++)
                        for (Int_NumInt_IndexFutureManakim = 0; Int_NumInt_IndexFutureManakim <= bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5[Int_NumInt_IndexManakim].FutureManakimPturimBeginYearsPriorToGilZakaut.Count - 1; Int_NumInt_IndexFutureManakim++)
                        {
                            // Uses the same ref total as the past-grant loop, so the future grants
                            // are added on top of the past sum and do not replace it.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_Nispah_KibuaZehuiot_5_SingleMaanak(bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5[Int_NumInt_IndexManakim].FutureManakimPturimBeginYearsPriorToGilZakaut[Int_NumInt_IndexFutureManakim],
                                                                                                                                                              ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData,
                                                                                                                                                              ref Dou_TotalPtorUsage);
                        }
                }
            }

            // Totals
            //
            Dou_TotalManakMulKavuaForHaktanatItratHonPtura_DueTo_Manakim
                = Dou_TotalPtorUsage * bH_WiseRetUnits_Reports_2_KibuaZehuiot.KibuaZehuiot_2_From20141005.Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim;

            // Both totals are rounded to 0 decimal places, and zero is shown in the AddZero1
            // style. For example, a usage of 100000 with a factor of 1.35 displays 100000 and
            // 135000. With no grants at all, both show the zero form.
            ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.S_TotalManak = F_BH_ConvertDoubleToStringWithPrecision(Dou_TotalPtorUsage, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero1);
            // The multiplied total is formatted from the unrounded product, not from the rounded
            // S_TotalManak value.
            ref_bH_WiseRetUnits_Reports_2_Nispah_OutputOfRashutHamisim_SecondPageData.S_TotalManakMultiplyByMekadem = F_BH_ConvertDoubleToStringWithPrecision(Dou_TotalManakMulKavuaForHaktanatItratHonPtura_DueTo_Manakim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero1);
        }
        #endregion

        #endregion
        #endregion

        #region Zone - KibuaZehuiot7

        #region Additional Reports


        #region Additional Reports - 7
        #region Implemented in R1, v1, Command 2
        /// <summary>
        /// Rebuilds the passed list from the request list, writing one row per payment and a
        /// subtotal row after each run of payments with the same date. The rebuild only happens
        /// when the totals of the two lists agree, so the passed list must already hold lines whose
        /// total matches the request. If the totals differ, the stop routine is called instead. An
        /// empty request list leaves the passed list untouched.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_AddDetailsFrom_Meholel161D(T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request,
                                                                                                                                       T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest)
                                                                                                                                          //Implemented in v1                                                                                                                                                                      
        {
            // Declarations 
            Double Dou_Total_T161D_FutureHivunimPturim,
                   Dou_Total_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest,
                   Dou_LastKaspeiOvedPatur, Dou_LastKaspeiMaasikPatur, Dou_LastTotalKaspeiPatur, Dou_TotalKaspeiPatur,
                   Dou_Tashlum;
            DateTime Dat_LastDate;
            Boolean Boo_T161D_FutureHivunimPturimNotZero, Boo_Change;
            String S_DateTemp, S_Temp, S_Temp2, S_Temp3, S_MezahehMaamidName, S_MezahehMaamidID;
            Int32 Int_NumInt_Index;
            T_BH_ListOfOneString ListOf1Temp;

            // With no request lines, neither the total check nor the stop routine runs.
            if (bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request.Count > 0)
            {
                // First calc totals 
                Dou_Total_T161D_FutureHivunimPturim = bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request.CalculateTotalHivun();
                // This total is taken before Clear below, so it reflects the list's contents as
                // they came in.
                Dou_Total_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest = ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.CalculateTotalHivun();

                // Verify that values are  equal
                Boo_Change = F_BH_AreBothNumbersToBeConsiderAsEquals(Dou_Total_T161D_FutureHivunimPturim, Dou_Total_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest, 0.00999999);
                // Boo_Change is true here when the two totals agree within 0.00999999. Only then
                // is the list cleared and refilled. Later in the method the same variable is
                // reused as the subtotal flag.
                if (Boo_Change)
                {

                    // Clear the existing lines
                    ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Clear();

                    // Now go over Meholel161D_FutureHivunimPturim_Request, and fix the Tashlumim
                    Dou_LastKaspeiOvedPatur = 0;
                    // These running sums hold only the payments since the last subtotal row, and
                    // they are reset after each subtotal.
                    Dou_LastKaspeiMaasikPatur = 0;
                    Dou_LastTotalKaspeiPatur = 0;
                    Dou_TotalKaspeiPatur = 0;

                    // Subtotals are decided by comparing each line with the next one. For this to
                    // give one subtotal per date, lines with equal dates must be adjacent in the
                    // request list; a date that appears in two separate runs gets two subtotal
                    // rows.
                    for (Int_NumInt_Index = 0; Int_NumInt_Index <= bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request.Count - 1; Int_NumInt_Index++)
                    {
                        // Populate values
                        Dat_LastDate = bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDt_TashlumDate;
                        // Oved sums the Pizuiim parts and Maasik sums the Tagmulim parts. The
                        // subtotal row shows these two sums separately.
                        Dou_LastKaspeiOvedPatur = Dou_LastKaspeiOvedPatur + bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDb_Amount_PizuiimPart;
                        Dou_LastKaspeiMaasikPatur = Dou_LastKaspeiMaasikPatur + bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDb_Amount_TagmulimPart;
                        // Dou_TotalKaspeiPatur is assigned here and reset below, but nothing in
                        // this method reads it.
                        Dou_LastTotalKaspeiPatur = Dou_LastKaspeiOvedPatur + Dou_LastKaspeiMaasikPatur;
                        Dou_TotalKaspeiPatur = Dou_LastTotalKaspeiPatur;

                        S_DateTemp = bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDt_TashlumDate.ToShortDateString();

                        // A payment row's amount is its Pizuiim part plus its Tagmulim part,
                        // rounded to 0 decimals for display with the AddZero2 zero style.
                        Dou_Tashlum = bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDb_Amount_PizuiimPart + bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDb_Amount_TagmulimPart;
                        S_Temp = F_BH_ConvertDoubleToStringWithPrecision(Dou_Tashlum, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero2);

                        S_Temp2 = S_Temp;
                        // The payer's name and deductions-file number fill the last two text
                        // columns of a payment row. Subtotal rows pass empty strings in those
                        // places.
                        S_MezahehMaamidName = bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].MezahehMaavid_GoremMeshalem.S_Name;
                        S_MezahehMaamidID = bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].MezahehMaavid_GoremMeshalem.TikNikuiim.NumInt_Number.ToString();

                        // The argument order puts the Tagmulim string before the Pizuiim string.
                        // The subtotal call below follows the same order, with the Maasik sum
                        // first and the Oved sum second.
                        BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_AddDetailsFrom_Meholel161D_SingleLine(Dou_Tashlum,
                                                                                                                                                                          bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDt_TashlumDate,
                                                                                                                                                                          S_DateTemp,
                                                                                                                                                                          S_Temp,
                                                                                                                                                                          S_Temp2,             // total for Oved / Maasik
                                                                                                                                                                          F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDb_Amount_TagmulimPart, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero2),
                                                                                                                                                                          F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index].NumDb_Amount_PizuiimPart, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero2),
                                                                                                                                                                          S_MezahehMaamidName,
                                                                                                                                                                          S_MezahehMaamidID,
                                                                                                                                                                          ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest);
             
                        // Handle subtotals
                        Boo_Change = false;
                        // The last line always closes a group, so the final run of dates always
                        // gets its subtotal row.
                        if (Int_NumInt_Index == bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request.Count - 1) Boo_Change = true;
                        else
                        {
                            Boo_T161D_FutureHivunimPturimNotZero = F_BH_IsSameDate(Dat_LastDate, bH_WiseRetUnits_Reports_2_Meholel161D_FutureHivunimPturim_Request[Int_NumInt_Index + 1].NumDt_TashlumDate);
                            if (Boo_T161D_FutureHivunimPturimNotZero == false) Boo_Change = true;
                        }

                        // Now add report entry
                        if (Boo_Change)
                        {
                            // First create formated date 
                            S_DateTemp = "סה'כ ל- " + Dat_LastDate.ToShortDateString();

                            // Convert to string rounded to 0 digits after the point
                            S_Temp = F_BH_ConvertDoubleToStringWithPrecision(Dou_LastTotalKaspeiPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero2);

                            // Temp2 is the exact value as Temp in this line
                            S_Temp2 = S_Temp;

                            // S_MezahehMaamidID is reused here to carry the formatted Maasik sum,
                            // which goes into the Tagmulim position of the subtotal row. The
                            // amount passed to the helper for a subtotal row is 0, not the sum.
                            S_MezahehMaamidID = F_BH_ConvertDoubleToStringWithPrecision(Dou_LastKaspeiMaasikPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero2);
                            S_Temp3 = F_BH_ConvertDoubleToStringWithPrecision(Dou_LastKaspeiOvedPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AddZero2);

                            // Fill values
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_AddDetailsFrom_Meholel161D_SingleLine(0, Dat_LastDate, S_DateTemp, S_Temp, S_Temp2, S_MezahehMaamidID, S_Temp3,
                                                                                                                                                                          "",
                                                                                                                                                                          "",
                                                                                                                                                                          ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest);              

                            // Now, leave at 0
                            Dou_LastKaspeiOvedPatur = 0;
                            // Resetting after each subtotal keeps every group's sums separate.
                            // Without this, later subtotals would include the payments of earlier
                            // dates.
                            Dou_LastKaspeiMaasikPatur = 0;
                            Dou_LastTotalKaspeiPatur = 0;
                            Dou_TotalKaspeiPatur = 0;
                        }
                    }
                }
                else
                {
                    // Totals differ - stop the program
                    ListOf1Temp = new T_BH_ListOfOneString();
                    // When the totals differ, the list is left as it came in and the stop routine
                    // is called with a new, empty string list.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOf1Temp);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion

        #endregion Code paturim

    }
}
