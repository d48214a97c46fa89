/*
 * Static helpers that fill tax-calculation structures, mutating the objects they are passed. The
 * first method checks one From20220316 record and, for two hivun types only, appends a new entry
 * to a kizva tax list, copying its dates and amounts and building a Hebrew explanation. The next
 * two methods walk a list of grant indexes and call BH_WiseRetUnits_Events_1 to separate each
 * chosen grant into the shared DetailedPrisaRequestDef. They then adjust
 * Data[0].ManakimPrusimDetails[0] of that request. The last method runs the Events_1 maximum-hivun
 * routine on both the KizvaMezaka and KizvaMukeret parts of one GUI-level kizva. No static fields
 * are used: all state travels in the arguments.
 */
#region Using directives

using System;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using System.Windows;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;
#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
    {
    /// <summary>
    /// This is a static units class for event functions.
    /// </summary>
    static internal partial class  BH_WiseRetUnits_Events_2

    {
    /// <summary>
    /// Builds at most one new entry in the passed kizva list from a single record. The entry's
    /// values come from ZakautDateIsPrior2012.CalculatedData_From70 of that record, and the
    /// calculation date is used only to pick the start date and to decide whether an extra sentence
    /// is added. Nothing is returned; the caller sees the result through the list it passed in.
    /// </summary>
    public static void  P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SingleKizva  (System.DateTime  bH_WiseRetUnits_Events_2_CalculationDate,
                                                                                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal  bH_WiseRetUnits_Events_2_From20220316_OneKizva,
                                                                                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation  ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation
                                                                                                    )
                                {
                                // Only PuranitZKN and MiuhadetLehityahasutChayalimBgimatPiturim
                                // reach the else branch. For any other
                                // Lt_KohotHabitahonHivunLezmitiutType the method ends with the
                                // list unchanged, so the caller's Count does not grow.
                                if (bH_WiseRetUnits_Events_2_From20220316_OneKizva.Lt_KohotHabitahonHivunLezmitiutType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.PuranitZKN  &&
                                    bH_WiseRetUnits_Events_2_From20220316_OneKizva.Lt_KohotHabitahonHivunLezmitiutType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.MiuhadetLehityahasutChayalimBgimatPiturim)
                                    {
                                    // return because we only handle these types of  BH_HivunimPturimOfPoreshZahal_Hivunim - either 'Puranit ZKN' or 'MiuhadetLehityahasutChayalimBgimatPiturim' .
                                    }
                                else
                                    {
                                    // The code treats the item at Count - 1 as the one just added,
                                    // so every assignment below writes to that new item. If the
                                    // list were filled differently, these writes would land on an
                                    // older entry.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                                    int int_NewKizvaIndex = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                                    // This flag marks the new entry as using the hon patur of the
                                    // Prior2012 path, which sets it apart from other entries in
                                    // the same list.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012  =  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes;

                                    // 1. Calculating the details 
                                    // (application is for Single Kizva.There  are no details about 'MidakedLana' and 'HodeshimTichnunphuraiim' or 'm_Chishuvim' at All !)

                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate  =   bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate;

                                    // The additional ptura amount is copied as-is. The explanation
                                    // built below prints it at 0 decimals, and a zero value is
                                    // shown as dashes because DashesString is passed.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount  =   bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDb_AdditionalKizvaPturaAmount;

                                    // The start date is whichever of the full-ptor return date and
                                    // the calculation date F_BH_GetYoungestDate returns. The
                                    // full-ptor return date is also stored unchanged above, so the
                                    // two fields can differ.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDt_StartDate  =   BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate,bH_WiseRetUnits_Events_2_CalculationDate);

                                    // The Hebrew base sentence is built from four values: the
                                    // hivun date, the constant L_BH_2012_1_1, NumDb_GilMekadem
                                    // printed with 2 decimals, and the full-ptor return date. For
                                    // example, a GilMekadem of 60.5 is printed as 60.50, and a
                                    // GilMekadem of 0 is printed as dashes.
                                    string  str_tempstr_0_0_2_1  =   "בתאריך " + bH_WiseRetUnits_Events_2_From20220316_OneKizva.MiedaGolmi.NumDt_HivunDate.ToShortDateString() + " בוצע על ידי איש כוחות הביטחון היוון לצמיתות שבחלקו היה פטור. מאחר והפורש הגיע לגיל הזכאות לפני " + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + ", הפטור על הקצבה אשר הופחת בגין ההיוון הפטור יחזור לערכו המקורי כאילו לא התקבל היוון פטור עם הגיע הפורש ל'גיל המקדם' שערכו במקרה הנדון הוא " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDb_GilMekadem,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)  +  ".  כלומר, החל מתאריך " + bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate.ToShortDateString() + ".";

                                    // This checks whether the full-ptor return date comes before
                                    // the calculation date. For example, a return date of 1 May
                                    // 2020 and a calculation date of 1 Jan 2023 give true, while
                                    // the reverse order gives false.
                                    bool  bool_tempstr_0_0_2_2  =   BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate,  bH_WiseRetUnits_Events_2_CalculationDate);

                                    // When the date has already passed, one more Hebrew sentence
                                    // is appended to the base text. Otherwise the base text is
                                    // used alone.
                                    if  (bool_tempstr_0_0_2_2  ==   true)
                                        {
                                        str_tempstr_0_0_2_1   =  str_tempstr_0_0_2_1 + " מאחר ומועד זה כבר חלף, הרי שתוספת הפטור לקצבה תבוא לידי ביטוי בתזרים המזומנים כבר מתחילתו.";
                                        }

                                    // The final explanation puts the same amount at both ends with
                                    // the base text between them. For example, an amount of 1234.6
                                    // appears as 1235 twice around the sentence.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation  =   "הקטנת הסכום החייב והגדלת הסכום הפטור בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount,0,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)   + ". " + 
                                                                                                    
                                                                                                    str_tempstr_0_0_2_1  + 

                                                                                                     " פועל יוצא הוא הקטנת הסכום החייב והגדלת הסכום הפטור בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount,0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)  + " והכל ללא שינוי סכום הקצבה הכולל.";
                                    }

                                 }


    /// <summary>
    /// Unlike the IsNo variant below, this method separates every listed grant, including index 0.
    /// It also moves each grant's Lemas-versus-plain ItratPizuiim difference out of the entry the
    /// separation produced and into Data[0].ManakimPrusimDetails[0]. The values in the index list
    /// are positions in ManakeiPizuiimDetails, so each one must be a valid index there.
    /// </summary>
    public static void  P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_WhenThere_Is_OtherTHen_CurrentMaasik_Kizva_AndOr_KupaLoMeshalemetLekizva_Program  (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami,
                                                                                                                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails,
                                                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                                                                                                                                )
                               {
                               // This running total collects every difference that passes the
                               // threshold check. It is applied to Data[0] once, after the loop.
                               double  num_0_0_1_2  =   0;

                               // The loop runs from 0 to Count - 1 inclusive, so an empty index
                               // list skips it. In that case the total stays 0 and control goes to
                               // the else branch at the end.
                               for (int  int_0_0_1_1  =   0;   int_0_0_1_1  <=  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami.Count - 1;   int_0_0_1_1++)
                                    {
                                    // NumInt_Value is the grant's position in
                                    // ManakeiPizuiimDetails. It is not the loop counter.
                                    int int_ManakIndex = bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[int_0_0_1_1].NumInt_Value;

                                    // The separation runs before the difference is read. The
                                    // adjustment below edits Data[Data.Count - 1], so the entry it
                                    // reaches is whichever entry is last once this call returns.
                                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SingleManak_MakeSeparation
                                         (
                                         bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex],
                                         ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                         );

                                    // The difference is signed. For example, a Lemas value of
                                    // 10,500 and a plain value of 10,000 give 500, while 9,980
                                    // against 10,000 gives -20.
                                    double num_3_0_2_0_tempstr_0_2_0  =  bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex].NumDb_ItratPizuiimAfterRezefKizva_Lemas  - 
                                                                             bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex].NumDb_ItratPizuiimAfterRezefKizva;


                                    // The helper is given 0.00999999 as its threshold and works on
                                    // the absolute value, so a negative difference such as -20 is
                                    // handled like a positive one. Differences the helper rejects
                                    // are not added to the total and leave the entry's header
                                    // untouched.
                                    if  (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(num_3_0_2_0_tempstr_0_2_0,0.00999999)  ==  true)
                                        {
                                        //  reduce from 'ItratHayav' and from all other  ' NumDb_TotalAmountHayav_From_Chushavon_0' - 
                                        //		because after calculation we will sum ALL the  ' NumDb_TotalAmountHayav_From_Chushavon_0' and substruct that from the ' ItratHayav' .

                                        num_0_0_1_2  =  num_0_0_1_2 + num_3_0_2_0_tempstr_0_2_0;

                                        // adding explaination :
                                        ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  -   num_3_0_2_0_tempstr_0_2_0;

                                        // The last Data entry's ManakHayav was reduced by the
                                        // difference on the line above, and this line appends a
                                        // Hebrew note with that difference at 2 decimals. For a
                                        // difference of 500, that entry drops by 500 and the same
                                        // 500 is later added to Data[0]. For a difference of -20,
                                        // that entry grows by 20.
                                        ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].S_Header_ReadOnly + " - מהסכום החייב נגרע סכום בסך : " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(num_3_0_2_0_tempstr_0_2_0,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)   + " ש'ח שמקורו בהפרש בין ערך פדיון פיצויים מעסיק אחרון לפדיון פיצויים למס בפוליסה משתתפת ברווחים זו. הסכום שנגרע מופיע כחלק מכלל הסכומים באיבר הראשון.";

                                        }
                                    }


                               // The same threshold is applied again to the sum. If the
                               // differences cancel out, for example 500 and -500, nothing is
                               // added to Data[0] and the else branch runs.
                               if  (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(num_0_0_1_2,0.00999999)  ==  true)
                                    {
                                    //  reduce from 'ItratHayav' and from all other  ' NumDb_TotalAmountHayav_From_Chushavon_0' - 
                                    //		because after calculation we will sum ALL the  ' NumDb_TotalAmountHayav_From_Chushavon_0' and substruct that from the ' ItratHayav' .
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  +  num_0_0_1_2;

                                    // The total is added to both ManakHayav and
                                    // Sources[0].Aux_NumDb_TotalAmountHayav of Data[0]. Editing
                                    // only one of them would leave those two amounts out of step
                                    // with each other.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[0].Aux_NumDb_TotalAmountHayav  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[0].Aux_NumDb_TotalAmountHayav   +  num_0_0_1_2;

                                    // adding explaination :
                                    string  str_tempstroauxrightlastmanaktocalc_0_0_1_3  =   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_CreateAdditionalStringFor_DetailedPrisaRequestDef_Data_0_ManakimPrusimDetails_0_S_Header_ReadOnly_IncludingPizuiimLemas(true);


                                    // The header receives the text from Events_0 built with true,
                                    // followed by the total at 2 decimals. For example,
                                    // differences of 500 and 250.4 give a total of 750.40.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly + " - " + str_tempstroauxrightlastmanaktocalc_0_0_1_3 + " מתוך הסכום הכולל, מקורו סכום בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(num_0_0_1_2,2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)  +  " בהפרש בין ערך פדיון פיצויים מעסיק אחרון לפדיון פיצויים למס בפוליסות קצבה/קלמ'ק משתתפות ברווחים.";
                                    }
                                else
                                    {
                                    // When nothing was moved, the header still receives the
                                    // Events_0 text, but that text is built with false.
                                    string  str_tempstroauxrightlastmanaktocalc_0_0_1_3  =   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_CreateAdditionalStringFor_DetailedPrisaRequestDef_Data_0_ManakimPrusimDetails_0_S_Header_ReadOnly_IncludingPizuiimLemas(false);

                                    // The header is extended in both branches, so Data[0]'s header
                                    // gets exactly one such suffix per call.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly + " - " +  str_tempstroauxrightlastmanaktocalc_0_0_1_3;
                                    }
                               }


    /// <summary>
    /// Unlike the Is variant, this method does not separate the grant at index 0 of the list and
    /// moves no amounts. Instead, that first grant's target/constraint details are copied into
    /// Data[0].ManakimPrusimDetails[0], and its source is named in the header. Index [0] is read
    /// without checking Count, so the list passed in must have at least one element.
    /// </summary>
    public static void  P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_WhenThere_IsNo_OtherTHen_CurrentMaasik_Kizva_AndOr_KupaLoMeshalemetLekizva_Program  (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami,
                                                                                                                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails,
                                                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                                                                                                                                )
                                    {
                                    // When the list has one element, the loop is skipped and only
                                    // the first-grant handling below runs.
                                    if  (bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami.Count  >  1)
                                        {
                                        // 'from 2' because we had already an index at : 'bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[0]'. 
                                        //       there is at least 2 ' bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami'  at list !
                                        //       Deaning only with NON Kitzva and Kupal - the rest. 4.5.2021 

                                        for (int  int_0_0_2_1  =   1;   int_0_0_2_1  <=  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami.Count - 1;   int_0_0_2_1++)
                                             {
                                             // Each loop step separates the grant whose
                                             // ManakeiPizuiimDetails position is stored at this
                                             // list slot. For example, a list of {4, 7, 9}
                                             // separates positions 7 and 9 and leaves 4 for the
                                             // code below.
                                             int int_ManakIndex = bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[int_0_0_2_1].NumInt_Value;

                                             // Separation is done by BH_WiseRetUnits_Events_1,
                                             // which works on the shared request object. No
                                             // amounts are adjusted afterward here, unlike in the
                                             // Is variant.
                                             BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SingleManak_MakeSeparation
                                                  (
                                                  bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex],
                                                  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                                  );
                                             }

                                         }


                                    // the first ' pizui' :
                                    int int_FirstManakIndex  =   bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[0].NumInt_Value;

                                    // CopyFrom takes the first grant's
                                    // TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                                    // into
                                    // Data[0].ManakimPrusimDetails[0].TargetAndConstrainHadPeamiDemandIndex.
                                    // This happens after the loop, so the loop's separations have
                                    // already run when Data[0] is set.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].TargetAndConstrainHadPeamiDemandIndex.CopyFrom(bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_FirstManakIndex].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);


                                    //_____________________________________  S_Header_ReadOnly  ___________________________________________________

                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly + " - התבקשה הפרדת מרכיבי המענק. מקור חלק זה : "  +  BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_FirstManakIndex].ProgramGeneralDetails)  +  ".";
                                    }


    public static void  P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva  (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_2_SingleKizva)
        {
        // SetTo_DoNotMakeHivun(true) runs before both maximum-hivun calls, so both the KizvaMezaka
        // and KizvaMukeret calls start from the state it sets on this kizva.
        ref_bH_WiseRetUnits_Events_2_SingleKizva.SetTo_DoNotMakeHivun(true);

        //___________________________________________________________________________________________________________

        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva_SingleType  (true, ref_bH_WiseRetUnits_Events_2_SingleKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,ref_bH_WiseRetUnits_Events_2_SingleKizva,ref_bH_WiseRetUnits_Events_2_SingleKizva.KizvaMezaka);

        // The same Events_1 routine is called a second time with the same true flag and the same
        // Family, now on KizvaMukeret. The two parts are handled in this fixed order, Mezaka first
        // and then Mukeret.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva_SingleType  (true, ref_bH_WiseRetUnits_Events_2_SingleKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,ref_bH_WiseRetUnits_Events_2_SingleKizva,ref_bH_WiseRetUnits_Events_2_SingleKizva.KizvaMukeret);
        }
    }
    }
