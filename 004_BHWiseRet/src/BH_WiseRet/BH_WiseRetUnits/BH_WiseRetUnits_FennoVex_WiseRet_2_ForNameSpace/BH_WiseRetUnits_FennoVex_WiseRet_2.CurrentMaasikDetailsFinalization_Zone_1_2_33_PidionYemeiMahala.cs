/*
 * Four static methods that fill or correct result objects passed in by the caller instead of
 * returning values. The first two each run an eligibility check from
 * BH_WiseRetUnits_FennoVex_WiseRet_1, then either compute an amount with an explanation text or
 * zero the amount and write a reason. The third moves future-income start dates that fall on or
 * after the calculation date, changing both the working object and its Kelet twin at the same list
 * index. The fourth loads imported grant records into the ZvirotPensioniot Kelet, building an id
 * map that its second loop depends on.
 */
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {

        #region BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_2_33_Related

        /// <summary>
        /// Fills the 2.33 fields of the AdditionalDetailsForPensiaTzoveret object in place and
        /// returns nothing. The result depends on the eligibility check: an eligible employee gets
        /// a calculated amount plus an explanation with the figures, and an ineligible one gets
        /// zeros plus a reason chosen by SugOved. The caller reads every result from the passed
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_2_33_Related(

            Tlt_BH_SpecialZone_1_SugOved BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved,
            double BH_WiseRetUnits_FennoVex_WiseRet_2_TkufatAvodaNeto,

            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet BH_WiseRetUnits_FennoVex_WiseRet_2_MainDetails_Kelet,
            T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_FennoVex_WiseRet_2_OnePresentTaasukaAndMaasik_SortedMisraHelkit,
            T_BH_ListOf_One_TableLine BH_WiseRetUnits_FennoVex_WiseRet_2_TableLines,
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret
           )
        {
            // The net work period is stored on the object first because both the amount
            // calculation and the explanation read it back from that field rather than from the
            // parameter.
            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_NumDb_TkufatAvodaNetInYears = BH_WiseRetUnits_FennoVex_WiseRet_2_TkufatAvodaNeto;
            double l_Salbasis;
            bool l_IsRelevant;
            Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret l_Lt_PizuiimPercentType;
            string l_Explaination = "";
            // Eligibility is decided from SugOved together with the table lines, and the whole
            // branch below depends on this single boolean.
            l_IsRelevant = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines(
                BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved, BH_WiseRetUnits_FennoVex_WiseRet_2_TableLines, ref l_Explaination);

            if (l_IsRelevant)
            {
                // The read-only calculated figure is stored for display only. The amount
                // calculation below takes the user-entered NumDb_Number_FromUser of the same
                // DetailsFor_2_33 entry, not this calculated value.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly = BH_WiseRetUnits_FennoVex_WiseRet_2_OnePresentTaasukaAndMaasik_SortedMisraHelkit.CalculateHekefMisraMeshuklal();

                // Base salary is taken from the option-3 table lines of the RovedTelnofen type. The
                // same figure feeds both the amount and the explanation text.
                l_Salbasis = BH_WiseRetUnits_FennoVex_WiseRet_2_TableLines.Get_NumDb_SalValue_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType.BH_SpecialZone_1_RovedTelnofen);

                // The two constants go first, followed by base salary, net years and the user's
                // figure. Changing the argument order would silently change the amount, because
                // all the arguments except the last are doubles.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_Calculated_NumDb_Hashlamat_2_33 = BH_CommonUnits_Pizuiim_0.F_BH_CalculateHashlamatPizuiimAmountOf_2_33(
                    8.33,
                    2.33,
                    l_Salbasis,
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_NumDb_TkufatAvodaNetInYears,
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_Number_FromUser);
                // The explanation embeds four values: base salary to 2 decimals, the user figure
                // to 3, net years to 3 and the computed amount to 2. Zero is shown through the
                // ZeroAsString option, so the text always matches the stored numbers.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_S_Hashlamat_2_33_Explaination = "לעובד זה פנסיה צוברת והפרשה לפיצויים על שכר הבסיס הינה בשיעור 6%. לפיכך, זכאי להשלמת פיצויים 2.33%. " +
                    "שכר הבסיס הינו <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_Salbasis, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_ZeroAsString) + " ש'ח>, שיעור המשרה המשוקלל אשר נקבע על ידי המשתמש הינו <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_Number_FromUser, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_ZeroAsString) + "%> ותקופת העבודה בת " +
                    "<" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_NumDb_TkufatAvodaNetInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_ZeroAsString) + "> שנים. לפיכך, מענק השלמת 2.33% הינו בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_Calculated_NumDb_Hashlamat_2_33, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_ZeroAsString) + " ש'ח>.";
            }
            else
            {
                // Both numeric results are reset here so that an earlier eligible run does not
                // leave a stale amount or percentage on the reused object.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_Calculated_NumDb_Hashlamat_2_33 = 0;
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly = 0;
                // Only a Pensioner goes through a second lookup of the option-3 percent type.
                // Every other SugOved gets an explanation that names its type through the string
                // conversion helper.
                if (BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.BH_SpecialZone_1_Pensioner)
                {
                    int l_Index;
                    // The index is passed by ref, so the lookup can overwrite this starting value.
                    l_Index = 99999999;
                    l_Lt_PizuiimPercentType = BH_WiseRetUnits_FennoVex_WiseRet_2_TableLines.Get_Lt_PizuiimPercentType_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType.BH_SpecialZone_1_RovedTelnofen, ref l_Index);
                    if (l_Lt_PizuiimPercentType == Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.BH_SpecialZone_1_PizuiimDerechPromadiPensuaTzoveret_6_HafrashaAuomenetLepizuinim_And_8_HafrashaAuomenetLepizuinim)
                    {

                    }
                    else
                    {
                        // This message is written only when the lookup returns a percent type
                        // other than the combined 6-and-8 value tested above.
                        BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_S_Hashlamat_2_33_Explaination = "לעובד זה פנסיה צוברת אולם שיעור ההפרשה לפיצויים על שכר הבסיס הינה 8.33%. לפיכך, אינו זכאי להשלמת פיצויים 2.33%.";
                    }
                }
                else
                {
                    // The SugOved value is turned into display text, so adding a new enum member
                    // needs a matching string in BH_CommonUnits_General_0_Lt.
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret.Aux_S_Hashlamat_2_33_Explaination = "עובד זה נמצא במסגרת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved) + ">. לפיכך, אינו זכאי להשלמת פיצויים 2.33%.";
                }
            }
        }

        #endregion

        #region BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_PidionYemeiMahala_Related

        /// <summary>
        /// Fills the sick-day redemption fields of the AdditionalDetailsForPidionYemeiMahala
        /// object. It first copies the inputs onto the object, then runs an eligibility check based
        /// on net period, birth date and stop date. An ineligible case has its numbers zeroed; an
        /// eligible case computes the daily value, the accrual and the final amount, in that order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_PidionYemeiMahala_Related(
                                        
            double BH_WiseRetUnits_FennoVex_WiseRet_2_ManakHavraah_FromUser,
            double BH_WiseRetUnits_FennoVex_WiseRet_2_ManakBigud_FromUser,
            double BH_WiseRetUnits_FennoVex_WiseRet_2_SalBasis,
            Tlt_BH_SpecialZone_1_SugOved BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved,

            double BH_WiseRetUnits_FennoVex_WiseRet_2_TkufatAvodaNeto,
           
            DateTime BH_WiseRetUnits_FennoVex_WiseRet_2_StopWorkDate,
            DateTime BH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth,

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala
            )
        {
            // The user amounts and base salary are copied onto the object so that the stored
            // record shows the inputs that produced the result.
            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakHavraah_FromUser = BH_WiseRetUnits_FennoVex_WiseRet_2_ManakHavraah_FromUser;
            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakBigud_FromUser = BH_WiseRetUnits_FennoVex_WiseRet_2_ManakBigud_FromUser;
            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_SalBasis = BH_WiseRetUnits_FennoVex_WiseRet_2_SalBasis;

            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears = BH_WiseRetUnits_FennoVex_WiseRet_2_TkufatAvodaNeto;
            // Months are derived from years by multiplying by 12, so 3.5 net years becomes 42
            // months. The accrual and final calculations both read this month figure from the
            // object.
            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInMonth = BH_WiseRetUnits_FennoVex_WiseRet_2_TkufatAvodaNeto * 12;

            // Besides the Tlt_BH_Bool result, the check writes two ref outputs onto the same
            // object: the condition text and the age at the end of work. Both are set before
            // either branch runs.
            BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_B_IsZakayTo_ManakPidionYemeiMahala = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_ManakPidionYemeiMahala(
                BH_WiseRetUnits_FennoVex_WiseRet_2_TkufatAvodaNeto, BH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth, BH_WiseRetUnits_FennoVex_WiseRet_2_StopWorkDate, ref BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String, ref BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_AgeAtSiumAvoda);

          

            // The test is != BH_True rather than == BH_False, so any value other than BH_True goes
            // to the zeroing branch.
            if (BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_B_IsZakayTo_ManakPidionYemeiMahala != Tlt_BH_Bool.BH_True)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda.NumDb_CalculatedNumber_ReadOnly = 0;
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala.NumDb_CalculatedNumber_ReadOnly = 0;

                // The reason text is the condition string returned by the eligibility check with a
                // fixed suffix appended, which is why the check has to run first.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_S_ManakPidionYemeiMahala_Explaination =
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String + " תנאים אלה אינם מתקיימים ולפיכך, אין זכאות למענק פדיון ימי מחלה, גם אם קיימת יתרה לא מנוצלת.";

                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_Calculated_NumDb_ManakPidionYemeiMahala = 0;
            }
            else
            {
                #region OriginalCode

                bool l_IsZakayManakBigud;

                // The flag comes from SugOved alone and is passed, with both user amounts and the
                // base salary, into the daily value calculation.
                l_IsZakayManakBigud = BH_CommonUnits_General_1.F_BH_IsZakayManakBigud_AccordongTo_Tlt_BH_SpecialZone_1_SugOved(BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved);

                // The daily value calculation also writes its own explanation through a ref onto
                // the object.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala.NumDb_CalculatedNumber_ReadOnly = BH_CommonUnits_General_6.F_BH_Calculate_ShoviYomMahala_Iriah(
                l_IsZakayManakBigud, 
                    BH_WiseRetUnits_FennoVex_WiseRet_2_ManakHavraah_FromUser, 
                    BH_WiseRetUnits_FennoVex_WiseRet_2_ManakBigud_FromUser, 
                    BH_WiseRetUnits_FennoVex_WiseRet_2_SalBasis,
                    ref BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_S_ShoviYomMahala_Explaination
                    );

                // The accrual is computed from net months only. It has to be stored before the
                // final call, which reads this calculated field back.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda.NumDb_CalculatedNumber_ReadOnly = BH_CommonUnits_General_2.F_BH_Calculate_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth(BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInMonth);

                bool l_IsMale;

                if (BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.BH_SpecialZone_1_Employee)
                {
                    l_IsMale = true;
                }
                else
                {
                    l_IsMale = false;
                }
                // The final amount receives the calculated accrual together with the user-entered
                // accrual, the remaining balance and the user-entered daily value. The calculated
                // daily value from the earlier call is not an argument here. Through ref
                // parameters it also writes the usage rate and the explanation onto the object.
                BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_Calculated_NumDb_ManakPidionYemeiMahala = BH_CommonUnits_General_6.F_BH_Calculate_PidionYemeiMahala_Iriah(
                    l_IsMale,
                    BH_WiseRetUnits_FennoVex_WiseRet_2_StopWorkDate,
                    BH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth,

                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInMonth,
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda.NumDb_CalculatedNumber_ReadOnly,

                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda.NumDb_Number_FromUser,
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala,
                    
                    BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala.NumDb_Number_FromUser,

                    ref BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ShiurNizulYemeiMahala, 
                    ref BH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPidionYemeiMahala.Aux_S_ManakPidionYemeiMahala_Explaination
                    );

                #endregion
            }
        }
        #endregion

        #region BH_WiseRet_FennoVex_Chk_FutureIncome_NumDt_StartDateCorrection

        /// <summary>
        /// For each future-income entry whose start date is on or after the requested calculation
        /// date, moves that start to the first day of the month after the calculation date. This
        /// happens only when the section-B check reports the section as not shown. For example, a
        /// calculation date mid-month with a start two months later becomes a start on the first of
        /// the following month. Each change is written to both the working object and the Kelet
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Chk_FutureIncome_NumDt_StartDateCorrection(

            DateTime BH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_WiseRet_T161_OvedHeevir_Section_B BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_OvedHeevir_Section_B,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet Ref_BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet
            )
        {
            bool l_Checked;
            bool l_IsOk;

          
            int l_RepeatsCount;

            // With an empty list the method does nothing, and the section-B check is never called.
            if (BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation.FutureIncome.Details.Count > 0)
            {
                l_Checked = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_PriorToCalculation_FutureIncome_Showed_AccordingTo_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(BH_WiseRetUnits_FennoVex_WiseRet_2_Lt_OvedHeevir_Section_B);

                if (!l_Checked)
                {
                    for (l_RepeatsCount = 0; l_RepeatsCount <= BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation.FutureIncome.Details.Count - 1; l_RepeatsCount++)
                    {
                        // The arguments are the calculation date first and the entry's start date
                        // second, so the result is true when the start is on or after the
                        // calculation date, not before it.
                        l_IsOk = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(
                            BH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                            BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation.FutureIncome.Details[l_RepeatsCount].Details.TkufatTashlum.NumDt_StartDate);

                        if (l_IsOk)
                        {
                            BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation.FutureIncome.Details[l_RepeatsCount].Details.TkufatTashlum.NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(
                                BH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate);
                          
                            // The Kelet list is indexed with the same counter, so it must hold at
                            // least as many entries as the working list, in matching order, or
                            // indexing fails.
                            Ref_BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_Kelet.FutureIncome.Details[l_RepeatsCount].Details.TkufatTashlum.NumDt_StartDate = BH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation.FutureIncome.Details[l_RepeatsCount].Details.TkufatTashlum.NumDt_StartDate;
                        }
                    }
                }
            }
        }


        #endregion

        #region BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023


        /// <summary>
        /// Loads the grants from one employee's T161_2023 details into the ProgramKayam general
        /// program of the ZvirotPensioniot Kelet. Non-tax-exempt grants are loaded first. Each one
        /// that passes the filter receives a sequential id, and its payer deduction file number is
        /// mapped to that id. Tax-exempt grants are loaded next, each with its list position and
        /// that map, so the two loops must stay in this order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023(
            T_BH_T161_2023_RashutHamisim_One_EmployeeDetails BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails,
            T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet            
            )
        {
            bool l_Check;
            // The map from payer deduction file number to assigned id is filled by the first loop
            // and only read by the second.
            T_BH_ListOfOneTikNikuiim_Index l_TirgumById;
            int k, l;



            //Step 0 - Get the key parameters ready
            l_TirgumById = new T_BH_ListOfOneTikNikuiim_Index();
            // Both setters run before any grant is examined, so they take effect even when the
            // employee has no grants at all.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet.Set_Lt_Show();
            ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet.Set_Aux_HasBeenInLeshonit();




            if (BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants.Count > 0)
            {
                // The id counts only loaded grants, not list positions. If the filter rejects the
                // middle one of three grants, positions 0 and 2 receive ids 0 and 1.
                k = 0; //O is the first id.
                for (l = 0; l <= BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants.Count - 1; l++)
                {
                    // A grant for which this check returns true is skipped here: no id is used, no
                    // map entry is added and the active flag is not set.
                    l_Check = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot_For_T161_2023(
                        BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants[l]);

                    if (!l_Check)
                    {
                        // The program is marked active as soon as any grant is loaded. An employee
                        // with no loaded grants leaves the flag untouched.
                        ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Lt_IsActive = (int)Tlt_BH_Bool.BH_True;
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_NonTaxExemptGrants_Part(
                            k, BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants[l],
                            ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data);

                        // The map entry is added with the same id that was passed to the load call
                        // just above, which keeps the two aligned for the tax-exempt loop.
                        l_TirgumById.AddOne().SetValues(BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants[l].NonTaxExemptPayerDeducationFileNumber, k);
                        k++;
                    }
                }
            }


            if (BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.TaxExemptGrants.Count > 0)
            {
                // In this loop each grant is passed its list position l, and k is not read again.
                k = 0; //O is the first id.
                for (l = 0; l <= BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.TaxExemptGrants.Count - 1; l++)
                {
                    // Every tax-exempt grant is loaded without a filter, and each one sets the
                    // active flag.
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Lt_IsActive = (int)Tlt_BH_Bool.BH_True;
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_TaxExemptGrants_Part(
                         l, l_TirgumById, BH_WiseRetUnits_FennoVex_WiseRet_1_RashutHamisim_One_EmployeeDetails.TaxExemptGrants[l], ref_BH_WiseRetUnits_FennoVex_WiseRet_2_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data);
                }
            }

        }

        #endregion


    }
}
