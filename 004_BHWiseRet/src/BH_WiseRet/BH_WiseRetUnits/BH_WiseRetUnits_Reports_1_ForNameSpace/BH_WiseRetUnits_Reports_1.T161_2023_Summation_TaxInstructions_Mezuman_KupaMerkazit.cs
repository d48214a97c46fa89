/*
 * Builds the body of a letter-style report about withholding tax on a severance payment and stores
 * it in the passed report object. Each method fills a fresh local list of report lines in display
 * order and then copies that list into the object's Data. The object's S_NispahName is also set.
 * The lines are a right-aligned date, an addressee block, a centred red bold underlined subject
 * naming the employee, and the tax amount from the source. The first method addresses the
 * employer. The second addresses the central severance fund named in the source, adds the fund's
 * deduction file number and the employee's ID number, and closes with a sign-off block giving the
 * employer's name and address.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
    {

    internal static partial class BH_WiseRetUnits_Reports_1
        {

        /// <summary>
        /// Writes into the passed object in two places: S_NispahName gets a fixed title, and Data
        /// gets the finished line list. The employer data is used only as the addressee here.
        /// Unlike the fund variant below, this letter has no ID number and no closing block.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_Mezuman_Actual(String bH_WiseRetUnits_Reports_1_OvedName, T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_1_PirteiMaavid,
               T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_1_Source, T_BH_WiseRet_OneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_1_GeneralNispahim)
            {
            // Lines are appended one at a time, so the order of the AddOne calls below is the
            // order in which the lines appear.
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_1_DataList = new T_BH_ListOfOneReportLine();


            //Init fields:
            ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.S_NispahName = "הנחיות לניכוי מס מהמעסיק.";

            // DateTime.Today.ToShortDateString follows the current culture, so the printed date
            // format depends on the machine's settings.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right, DateTime.Today.ToShortDateString());
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();

            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, "לכבוד");
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, bH_WiseRetUnits_Reports_1_PirteiMaavid.MezahehMaavid.S_Name);
            // Street and house number are joined with one space. An empty street still leaves that
            // space in front of the number.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Street + " " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Number);
            // The zip is an integer printed with plain ToString and no padding, so any leading
            // zero of a postal code would not appear.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Town + " " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.NumInt_Zip.ToString());
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();

            // C# string concatenation treats a null employee name as empty, so the subject line is
            // still built without an exception.
            String tmpString = "הנדון: ניכוי מס במקור מתשלום פיצויים עבור " + bH_WiseRetUnits_Reports_1_OvedName;
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Red, tmpString);


            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();

            // יש לנכות מס בסך XXXX.X ש'ח.
            tmpString = "יש לנכות מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Source.NumDb_TaxToPayAmount,
                                                                                                    0,
                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZhehZero) + " ש'ח.";
            // The amount is formatted with precision 0, so no decimal digits are printed. The
            // ZhehZero option decides how a zero amount is shown.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, tmpString);





            // Put the Answer in the Data Field in the top level pelet:
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_Reports_1_DataList, ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.Data);
            }





        /// <summary>
        /// Same layout as the employer variant, but the addressee comes from the source's
        /// MezahehKupaMerkazit rather than from the employer data. The employer name and address
        /// move to a closing block at the end, and the title put in S_NispahName includes the
        /// fund's name.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_KupaMerkazit_SingleItem(
               String bH_WiseRetUnits_Reports_1_OvedName, Int32 bH_WiseRetUnits_Reports_1_PirteiOved_TeudatZehut_NumInt_Number,
               T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_1_PirteiMaavid,
               T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_1_Source, T_BH_WiseRet_OneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_1_GeneralNispahim)
            {
            // A new list is created on every call, so earlier reports never share lines with this
            // one.
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_1_DataList = new T_BH_ListOfOneReportLine();


            //Init fields:
            ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.S_NispahName = "הנחיות לניכוי מס מקופה מרכזית לפיצויים '" + bH_WiseRetUnits_Reports_1_Source.MezahehKupaMerkazit.S_Name + "'";

            // Date line, formatted by the current culture as in the employer variant.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right, DateTime.Today.ToShortDateString());
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();

            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, "לכבוד");
            // The fund name is wrapped in single quotes, matching the quoting used in the title
            // set above.
            String tmpString = "קופה מרכזית לפיצויים '" + bH_WiseRetUnits_Reports_1_Source.MezahehKupaMerkazit.S_Name + "'";
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, tmpString);
            // The deduction file number is an integer printed without padding.
            tmpString = "תיק ניכויים " + bH_WiseRetUnits_Reports_1_Source.MezahehKupaMerkazit.TikNikuiim.NumInt_Number.ToString();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, tmpString);
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();

            // The ID number is an Int32 printed with ToString. A number stored as 12345678 prints
            // as eight digits, with no leading zero added.
            tmpString = "הנדון: ניכוי מס במקור מתשלום פיצויים עבור " + bH_WiseRetUnits_Reports_1_OvedName + " ת.ז. " + bH_WiseRetUnits_Reports_1_PirteiOved_TeudatZehut_NumInt_Number.ToString();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Red, tmpString);


            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();

            // יש לנכות מס בסך XXXX.X ש'ח.
            tmpString = "יש לנכות מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Source.NumDb_TaxToPayAmount,
                                                                                                    0,
                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZhehZero) + " ש'ח.";
            // Same amount formatting as the employer variant: precision 0, with zero shown
            // according to ZhehZero.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, tmpString);


            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_Empty();
            // Closing block, placed after three empty lines. The employer's name, street and
            // number, and town and zip use the same joins as the address block in the employer
            // variant.
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, "בכבוד רב,");
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, bH_WiseRetUnits_Reports_1_PirteiMaavid.MezahehMaavid.S_Name);
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Street + " " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Number);
            bH_WiseRetUnits_Reports_1_DataList.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left, bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Town + " " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.NumInt_Zip.ToString());


            // Put the Answer in the Data Field in the top level pelet:
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_Reports_1_DataList, ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.Data);
            }
        }

    }
