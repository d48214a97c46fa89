/*
 * Defines plain data holders for output rows and input settings, all deriving from
 * T_OneBaseGenericClass, each overriding Reset and each offering a field-by-field CopyFrom. The
 * four output classes hold only strings, so Reset sets every field to string.Empty and CopyFrom
 * copies the string references. The input classes carry period and display choices as ints or enum
 * values, plus a month count and two dates, and Reset puts the dates at
 * BH_CommonConst_0.L_BH_DefaultDate. T_BH_MonthlyResultDisplayDef also prepares validation: it
 * fills per-field control details such as the wizard property name, the message name and, for the
 * month count, a range. It then attaches each of those detail objects to a copy of the caller's
 * property hierarchy.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
{
    //מחלקות ציבוריות

    //1) מחלקה לפלט (PELET)

    public class T_BH_Pelet_OneTkufa_Strings : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Start;
        public string S_Stop;
        public string S_Bruto;
        public string S_Neto;

        /// <summary>
        /// Uses string.Empty rather than null, so after Reset no field of the row is null.
        /// </summary>
        public override void Reset()
        {
            S_Start = string.Empty;
            S_Stop = string.Empty;
            S_Bruto = string.Empty;
            S_Neto = string.Empty;
        }

        /// <summary>
        /// Copies the four fields straight across with no Reset first; nothing is lost because
        /// every field is overwritten. A null source throws NullReferenceException on the first
        /// read.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_OneTkufa_Strings source)
        {
            S_Start = source.S_Start;
            S_Stop = source.S_Stop;
            S_Bruto = source.S_Bruto;
            S_Neto = source.S_Neto;
        }

    }
//===========================================


    //2) מחלקה לפלט (PELET)

    public class T_BH_Pelet_OneYearPaturHayavNet_Strings : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Year;
        public string S_Patur;
        public string S_Hayav;
        public string S_Net;

        /// <summary>
        /// Same reset pattern as the period row above: all four strings become empty, not null.
        /// </summary>
        public override void Reset()
        {
            S_Year = string.Empty;
            S_Patur = string.Empty;
            S_Hayav = string.Empty;
            S_Net = string.Empty;
        }

        /// <summary>
        /// Overwrites all four fields from source, so no prior Reset is needed.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_OneYearPaturHayavNet_Strings source)
        {
            S_Year = source.S_Year;
            S_Patur = source.S_Patur;
            S_Hayav = source.S_Hayav;
            S_Net = source.S_Net;
        }

    }
//===========================================



    //3) מחלקה לפלט (PELET)

    public class T_BH_Pelet_OneYearAmount_Strings : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Year;
        public string S_Amount;

        public override void Reset()
        {
            // Only two fields here; both become empty strings.
            S_Year = string.Empty;
            S_Amount = string.Empty;
        }

        /// <summary>
        /// Copies year and amount; a null source throws on the first read.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_OneYearAmount_Strings source)
        {
            S_Year = source.S_Year;
            S_Amount = source.S_Amount;
        }

    }
//===========================================


    //4) מחלקה לפלט (PELET)

    public class T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// All ten values, including the percentages and the date, are kept as ready-made strings,
        /// so this class does no numeric or date parsing.
        /// </summary>
        public string S_Year;
        public string S_AmountParus_RegularPartFromManakHayav;
        public string S_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
        public string S_MikdamatMasAmountOn_RegularPartFromManakHayav;
        public string S_MikdamatPerecentMasOn_RegularPartFromManakHayav;
        public string S_FinalMasAmountOn_RegularPartFromManakHayav;
        public string S_FinalMasPerecentOn_RegularPartFromManakHayav;
        public string S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
        public string S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
        public string S_DateOfFinalMas;

        /// <summary>
        /// Every one of the ten fields is listed here; a field added to the class must also be
        /// added here and in CopyFrom, or resets and copies will leave it stale.
        /// </summary>
        public override void Reset()
        {
            S_Year = string.Empty;
            S_AmountParus_RegularPartFromManakHayav = string.Empty;
            S_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = string.Empty;
            S_MikdamatMasAmountOn_RegularPartFromManakHayav = string.Empty;
            S_MikdamatPerecentMasOn_RegularPartFromManakHayav = string.Empty;
            S_FinalMasAmountOn_RegularPartFromManakHayav = string.Empty;
            S_FinalMasPerecentOn_RegularPartFromManakHayav = string.Empty;
            S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = string.Empty;
            S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = string.Empty;
            S_DateOfFinalMas = string.Empty;
        }

        /// <summary>
        /// Copies all ten fields one by one, in the same order as Reset.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings source)
        {
            S_Year = source.S_Year;
            S_AmountParus_RegularPartFromManakHayav = source.S_AmountParus_RegularPartFromManakHayav;
            S_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.S_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
            S_MikdamatMasAmountOn_RegularPartFromManakHayav = source.S_MikdamatMasAmountOn_RegularPartFromManakHayav;
            S_MikdamatPerecentMasOn_RegularPartFromManakHayav = source.S_MikdamatPerecentMasOn_RegularPartFromManakHayav;
            S_FinalMasAmountOn_RegularPartFromManakHayav = source.S_FinalMasAmountOn_RegularPartFromManakHayav;
            S_FinalMasPerecentOn_RegularPartFromManakHayav = source.S_FinalMasPerecentOn_RegularPartFromManakHayav;
            S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
            S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
            S_DateOfFinalMas = source.S_DateOfFinalMas;
        }

    }
//===========================================




//קלט

    //1) מחלקה לקלט (KELET)
    public class T_BH_MonthlyResultDisplayDef_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Kept as a raw int here, unlike the enum-typed field of the same name in
        /// T_BH_MonthlyResultDisplayDef; 0 is its reset value.
        /// </summary>
        public int Lt_DisplayOption;
        public int    Lt_PeriodOption;
        public int    NumInt_NumberOfMonth;
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;

        /// <summary>
        /// After Reset both dates hold BH_CommonConst_0.L_BH_DefaultDate and both option codes and
        /// the month count are 0.
        /// </summary>
        public override void Reset()
        {
            Lt_DisplayOption = 0;
            Lt_PeriodOption = 0;
            NumInt_NumberOfMonth = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Calls Reset first so every field starts from its reset value, then overwrites only the
        /// two option codes with 2 and 4. The month count stays 0 and both dates stay at the
        /// default date.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_DisplayOption = 2;
            Lt_PeriodOption = 4;
            //כל השאר במצב: ()Reset
        }
        /// <summary>
        /// Plain field copy of all five settings; the DateTime fields are value types, so the copy
        /// shares nothing with source.
        /// </summary>
        public void CopyFrom(T_BH_MonthlyResultDisplayDef_Kelet source)
        {
            Lt_DisplayOption = source.Lt_DisplayOption;
            Lt_PeriodOption = source.Lt_PeriodOption;
            NumInt_NumberOfMonth = source.NumInt_NumberOfMonth;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;
        }
    }
    //==================
    //2) מחלקה לקלט (KELET)
    public class T_BH_MonthlyResultDisplayDef : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Holds the same five settings as T_BH_MonthlyResultDisplayDef_Kelet, but the two options
        /// are enums whose Reset value is their Null member rather than 0.
        /// </summary>
        public Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems Lt_DisplayOption;
        public Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems Lt_PeriodOption;
        public int NumInt_NumberOfMonth;
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;
        #region Functions

        #region Basic
        public override void Reset()
        {
            Lt_DisplayOption = Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Null;
            Lt_PeriodOption = Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Null;
            NumInt_NumberOfMonth = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Copies the two enum values, the month count and both dates; all are value types, so the
        /// copy shares nothing with source.
        /// </summary>
        public void CopyFrom(T_BH_MonthlyResultDisplayDef source)
        {
            Lt_DisplayOption = source.Lt_DisplayOption;
            Lt_PeriodOption = source.Lt_PeriodOption;
            NumInt_NumberOfMonth = source.NumInt_NumberOfMonth;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;
        }
        #endregion Basic

        /// <summary>
        /// Fills five caller-supplied detail objects in place, matched by parameter position:
        /// display option, period option, month count, start date, stop date. Each one gets the
        /// field name used by the error wizard and a Hebrew name for error messages. The objects
        /// and their PropertiesForErrorWizard must already exist, since they are written to, not
        /// created here.
        /// </summary>
        public void GetControlBasicDetails(
                                    T_BH_UserIdentification userIdentification,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayOption,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PeriodOption,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfMonth,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate)
        {
            ref_KeletControlBasicDetails_Lt_DisplayOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DisplayOption";
            ref_KeletControlBasicDetails_Lt_DisplayOption.S_PropertyNameInErrorMessages = "הגדרת חודשים להצגה במסגרת תקופה מבוקשת להצגה";


            ref_KeletControlBasicDetails_Lt_PeriodOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PeriodOption";
            ref_KeletControlBasicDetails_Lt_PeriodOption.S_PropertyNameInErrorMessages = "הגדרת תקופה מבוקשת להצגה";

            ref_KeletControlBasicDetails_NumInt_NumberOfMonth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfMonth";
            ref_KeletControlBasicDetails_NumInt_NumberOfMonth.S_PropertyNameInErrorMessages = "מספר חודשים להצגה";
            ref_KeletControlBasicDetails_NumInt_NumberOfMonth.NumDb_AbsoluteMaxValue = 12.0 * 120.0; //120 שנה = 1440 חודשים
            // Only the month count gets limits: minimum 1 and the maximum set above. The 0 that
            // Reset leaves in NumInt_NumberOfMonth therefore falls below this minimum.
            ref_KeletControlBasicDetails_NumInt_NumberOfMonth.NumDb_AbsoluteMinValue = 1.0;

            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת תקופה להצגה";

            ref_KeletControlBasicDetails_NumDt_StopDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StopDate";
            ref_KeletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages = "תאריך סיום תקופה להצגה";
        }
        /// <summary>
        /// For each of the five fields, fills that field's output list by copying the shared
        /// hierarchy so far and adding the field's detail object. Each field then carries its own
        /// full path. The same shared list is passed to all five calls, and detail objects and
        /// output lists are paired strictly by parameter position.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

                                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                     T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_DisplayOption,
                                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PeriodOption,
                                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_NumberOfMonth,
                                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StartDate,
                                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StopDate,



                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayOption,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PeriodOption,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfMonth,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate
            )
        {
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                        hierarchyOfProprtiesNamesUntillNow,
                                                        keletControlBasicDetails_Lt_DisplayOption);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PeriodOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                        hierarchyOfProprtiesNamesUntillNow,
                                                        keletControlBasicDetails_Lt_PeriodOption);

            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfMonth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                        hierarchyOfProprtiesNamesUntillNow,
                                                        keletControlBasicDetails_NumInt_NumberOfMonth);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                        hierarchyOfProprtiesNamesUntillNow,
                                                        keletControlBasicDetails_NumDt_StartDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                        hierarchyOfProprtiesNamesUntillNow,
                                                        keletControlBasicDetails_NumDt_StopDate);

        }

        /// <summary>
        /// Runs both steps in the needed order. GetControlBasicDetails fills the five detail
        /// objects first, and only then does GetHierarchyOfProprtiesNamesUntillNow attach them, so
        /// each detail already has its names and limits when it is attached.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                        T_BH_UserIdentification userIdentification,

                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza1,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza1
            )
        {
            // The five detail arguments land, by position, in the display option, period option,
            // month count, start date and stop date slots of the helper.
            GetControlBasicDetails(
                                    userIdentification,
                                    ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                    ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                    ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                    ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                    ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza1);

            // Passes the same five detail objects again, followed by the five output lists, so the
            // N-th detail is attached to the N-th list.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  ref_KeletControlBasicDetails_NumDb_AnualInflation,
                                                  ref_KeletControlBasicDetails_NumDb_AnualInterest,
                                                  ref_KeletControlBasicDetails_NumInt_TosefetYokerUpdatePerYear,
                                                  ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza,
                                                  ref_KeletControlBasicDetails_NumDb_AnualIncreaseSalMemuza1,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza1);
        }

        #endregion Control Details Functions

    }
    //=========================




    //3) מחלקה לקלט (KELET)
    public class T_BH_AnualResultDisplayDef_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Period choice as a raw int and the start and stop as ints; Reset zeroes all three.
        /// </summary>
        public int Lt_PeriodOption;
        public int NumInt_StartYear_Age;
        public int NumInt_StopYear_Age;
        public override void Reset()
        {
            Lt_PeriodOption = 0;
            NumInt_StartYear_Age = 0;
            NumInt_StopYear_Age = 0;
        }
        /// <summary>
        /// Starts from Reset, then sets only the period option code to 1; start and stop stay 0.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_PeriodOption = 1;
            //כל השאר במצב: ()Reset
        }
        /// <summary>
        /// Copies the three int settings; nothing is shared with source.
        /// </summary>
        public void CopyFrom(T_BH_AnualResultDisplayDef_Kelet source)
        {
            Lt_PeriodOption = source.Lt_PeriodOption;
            NumInt_StartYear_Age = source.NumInt_StartYear_Age;
            NumInt_StopYear_Age = source.NumInt_StopYear_Age;
        }
    }
}
