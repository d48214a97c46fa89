using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;


using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace
{
    public static class BH_CommonUnits_General_0
    {

        /// <summary>
        /// Best values are found by proccess of recursive iteratins. This procedure
        /// Limit the search interval in a "bisec" proccess.  
        /// </summary>
        /// <param name="requiredValue">the standart deviation we would like to have</param>
        public static void P_BH_GenralWhile_TYpe_1(double requiredValue)
        {
            // The search starts at the top of the interval [0, requiredValue], and each step
            // halves the remaining gap toward the side chosen.
            double newTest = requiredValue;

            double lowTest = 0;
            double highTest = requiredValue;
            double gap;
            Boolean lookForHigher = true;
            Tlt_BH_General_Increase_Decrease_DoNothing Lt_UpDown = Tlt_BH_General_Increase_Decrease_DoNothing.Null;
            // Lt_UpDown starts as Null. The switch matches no case, so the default branch sets
            // Lt_DoNothing and the loop ends.
            while (Lt_UpDown != Tlt_BH_General_Increase_Decrease_DoNothing.Lt_DoNothing && lookForHigher)
            {
                double T1;

                T1 = newTest;


                switch (Lt_UpDown)
                {
                    case Tlt_BH_General_Increase_Decrease_DoNothing.Lt_Decrease:

                        //stop the while loop
                        lookForHigher = false;
                        highTest = T1;  //make the required value the higher value 
                        gap = (T1 - lowTest) / 2; // new difference is half the preveios one
                        newTest = T1 - gap;// decrease 
                        break;


                    case Tlt_BH_General_Increase_Decrease_DoNothing.Lt_Increase:
                        // stop the while loop


                        lookForHigher = false;
                        lowTest = T1; //  make the required value the lower value
                        gap = (highTest - T1) / 2;// new difference is half the preveios one
                        newTest = T1 + gap;// increase 

                        break;


                    case Tlt_BH_General_Increase_Decrease_DoNothing.Lt_DoNothing:

                        break;

                    default:
                        Lt_UpDown = Tlt_BH_General_Increase_Decrease_DoNothing.Lt_DoNothing;
                        break;
                }//end switch
            }//end while

        }//end P_BH_GenralWhile_TYpe_1




        /// <summary>
        /// This function returns 1.
        /// </summary>
        public static int F_BH_GeneralProcedureToMakeTheProgramStop()
        {

            int X = 1;
            return X;

        }

        public static void P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString bH_CommonUnits_General_0_StringList)

        {

            // this instruction will make the program crash. Next to it you should make a breakpoitn to  
            //  be able ro recognize the problem.
            string S = bH_CommonUnits_General_0_StringList[0].S_Value;

        }



        /// <summary>
        /// This procedure will return Ligal value only 
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(double bH_CommonUnits_General_0_Number, double bH_CommonUnits_General_0_Epsilon)
        {
            Tlt_BH_Bool Lt_IsNumberGreaterThanZeroWithEpsilon;
            // CompareTo is used instead of >, so NaN sorts below every value and returns Lt_False
            // rather than comparing unordered. A number equal to epsilon is not greater and also
            // gives Lt_False.
            int bb = bH_CommonUnits_General_0_Number.CompareTo(bH_CommonUnits_General_0_Epsilon);

            if (bb > 0)
            {
                Lt_IsNumberGreaterThanZeroWithEpsilon = Tlt_BH_Bool.Lt_True;

            }


            else
            {
                Lt_IsNumberGreaterThanZeroWithEpsilon = Tlt_BH_Bool.Lt_False;
            }

            return Lt_IsNumberGreaterThanZeroWithEpsilon;


        }//end P_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon








        /// <summary>
        /// This procedure will return Ligal value only 
        /// </summary>
        public static Boolean F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(double bH_CommonUnits_General_0_Number, double bH_CommonUnits_General_0_Epsilon)
        {
            Boolean bw_IsNumberGreaterThanZeroWithEpsilon;
            int bb = bH_CommonUnits_General_0_Number.CompareTo(bH_CommonUnits_General_0_Epsilon);






            if (bb > 0)
            {
                bw_IsNumberGreaterThanZeroWithEpsilon = true;



            }


            else
            {
                bw_IsNumberGreaterThanZeroWithEpsilon = false;

            }



            return bw_IsNumberGreaterThanZeroWithEpsilon;


        }//end F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon





        /// <summary>
        /// This procedure will return dif in ABS value
        /// </summary>
        public static int F_BH_Get_ABS_DifBetween_2_Integer(int bH_CommonUnits_General_0_1st_Number, int bH_CommonUnits_General_0_2nd_Number)

        {



            int iABS_Dif;

            // calculate the absolute dif

            iABS_Dif = Math.Abs(bH_CommonUnits_General_0_1st_Number - bH_CommonUnits_General_0_2nd_Number);

            return iABS_Dif;

        }







        /// <summary>
        /// This procedure will return Ligal value only. 
        /// </summary>
        public static Boolean F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(double bH_CommonUnits_General_0_Number, double bH_CommonUnits_General_0_Epsilon)
        {
            Boolean bw_IsNumberGreaterThanZeroWithEpsilon;

            // Uses the magnitude, so -0.5 against epsilon 0.1 counts as greater.
            int bb = Math.Abs(bH_CommonUnits_General_0_Number).CompareTo(bH_CommonUnits_General_0_Epsilon);






            if (bb > 0)
            {
                bw_IsNumberGreaterThanZeroWithEpsilon = true;



            }


            else
            {
                bw_IsNumberGreaterThanZeroWithEpsilon = false;

            }



            return bw_IsNumberGreaterThanZeroWithEpsilon;


        }//end F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon




        public static Boolean F_BH_IsMoneySpecificSource_FromPensioni_Other(Tlt_BH_MoneySpecificSource bH_CommonUnits_General_0_MoneySpecificSource)
        {
            Boolean bw = false;


            switch (bH_CommonUnits_General_0_MoneySpecificSource)

            {

                case Tlt_BH_MoneySpecificSource.Lt_HefresheiTelnofen:
                case Tlt_BH_MoneySpecificSource.Lt_PidionHufsha:
                case Tlt_BH_MoneySpecificSource.Lt_HefresheiKizva:

                    bw = true;
                    break;

            }//end switch






            return bw;



        }// end F_BH_IsMoneySpecificSource_FromPensioni_Other




        public static Boolean F_BH_IsMoneySpecificSource_FromProgramPensioni(Tlt_BH_MoneySpecificSource bH_CommonUnits_General_0_MoneySpecificSource)
        {
            Boolean bw = false;


            switch (bH_CommonUnits_General_0_MoneySpecificSource)

            {
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:
                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Kizva:
                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_KupaLoMeshalemetLekizva:
                case Tlt_BH_MoneySpecificSource.Lt_GeneralPizuiimAndTagmulim:
                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:
                case Tlt_BH_MoneySpecificSource.Lt_Hivun9a_MeshiahSheloKadin:

                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka:
                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMukeret:


                    bw = true;
                    break;

            }//end switch






            return bw;



        }// end F_BH_IsMoneySpecificSource_FromProgramPensioni




        public static Boolean F_BH_IsMoneySpecificSource_FromHivunKadin9a(Tlt_BH_MoneySpecificSource bH_CommonUnits_General_0_MoneySpecificSource)
        {
            Boolean bw = false;


            switch (bH_CommonUnits_General_0_MoneySpecificSource)

            {
                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka:
                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMukeret:



                    bw = true;
                    break;


            }//end switch






            return bw;



        }// end F_BH_IsMoneySpecificSource_FromHivunKadin9a





        public static Boolean F_BH_IsMoneySpecificSource_PizuiimFromProgramPensioni(Tlt_BH_MoneySpecificSource bH_CommonUnits_General_0_MoneySpecificSource)
        {
            Boolean bw = false;


            switch (bH_CommonUnits_General_0_MoneySpecificSource)

            {
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    bw = true;
                    break;

            }//end switch






            return bw;



        }// end F_BH_IsMoneySpecificSource_PizuiimFromProgramPensioni





        public static Boolean F_BH_Is_Tlt_BH_IncomeExactType_Ptura(Tlt_BH_IncomeExactType bH_CommonUnits_General_0_IncomeExactType)

        {



            Boolean bw_Is_Tlt_BH_IncomeExactType_Ptura;

            switch (bH_CommonUnits_General_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit:
                case Tlt_BH_IncomeExactType.Lt_TotalPtura:


                    {
                        bw_Is_Tlt_BH_IncomeExactType_Ptura = true;
                        break;

                    }



                default:


                    {

                        bw_Is_Tlt_BH_IncomeExactType_Ptura = false;

                        break;


                    }

            }// end switch


            return bw_Is_Tlt_BH_IncomeExactType_Ptura;

        }





        /// <summary>
        /// This procedure is used when we want to add  a T_BH_ListOfOneIncome_Details to  T_BH_ListOfOneYear_Tazrim.
        /// Each PTuraAnaf includes  T_BH_IncomeExactType and T_BH_ListOfOneIncome_Details. We want to exclude the T_BH_IncomeExactType.
        /// We have made this  GALBENO unit because each of the T_BH_MarkivIncomeMisima / T_BH_ListOfOneMarkivIncomeMisima ...
        /// uses such inheritanced T_BH_IncomeExactType. Also in th future we may  add new inheritance that will 
        /// have  T_BH_ListOfOneIncome_Details inside that we will want to exclude the T_BH_IncomeExactType and add it to  T_BH_ListOfOneYear_Tazrim 
        /// To show its contribution to each income type in the T_BH_ListOfOneYear_Tazrim.
        /// This procedure is doing this for us. 
        /// </summary>
        public static void P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
            (int bH_CommonUnits_General_0_StartIndexInTazrim,
                bool bH_CommonUnits_General_0_Load_IncomeMezumanAmount,
                bool bH_CommonUnits_General_0_Load_IncomeLemas,
                bool bH_CommonUnits_General_0_Load_Hayav,
                bool bH_CommonUnits_General_0_Load_Patur,
                bool bH_CommonUnits_General_0_Load_CalculatedTax,
                bool bH_CommonUnits_General_0_Load_TaxToPay,
                bool bH_CommonUnits_General_0_Load_Payment,
                bool bH_CommonUnits_General_0_Load_Neto,
                T_BH_ListOfOneYearIncome_Details bH_CommonUnits_General_0_ListOfOneYearIncome_Details,
                T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_General_0_Tazrim)
        {


            int iTazrimIndex;
            int iIncomeDetailIndex;

            // Each flag is handled by its own pass and its own index reset, so any combination of
            // the fields can be loaded independently.
            if (bH_CommonUnits_General_0_Load_IncomeMezumanAmount)
            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    // Each detail i is added to the Tazrim entry at StartIndex+i, but the result
                    // is stored through the object at index i. The caller must size the Tazrim to
                    // hold StartIndex + Count entries.
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].IncomeMezumanAmount.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].IncomeMezumanAmount.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].IncomeMezumanAmount.Details);


                }// end for




            }//end if



            if (bH_CommonUnits_General_0_Load_IncomeLemas)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].IncomeLemas.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].IncomeLemas.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].IncomeLemas.Details);


                }// end for


            }//end if




            if (bH_CommonUnits_General_0_Load_Hayav)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].Hayav.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].Hayav.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].Hayav.Details);


                }// end for




            }//end if

            if (bH_CommonUnits_General_0_Load_Patur)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].Patur.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].Patur.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].Patur.Details);


                }// end for




            }//end if


            if (bH_CommonUnits_General_0_Load_CalculatedTax)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].CalculatedTax.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].CalculatedTax.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].CalculatedTax.Details);


                }// end for




            }//end if


            if (bH_CommonUnits_General_0_Load_TaxToPay)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].TaxToPay.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].TaxToPay.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].TaxToPay.Details);


                }// end for




            }//end if

            if (bH_CommonUnits_General_0_Load_Payment)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    // For Payment the index advances but nothing is added to the Tazrim.
                    iTazrimIndex++;
                }//for iIncomeDetailIndex




            }//end if


            if (bH_CommonUnits_General_0_Load_Neto)

            {

                iTazrimIndex = bH_CommonUnits_General_0_StartIndexInTazrim - 1;


                for (iIncomeDetailIndex = 0; iIncomeDetailIndex <= bH_CommonUnits_General_0_ListOfOneYearIncome_Details.Count - 1; iIncomeDetailIndex++)

                {
                    iTazrimIndex++;
                    ref_bH_CommonUnits_General_0_Tazrim[iIncomeDetailIndex].Neto.Details.AdditionByVar(ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].Neto.Details,
                        bH_CommonUnits_General_0_ListOfOneYearIncome_Details[iIncomeDetailIndex], ref_bH_CommonUnits_General_0_Tazrim[iTazrimIndex].Neto.Details);


                }// end for




            }//end if




        }// end P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim






        /// <summary>
        /// This procedure returns the min number
        /// </summary>
        public static double F_BH_GetMinValue_From_2_Numbers(Boolean bH_CommonUnits_General_0_LimitNegativeResultToZero, double bH_CommonUnits_General_0_Number_1, double bH_CommonUnits_General_0_Number_2)
        {



            // Math.Min returns NaN if either argument is NaN. NaN also fails the < 0 test below,
            // so it is never clamped to zero.
            double returnMinValue = Math.Min(bH_CommonUnits_General_0_Number_1, bH_CommonUnits_General_0_Number_2);



            if (bH_CommonUnits_General_0_LimitNegativeResultToZero)

            {


                if (returnMinValue < 0)

                {
                    returnMinValue = 0;


                }


            }// end if


            return returnMinValue;




        }



        /// <summary>
        /// This procedure returns the min number
        /// </summary>
        public static double F_BH_GetMinValue_From_3_Numbers(Boolean bH_CommonUnits_General_0_LimitNegativeResultToZero,  double bH_CommonUnits_General_0_Number_1, double bH_CommonUnits_General_0_Number_2, double bH_CommonUnits_General_0_Number_3)
        {



            double returnMinValue;

            double ttmpMin = Math.Min(bH_CommonUnits_General_0_Number_1, bH_CommonUnits_General_0_Number_2);
            returnMinValue = Math.Min(ttmpMin, bH_CommonUnits_General_0_Number_3);



            if (bH_CommonUnits_General_0_LimitNegativeResultToZero)

            {


                if (returnMinValue < 0)

                {
                    returnMinValue = 0;


                }


            }// end if


            return returnMinValue;




        }



        /// <summary>
        /// This procedure returns the min number
        /// </summary>
        public static double F_BH_GetMinValue_From_4_Numbers(Boolean bH_CommonUnits_General_0_LimitNegativeResultToZero,  double bH_CommonUnits_General_0_Number_1, double bH_CommonUnits_General_0_Number_2, double bH_CommonUnits_General_0_Number_3, double bH_CommonUnits_General_0_Number_4)
        {



            double returnMinValue;


            double ttmpMin =Math.Min(bH_CommonUnits_General_0_Number_1, bH_CommonUnits_General_0_Number_2);
            double ttmpMin1 = Math.Min(bH_CommonUnits_General_0_Number_3, bH_CommonUnits_General_0_Number_4);
             returnMinValue = Math.Min(ttmpMin, ttmpMin1);



            if (bH_CommonUnits_General_0_LimitNegativeResultToZero)

            {


                if (returnMinValue < 0)

                {
                    returnMinValue = 0;


                }


            }// end if


            return returnMinValue;




        }



        /// <summary>
        /// This procedure returns the min number
        /// </summary>
        public static double F_BH_GetMinValue_From_5_Numbers(Boolean bH_CommonUnits_General_0_LimitNegativeResultToZero, double bH_CommonUnits_General_0_Number_1, double bH_CommonUnits_General_0_Number_2, double bH_CommonUnits_General_0_Number_3, double bH_CommonUnits_General_0_Number_4, double bH_CommonUnits_General_0_Number_5)
        {



            double returnMinValue;


            double ttmpMin = Math.Min(bH_CommonUnits_General_0_Number_1, bH_CommonUnits_General_0_Number_2);
            double ttmpMin1 = Math.Min(bH_CommonUnits_General_0_Number_3, bH_CommonUnits_General_0_Number_4);
            returnMinValue = Math.Min(ttmpMin, ttmpMin1);

            returnMinValue = Math.Min(returnMinValue, bH_CommonUnits_General_0_Number_5);



            if (bH_CommonUnits_General_0_LimitNegativeResultToZero)

            {


                if (returnMinValue < 0)

                {
                    returnMinValue = 0;


                }


            }// end if


            return returnMinValue;



        }


        public static Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare F_BH_GetOpositeOf_Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_General_0_MustBeZero_MustNotBeZero_Or_DoNotCare)
        {
            // An input outside the three listed values, including Null, returns Null.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_OpoisiteCondition = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;


            switch (bH_CommonUnits_General_0_MustBeZero_MustNotBeZero_Or_DoNotCare)
            {
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                    Lt_OpoisiteCondition = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                    break;

                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                    Lt_OpoisiteCondition = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                    break;

                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                    Lt_OpoisiteCondition = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                    break;

            }//end switch

            return Lt_OpoisiteCondition;


        }//end F_BH_GetOpositeOf_Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare






        public static void P_BH_Sort_AnualHahanasaPrusaFromUser(T_BH_AnualHahanasaPrusaFromUser ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser)



        {
            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            // Only sorts when the structure is active and has at least two entries. Otherwise the
            // data is left unchanged.
            if (ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Lt_IsActive == Tlt_BH_Bool.Lt_True)

            {
                if (ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data.Count > 1)

                {
                    bSortAgain = false;

                    // Bubble sort. The outer loop repeats until a full pass makes no swap.
                    // Swapping only on strict inequality keeps equal keys in their original order,
                    // so the sort is stable.
                    while (!bSortAgain)
                        {
                        bSortAgain = true;



                        for (ii = 0; ii <= ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data.Count - 2; ii++)
                            {
                            bSwaped = false;

                            if (ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                            {

                                if (ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data[ii + 1].NumInt_Year < ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data[ii].NumInt_Year)
                                {
                                    bSwaped = true;
                                }
                            }//end if
                            else
                            {
                                if (ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data[ii].NumInt_Year < ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data[ii + 1].NumInt_Year)
                                {
                                    bSwaped = true;
                                }

                            }//end else


                            if (bSwaped)

                            {


                                // do the swap
                                ref_bH_CommonUnits_General_0_SortedAnualHahanasaPrusaFromUser.Data.Swap(ii + 1, ii);

                                // scan the whole array again 
                                bSortAgain = false;


                            }// end if bSwaped

                        }//end for ii



                    }// end while bSortAgain


                }//end if



            }//end if




        }// end P_BH_Sort_AnualHahanasaPrusaFromUser







        public static void P_BH_Sort_T_BH_ListOfOne_PairOf_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_AccordingTo_NumInt_HadPeamiUsedManakIndex(
            Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_0_FirstElementOnSortedByAmount,
            T_BH_ListOfOne_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion ref_bH_CommonUnits_General_0_List)


        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;


            if (ref_bH_CommonUnits_General_0_List.Count > 1)
            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;

                   
                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;


                        if (bH_CommonUnits_General_0_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest)
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_HadPeamiUsedManakIndex > ref_bH_CommonUnits_General_0_List[ii].NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }
                        }//end if
                        else
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_HadPeamiUsedManakIndex < ref_bH_CommonUnits_General_0_List[ii].NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }

                        }//end else


                        if (bSwaped)
                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_T_BH_ListOfOne_PairOf_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_AccordingTo_NumInt_HadPeamiUsedManakIndex







        public static void P_BH_Sort_T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_AccordingTo_NumInt_HadPeamiUsedManakIndex(
            Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_0_FirstElementOnSortedByAmount,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails ref_bH_CommonUnits_General_0_List)


        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;


            if (ref_bH_CommonUnits_General_0_List.Count > 1)
            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;

                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;


                        if (bH_CommonUnits_General_0_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest)
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_HadPeamiUsedManakIndex > ref_bH_CommonUnits_General_0_List[ii].NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }
                        }//end if
                        else
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_HadPeamiUsedManakIndex < ref_bH_CommonUnits_General_0_List[ii].NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }

                        }//end else


                        if (bSwaped)
                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_AccordingTo_NumInt_HadPeamiUsedManakIndex




        public static void P_BH_Sort_T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami_AccordingTo_NumInt_HadPeamiUsedManakIndex(
    Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_0_FirstElementOnSortedByAmount,
    T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_General_0_List)


        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;


            if (ref_bH_CommonUnits_General_0_List.Count > 1)
            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;

                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;


                        if (bH_CommonUnits_General_0_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest)
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].BasiDetails.NumInt_HadPeamiUsedManakIndex > ref_bH_CommonUnits_General_0_List[ii].BasiDetails.NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }
                        }//end if
                        else
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].BasiDetails.NumInt_HadPeamiUsedManakIndex < ref_bH_CommonUnits_General_0_List[ii].BasiDetails.NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }

                        }//end else


                        if (bSwaped)
                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami_AccordingTo_NumInt_HadPeamiUsedManakIndex






        public static void P_BH_Sort_T_BH_ListOfOne_IncomeDetailsForTaxReduction_AccordingTo_NumInt_HadPeamiUsedManakIndex(
            Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_0_FirstElementOnSortedByAmount,
            T_BH_ListOfOne_IncomeDetailsForTaxReduction ref_bH_CommonUnits_General_0_List)


        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;


            if (ref_bH_CommonUnits_General_0_List.Count > 1)
            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;

                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;


                        if (bH_CommonUnits_General_0_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest)
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_HadPeamiUsedManakIndex > ref_bH_CommonUnits_General_0_List[ii].NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }
                        }//end if
                        else
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_HadPeamiUsedManakIndex < ref_bH_CommonUnits_General_0_List[ii].NumInt_HadPeamiUsedManakIndex)
                            {
                                bSwaped = true;
                            }

                        }//end else


                        if (bSwaped)
                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_T_BH_ListOfOne_IncomeDetailsForTaxReduction_AccordingTo_NumInt_HadPeamiUsedManakIndex




        /// <summary>
        /// Sort From Highest to Smallest
        /// using the Swap
        /// </summary>
        public static void P_BH_Sort_ListOfOneManakIndexAndMaxPrisaYearsPair(T_BH_ListOfOneManakIndexAndMaxPrisaYearsPair ref_bH_CommonUnits_General_0_ListOfOneManakIndexAndMaxPrisaYearsPair)



        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

                    if (ref_bH_CommonUnits_General_0_ListOfOneManakIndexAndMaxPrisaYearsPair.Count > 1)

                    {

                        bSortAgain = false;

                        while (!bSortAgain)
                          {
                            bSortAgain = true;



                            for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneManakIndexAndMaxPrisaYearsPair.Count - 2; ii++)
                              {
                                bSwaped = false;



                                    // from the highest to the smallest
                                    if (ref_bH_CommonUnits_General_0_ListOfOneManakIndexAndMaxPrisaYearsPair[ii + 1].maxPrisaYearsPair > ref_bH_CommonUnits_General_0_ListOfOneManakIndexAndMaxPrisaYearsPair[ii].maxPrisaYearsPair)

                                            {

                                            bSwaped = true;

                                            }








                                //  the swap will be done in this area

                                if (bSwaped)

                                    {


                                        // do the swap
                                            ref_bH_CommonUnits_General_0_ListOfOneManakIndexAndMaxPrisaYearsPair.Swap(ii + 1, ii);

                                            // scan the whole array again 
                                            bSortAgain = false;


                                    }// end if bSwaped

                                }//end for ii


                             
                        }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_ListOfOneManakIndexAndMaxPrisaYearsPair





        /// <summary>
        /// Sort From Highest to Smallest
        /// using the Swap
        /// </summary>
        public static void P_BH_Sort_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio(T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio ref_bH_CommonUnits_General_0_List)



        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_List.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;



                        // from the highest to the smallest
                        if (ref_bH_CommonUnits_General_0_List[ii + 1].NumInt_MaxPrisaYears > ref_bH_CommonUnits_General_0_List[ii].NumInt_MaxPrisaYears)

                        {

                            bSwaped = true;

                        }








                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio











        public static int F_BH_WhatIsNumberOfSpecificNishomStatusMasInHistoriaTaasukatit(Tlt_BH_NishomStatusMas bH_CommonUnits_General_0_SpecificNishomStatusMas, T_BH_HistoriaTaasukatit bH_CommonUnits_General_0_HistoriaTaasukatit)

        {


            int iNumberOfSpecificNishomStatusMasInHistoriaTaasukatit = 0;

            if (bH_CommonUnits_General_0_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Lt_True)

            {

                if (bH_CommonUnits_General_0_HistoriaTaasukatit.Data.Count > 0)

                {

                    for (int ii = 0; ii <= bH_CommonUnits_General_0_HistoriaTaasukatit.Data.Count - 1; ii++)

                    {
                        if (bH_CommonUnits_General_0_HistoriaTaasukatit.Data[ii].Lt_NishomStatusMas == bH_CommonUnits_General_0_SpecificNishomStatusMas)
                        {


                            iNumberOfSpecificNishomStatusMasInHistoriaTaasukatit++;

                        }

                    }//end ii

                }//end if

            }// end if

            return iNumberOfSpecificNishomStatusMasInHistoriaTaasukatit;

        }// end F_BH_WhatIsNumberOfSpecificNishomStatusMasInHistoriaTaasukatit








        /// <summary>
        /// This function returns true if one Tkufa is sahir and the other is azmai,
        /// or if both are sahir and the MezahehMaavid of the two Tkufot do not have
        /// the same or identical TikNikuiim.
        /// </summary>
        public static Boolean F_BH_IsOverlappingIsAllowdInTheseTkufutOfHistoriaTaasukatit(T_BH_OneTkufaOfHistoriaTaasukatit bH_CommonUnits_General_0_1stTkufa, T_BH_OneTkufaOfHistoriaTaasukatit bH_CommonUnits_General_0_2ndTkufa)

        {
            Boolean bIsDoubleTamuzPolisaIsPosibbleTmm = false;
            Boolean Lt_AreTheSameTikNikuyim;

            
            // By De Morgan this is true exactly when one period is Sahir and the other Azmai, in
            // either order.
            if

                (
                  !(

                    ( 
                        bH_CommonUnits_General_0_1stTkufa.Lt_NishomStatusMas != Tlt_BH_NishomStatusMas.Lt_Sahir
                      ||
                        bH_CommonUnits_General_0_2ndTkufa.Lt_NishomStatusMas != Tlt_BH_NishomStatusMas.Lt_Azmai
                     )
                

                  &&

            
                    (
                        (bH_CommonUnits_General_0_1stTkufa.Lt_NishomStatusMas != Tlt_BH_NishomStatusMas.Lt_Azmai
                      ||
                        bH_CommonUnits_General_0_2ndTkufa.Lt_NishomStatusMas != Tlt_BH_NishomStatusMas.Lt_Sahir)

                    )

                   )
                )
            {

                bIsDoubleTamuzPolisaIsPosibbleTmm = true;


            }
            else

            {

                //  check if both are sahir and if the details are same

                if
                   (bH_CommonUnits_General_0_1stTkufa.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir
                    &&
                    bH_CommonUnits_General_0_2ndTkufa.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir)


                {
                    // Both periods are Sahir here. Overlap is allowed only when the two employer
                    // identifiers are not the same or do not have identical TikNikuiim.
                    Lt_AreTheSameTikNikuyim = bH_CommonUnits_General_0_1stTkufa.MezahehMaavid.Are_2_MezahehMaavid_Identical_S_Same_Or_IdenticalTikNikuiim(bH_CommonUnits_General_0_1stTkufa.MezahehMaavid, bH_CommonUnits_General_0_2ndTkufa.MezahehMaavid);
                    if (Lt_AreTheSameTikNikuyim)

                    {
                        bIsDoubleTamuzPolisaIsPosibbleTmm = false;
                    }
                    else
                    {
                        bIsDoubleTamuzPolisaIsPosibbleTmm = true;

                    }

                }//end if
                else

                {
                    // Every other pair, such as Azmai with Azmai or a pair with a status that is
                    // neither, is treated as not allowed to overlap.
                    bIsDoubleTamuzPolisaIsPosibbleTmm = false;

                }//end else


            }// end else





            return bIsDoubleTamuzPolisaIsPosibbleTmm;

        }// end F_BH_IsOverlappingIsAllowdInTheseTkufutOfHistoriaTaasukatit




        /// <summary>
        /// This procedure modifies the T_BH_OneYearAnualHahanasaPrusa structure
        /// ForIndex
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneYearAnualHahanasaPrusa(int bH_CommonUnits_General_0_IndexInList, T_BH_OneYearAnualHahanasaPrusa ref_BH_CommonUnits_General_0_OneYearAnualHahanasaPrusa)
        {
          

            // For Index
            ref_BH_CommonUnits_General_0_OneYearAnualHahanasaPrusa.OriginalIndexInListPriorToSorting = bH_CommonUnits_General_0_IndexInList;


        }// end P_BH_PutFinalDatesAndActualProprties_OneYearAnualHahanasaPrusa




        /// <summary>
        /// This procedure modifies the T_BH_OneTkufa_Kelet structure
        /// ForIndex
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneTkufa(int bH_CommonUnits_General_0_IndexInList, T_BH_OneTkufa_Kelet ref_BH_CommonUnits_General_0_OneTkufa)
        {
        

            // For Index
            ref_BH_CommonUnits_General_0_OneTkufa.OriginalIndexInListPriorToSorting = bH_CommonUnits_General_0_IndexInList;


        }// end P_BH_PutFinalDatesAndActualProprties_OneTkufa




        /// <summary>
        /// This procedure modifies the T_BH_HazmadaDetails structure
        /// ForIndex
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(T_BH_HazmadaDetails ref_bH_CommonUnits_General_0_HazmadaDetails)
        {
            // Only for this Hazmada type is the chosen yearly increase copied from the rate field;
            // other types leave it unchanged.
            if (ref_bH_CommonUnits_General_0_HazmadaDetails.Lt_HazmadaType == Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf)
            {

                ref_bH_CommonUnits_General_0_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet 
                    = ref_bH_CommonUnits_General_0_HazmadaDetails.NumDb_AnualInterest_Or_Rate;

            }// end if

  




        }// end P_BH_PutFinalDatesAndActualProprties_HazmadaDetails


        public static Boolean F_BH_IsUsingOtherPropertiesAccordungTo_Tlt_BH_HazmadaType(Tlt_BH_HazmadaType bH_CommonUnits_General_0_HazmadaType, ref Boolean bH_CommonUnits_General_0_NumDb_HadbakatInflationWhenUpdate, ref Boolean bH_CommonUnits_General_0_NumDb_AnualRefrenceInterest, ref Boolean bH_CommonUnits_General_0_NumDb_AnualInterest_Or_Rate)

        {
            Boolean bw = false;

            switch (bH_CommonUnits_General_0_HazmadaType)
            {

                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                    bw = true;
                    bH_CommonUnits_General_0_NumDb_HadbakatInflationWhenUpdate = true;
                    break;

                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                    bw = true;
                    bH_CommonUnits_General_0_NumDb_AnualInterest_Or_Rate = true;


                    break;

                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:
                    bw = true;
                    bH_CommonUnits_General_0_NumDb_AnualRefrenceInterest = true;
                    bH_CommonUnits_General_0_NumDb_AnualInterest_Or_Rate = true;


                    break;

                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                    bw = true;
                    bH_CommonUnits_General_0_NumDb_AnualInterest_Or_Rate = true;

                    break;

            }// end switch


            return bw;





        }




        /// <summary>
        /// This procedure recieves the absolute range and the required range and returns a written 
        /// string that describes the min and the max
        /// </summary>
        public static string F_BH_CreateStringForRange(int bH_CommonUnits_General_0_MinAbsoluteValue, int bH_CommonUnits_General_0_MaxAbsoluteValue,
            int bH_CommonUnits_General_0_MinValue, int bH_CommonUnits_General_0_MaxValue,
           string bH_CommonUnits_General_0_Prefix, string bH_CommonUnits_General_0_Suffix)

        {




            // The four branches always set a non-empty text, so the prefix and suffix are always
            // added. A null prefix or suffix concatenates as empty, leaving the surrounding
            // spaces.
            string strReturnString = string.Empty;




            // if the range is for everyone



            if (bH_CommonUnits_General_0_MinValue == bH_CommonUnits_General_0_MinAbsoluteValue
                &&
                bH_CommonUnits_General_0_MaxValue == bH_CommonUnits_General_0_MaxAbsoluteValue)


            {

                strReturnString = "ללא מגבלה";


            }
            else

            // No max limit
           if (bH_CommonUnits_General_0_MinValue > bH_CommonUnits_General_0_MinAbsoluteValue
                    &&
                    bH_CommonUnits_General_0_MaxValue == bH_CommonUnits_General_0_MaxAbsoluteValue)


            {

                strReturnString = bH_CommonUnits_General_0_MinValue.ToString() + " ומעלה";


            }// end if
            else



            // non with min but with max
           if (bH_CommonUnits_General_0_MinValue == bH_CommonUnits_General_0_MinAbsoluteValue
                    &&
                    bH_CommonUnits_General_0_MaxValue < bH_CommonUnits_General_0_MaxAbsoluteValue)


            {
                strReturnString = "לא יותר מאשר " + bH_CommonUnits_General_0_MaxValue.ToString();


            }// end if
            else

            // with min and max

            {



                strReturnString = "בין " + bH_CommonUnits_General_0_MinValue.ToString() + " לבין " + bH_CommonUnits_General_0_MaxValue.ToString();


            }// end else



            // check if there is more then prefix plus suffix
            if (strReturnString != string.Empty)

            {
                strReturnString = bH_CommonUnits_General_0_Prefix + " " + strReturnString + " " + bH_CommonUnits_General_0_Suffix;



            }





            return strReturnString;




        }// end F_BH_CreateStringForRange




        /// <summary>
        /// returns false if there is a char that is not one of the following:
        /// Letter 
        /// White space
        /// and, when limited to Hebrew letters, returns false if the string contains English letters.
        /// NumberONonSpaceCharacters - this property is increased by the number of the Letters only
        /// </summary>
        public static Boolean F_BH_DoesStringContainsOnlyLetters_Or_Spaces_Or_Numbers_Or_AdditionalSpecificCharacters(Boolean bH_CommonUnits_General_0_AllowAdditionalSpecificCharacters,
            Boolean bH_CommonUnits_General_0_LimitNumbers, Boolean bH_CommonUnits_General_0_LimitToHebrewLetters, String bH_CommonUnits_General_0_String,
            T_BH_ListOfOneChar_Constant bH_CommonUnits_General_0_AdditionalSpecificCharacters, ref int ref_bH_CommonUnits_General_0_NumberONonSpaceCharacters)


        {

            Boolean bw = true;



            foreach (Char OneChar in bH_CommonUnits_General_0_String)



            {

                // Digits and punctuation make the result false even though the name mentions
                // numbers and extra characters. AllowAdditionalSpecificCharacters, LimitNumbers
                // and the extra-character list are not read in this body.
                if (!char.IsLetter(OneChar) && !char.IsWhiteSpace(OneChar))

                {

                    bw = false;

                }//end if

            }// end foreach




            if (bw)



                if (bH_CommonUnits_General_0_LimitToHebrewLetters)

                {



                    // Only ASCII Latin letters are rejected. Letters from other scripts, such as
                    // Cyrillic, still pass char.IsLetter and are accepted.
                    bool containsEnglish = Regex.IsMatch(bH_CommonUnits_General_0_String, "[a-zA-Z]");

                    bw = !containsEnglish;



                }//end if

            // The letter count is added to the caller's value, not assigned, and runs even when
            // the result is false. The caller must zero the counter first if it wants this
            // string's count alone.
            foreach (Char OneChar in bH_CommonUnits_General_0_String)



            {

                if (char.IsLetter(OneChar))

                {

                    ref_bH_CommonUnits_General_0_NumberONonSpaceCharacters = ref_bH_CommonUnits_General_0_NumberONonSpaceCharacters + 1;

                }//end if

            }// end foreach


            return bw;


        }



        /// <summary>
        /// This function returns T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom
        /// but the Zikna Or Mavet Or Nehut Or AzivatAvoda ...  
        /// will be according to the first two parameters
        /// </summary>
        public static T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom F_BH_Fet_DetailsForTaxCalculations_SingleCalculationType_OneNishom(Boolean bH_CommonUnits_General_0_IsNishom, Tlt_BH_SingleEventCalculationType bH_CommonUnits_General_0_SingleCalculationType, T_BH_DetailsForTaxCalculations bH_CommonUnits_General_0_DetailsForTaxCalculations)
        {

            // An event type not listed in the switch returns this newly created empty instance,
            // not a value taken from the input.
            T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = new T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom();
            if (bH_CommonUnits_General_0_IsNishom)

            {


                switch (bH_CommonUnits_General_0_SingleCalculationType)
                {
                    
                    case Tlt_BH_SingleEventCalculationType.Lt_Zikna:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.Zikna.Nishom;
                        break;

                    case Tlt_BH_SingleEventCalculationType.Lt_Mavet:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.Mavet.Nishom;
                        break;

                    case Tlt_BH_SingleEventCalculationType.Lt_Nehut:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.Nehut.Nishom;
                        break;

                    case Tlt_BH_SingleEventCalculationType.Lt_AzivatAvoda:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.AzivatAvoda.Nishom;
                        break;




                }// end switch


            }// end if


            else


             {

                switch (bH_CommonUnits_General_0_SingleCalculationType)
                {
                
                    case Tlt_BH_SingleEventCalculationType.Lt_Zikna:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.Zikna.Benzug;
                        break;

                    case Tlt_BH_SingleEventCalculationType.Lt_Mavet:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.Mavet.Benzug;
                        break;

                    case Tlt_BH_SingleEventCalculationType.Lt_Nehut:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.Nehut.Benzug;
                        break;

                    case Tlt_BH_SingleEventCalculationType.Lt_AzivatAvoda:
                        Lt_DetailsForTaxCalculations_SingleEvent_OneNishom = bH_CommonUnits_General_0_DetailsForTaxCalculations.AzivatAvoda.Benzug;
                        break;

                        
                }// end switch




             }//end else




            return Lt_DetailsForTaxCalculations_SingleEvent_OneNishom;


        }



        /// <summary>
        /// This procedure modifies T_BH_NishomNehut structure
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_Nehut(T_BH_NishomNehut ref_BH_CommonUnits_General_0_Nehut)
        {

            // Any state other than Lt_ThereIsNoNehut sets the percent to the full 100, overwriting
            // any partial value.
            if (ref_BH_CommonUnits_General_0_Nehut.Lt_IsNehut == Tlt_BH_IsNehut.Lt_ThereIsNoNehut)
            {
                ref_BH_CommonUnits_General_0_Nehut.NumDb_NehutPercent = 0;
            }//end if
            else
            {                
                ref_BH_CommonUnits_General_0_Nehut.NumDb_NehutPercent = 100;
            }//end else

        }// end P_BH_PutFinalDatesAndActualProprties_Nehut



        /// <summary>
        /// This function returns the SifratBikoret of the TeudatZehut. It is taken from the number
        /// when it is included in the number, otherwise it is calculated.
        /// </summary>
        public static int F_BH_Get_Or_CalculateTeudatZehut_SifratBikoret(Tlt_BH_SifratBikoret bH_CommonUnits_General_0_Lt_DoesSifratBikoretInIncludedInTheKelet, T_BH_TeudatZehut bH_CommonUnits_General_0_TeudatZehut, T_BH_TeudatZehut ref_bH_CommonUnits_General_0_TeudatZehutWithouSifratBikoret)
        {
            // The output always starts as a full copy of the input, so the identity fields other
            // than NumInt_Number reach the caller unchanged on both paths.
            ref_bH_CommonUnits_General_0_TeudatZehutWithouSifratBikoret.CopyFrom(bH_CommonUnits_General_0_TeudatZehut);

            int iww_SifratBikoret;
            if (bH_CommonUnits_General_0_Lt_DoesSifratBikoretInIncludedInTheKelet == Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber)

            {
                // take the last number
                iww_SifratBikoret = bH_CommonUnits_General_0_TeudatZehut.NumInt_Number % 10;

                // take only the real number
                ref_bH_CommonUnits_General_0_TeudatZehutWithouSifratBikoret.NumInt_Number = ref_bH_CommonUnits_General_0_TeudatZehutWithouSifratBikoret.NumInt_Number / 10;





            }//end if
            else

            ///   the number does not including SifratBikoret and must be calculated
            {


                // each of the 8 digits is multiplied by 1 or 2 by turns,
                // the digits of each result are summed and the SifratBikoret
                // completes the total sum to a multiple of 10
                int bb;
                // Only the last 8 digits of NumInt_Number take part in the calculation. Any higher
                // digits are left in iiNumber and never read, and a shorter number is padded with
                // leading zeros.
                T_BH_ListOfOneInteger_Constant iNumberLstConst;
                T_BH_ListOfOneInteger_Constant iDecAsString;
                T_BH_ListOfOneInteger_Constant iMultiplyBy;


                int iiNumber;
                int iTotalSum;
                int iiDec;
                int Lt_lmodD;

                iNumberLstConst = new T_BH_ListOfOneInteger_Constant();
                iDecAsString = new T_BH_ListOfOneInteger_Constant();
                iMultiplyBy = new T_BH_ListOfOneInteger_Constant();


                //create a list of 8 numbers
                for (int istringIndex = 0; istringIndex <= 7; istringIndex++)

                {
                    iNumberLstConst.AddOne();
                    iDecAsString.AddOne();
                    iMultiplyBy.AddOne();
                }//end for


                 // a list of numbers that the Number will be multiplty by
                iMultiplyBy[0] = 1;
                iMultiplyBy[1] = 2;
                iMultiplyBy[2] = 1;
                iMultiplyBy[3] = 2;
                iMultiplyBy[4] = 1;
                iMultiplyBy[5] = 2;
                iMultiplyBy[6] = 1;
                iMultiplyBy[7] = 2;


                // seperate bH_CommonUnits_General_0_TeudatZehut.NumInt_Number into 8 Dec
                iiNumber = bH_CommonUnits_General_0_TeudatZehut.NumInt_Number;
                for (bb = 7; bb >= 0; bb--)

                {
                    // Digits are filled from the right, so index 7 holds the units digit and index
                    // 0 the eighth digit from the right.
                    iNumberLstConst[bb] = iiNumber % 10;
                    iiNumber = iiNumber / 10;

                }//end for



                // make the calculation of x1+x2+x3...
                iTotalSum = 0;
                for (iiDec = 0; iiDec <= 7; iiDec++)

                {
                    int iMultiply;
                    int iDev;
                    int iMod;
                    iMultiply = (iNumberLstConst[iiDec]) * iMultiplyBy[iiDec];

                    // A weighted digit is at most 18, so iDev is 0 or 1. Adding iDev and iMod sums
                    // the digits of the product: 7*2 = 14 gives 1+4 = 5.
                    iDev = iMultiply / 10;
                    iMod = iMultiply % 10;
                    iTotalSum += (iDev + iMod);


                }//end for

                // calculate x1+x... mod 10
                Lt_lmodD = (iTotalSum) % 10;

                // check if it is 0
                if (Lt_lmodD == 0)

                {
                    iww_SifratBikoret = 0;


                }//end if
                else


                {

                    iww_SifratBikoret = 10 - Lt_lmodD;

                }//end else









            }//end else





            return iww_SifratBikoret;


        }// end F_BH_Get_Or_CalculateTeudatZehut_SifratBikoret






        /// <summary>
        /// This procedure returns Equal / FirstIsBigger / SecondIsBigger
        /// </summary>
        public static Tlt_BH_NumberCompareType F_BH_AbsoluteCompareNumbers(double bH_CommonUnits_General_0_1st, double bH_CommonUnits_General_0_2nd)

        {
            Tlt_BH_NumberCompareType Lt_NumberCompareType;

            int b = bH_CommonUnits_General_0_1st.CompareTo(bH_CommonUnits_General_0_2nd);

            if (b < 0)

            {
                Lt_NumberCompareType = Tlt_BH_NumberCompareType.Lt_FirstIsLess;

            }// end if

            else

            {

                if (b > 0)

                {
                    Lt_NumberCompareType = Tlt_BH_NumberCompareType.Lt_FirstIsGreater;

                }// end if

                else
                {

                    Lt_NumberCompareType = Tlt_BH_NumberCompareType.Lt_BothAreEqual;

                }//end else

            }// end else


            return Lt_NumberCompareType;
        }



        /// <summary>
        /// This procedure requires 
        /// Two scales;
        /// Matching values
        /// middle point in first scale 
        /// Will return value acording to to the modle of Linear Interpolation.
        /// We will use the poitns:
        ///   L = 92   S = 10
        ///   L = 97   S = 20 
        ///   L = 100  S = 30
        /// So for example if the first scale is S
        /// bH_CommonUnits_General_0_MidScale = 22
        /// bH_CommonUnits_General_0_LowSacale = 20
        /// bH_CommonUnits_General_0_HighSacale = 30
        /// bH_CommonUnits_General_0_ValueOfLowScale = 97
        /// bH_CommonUnits_General_0_ValueOfHighSacale = 100
        /// If the scale has no length, bH_CommonUnits_General_0_ValueOfLowScale is returned.
        /// </summary>

        public static double F_BH_CalculateValueAccordingToLinearInterpolation(double bH_CommonUnits_General_0_MidScale, double bH_CommonUnits_General_0_LowSacale, double bH_CommonUnits_General_0_HighSacale, double bH_CommonUnits_General_0_ValueOfLowScale, double bH_CommonUnits_General_0_ValueOfHighSacale)
        {
            double L;
            double Dist_In_Scale_S = bH_CommonUnits_General_0_HighSacale - bH_CommonUnits_General_0_LowSacale;
            double Dist_In_Scale_L = bH_CommonUnits_General_0_ValueOfHighSacale - bH_CommonUnits_General_0_ValueOfLowScale;
            // A zero or negative span in the first scale returns the low value instead of
            // dividing. So a reversed scale, where High < Low, is not interpolated.
            if (Dist_In_Scale_S > 0)

            {
                // Example from the summary: (100-97)/(30-20) = 0.3 per unit, and MidScale 22 gives
                // 97 + 0.3*2 = 97.6. MidScale is not clamped, so values outside Low..High
                // extrapolate.
                double num_Relationship = Dist_In_Scale_L / Dist_In_Scale_S;
                double difInScaleS = num_Relationship * (bH_CommonUnits_General_0_MidScale - bH_CommonUnits_General_0_LowSacale);
                L = bH_CommonUnits_General_0_ValueOfLowScale + difInScaleS;

            }//end if
            else

            {
                L = bH_CommonUnits_General_0_ValueOfLowScale;

            }//end else
           



            return L;



        }// end F_BH_CalculateValueAccordingToLinearInterpolation






        /// <summary>
        /// This function returns true if the Kid Belong to the Nishom calculation and false
        /// if the kid Belong to Benzug calculation. A kid that belongs to both
        /// is also counted for the Nishom.
        /// </summary>
        public static Boolean F_BH_IsKidBelongToNishom(Tlt_BH_Muamad_Or_BenZug_Or_Both bH_CommonUnits_General_0_Kid_Lt_BelongTo)

        {
            Boolean bw = false;

            if (bH_CommonUnits_General_0_Kid_Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad
                ||
                bH_CommonUnits_General_0_Kid_Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug
                )

            {

                bw = true;


            }// end if


             // if bw is false it will return false.

            return bw;



        }//end F_BH_IsKidBelongToNishom





        /// <summary>
        /// This function return true if thsi option is chosen.
        /// CAUTION: "can" must be used before.  
        /// </summary>
        public static Boolean F_BH_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef(T_BH_TkufaDef bH_CommonUnits_General_0_TkufaDef)

        {
            Boolean bw;

            if (bH_CommonUnits_General_0_TkufaDef.Lt_OriginalStartTkufaOption == Tlt_BH_StartTkufa.Lt_AfterNumberOfMonthFromToday
                || bH_CommonUnits_General_0_TkufaDef.Lt_OriginalStartTkufaOption == Tlt_BH_StartTkufa.Lt_AfterNumberOfYearsFromToday
               || bH_CommonUnits_General_0_TkufaDef.Lt_OriginalStartTkufaOption == Tlt_BH_StartTkufa.Lt_TheNextMonthAfterReachingSpecificAge
                || bH_CommonUnits_General_0_TkufaDef.Lt_OriginalStartTkufaOption == Tlt_BH_StartTkufa.Lt_TheNextYearAfterReachingSpecificAge
                )

            {

                bw = true;


            }

            else


            {

                bw = false;


            }




            return bw;

        }// end  F_BH_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef




        /// <summary>
        /// This function return true if thsi option is chosen.
        /// CAUTION: "can" must be used before.  
        /// </summary>
        public static Boolean F_BH_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef(T_BH_TkufaDef bH_CommonUnits_General_0_TkufaDef)

        {
            Boolean bw;

            if (bH_CommonUnits_General_0_TkufaDef.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthsPriorReachingSpecificAge
                || bH_CommonUnits_General_0_TkufaDef.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_AtTheEndOfYearPriorReachingSpecificAge
               || bH_CommonUnits_General_0_TkufaDef.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate
                || bH_CommonUnits_General_0_TkufaDef.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate
                )

            {

                bw = true;


            }

            else


            {

                bw = false;


            }




            return bw;

        }// end  F_BH_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef




        /// <summary>
        /// This function returns false when the number is 1, 2, 3, 4, 6 or 12 and true otherwise
        /// </summary>
        public static Boolean F_BH_CanBeNumberOfPeriodsInYear(int bH_CommonUnits_General_0_PeriodsNumberInYear)
        {

            Boolean bw = false;

            switch (bH_CommonUnits_General_0_PeriodsNumberInYear)

            {


                case 1:
                case 2:
                case 3:
                case 4:
                case 6:
                case 12:

                    {
                        // The result is inverted against the name: the divisors of 12 give false
                        // and every other count, including 0 and negatives, gives true.
                        bw = false;
                        break;

                    }

                default:
                    {
                        bw = true;
                        break;


                    }

            }//end switch





            return bw;



        }// end F_BH_CanBeNumberOfPeriodsInYear










        /// <summary>
        /// This function will prepare T_BH_TkufaDef structure for the system
        /// </summary>
        public static T_BH_TkufaDef F_BH_Put_T_BH_OneTkufa_Into_T_BH_TkufaDef(string bH_CommonUnits_General_0_S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase, string bH_CommonUnits_General_0_S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase, DateTime bH_CommonUnits_General_0_MinStartDate, DateTime bH_CommonUnits_General_0_MaxStopDate, T_BH_OneTkufa_Kelet bH_CommonUnits_General_0_Tkufa)
        {
            T_BH_TkufaDef Lt_TkufaDef = new T_BH_TkufaDef();


            // Start settings

            Lt_TkufaDef.Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate;
            Lt_TkufaDef.Lt_OriginalStartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate;
            Lt_TkufaDef.NumDt_StartDate = bH_CommonUnits_General_0_Tkufa.NumDt_StartDate;


            Lt_TkufaDef.CalculatedMinAvailableStartDate_InThisCase = bH_CommonUnits_General_0_MinStartDate;
            Lt_TkufaDef.S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase = bH_CommonUnits_General_0_S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase;

            // Stop settings
            Lt_TkufaDef.Lt_EndTkufaOption = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
            Lt_TkufaDef.Lt_OriginalEndTkufaOption = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
            Lt_TkufaDef.NumDt_StopDate = bH_CommonUnits_General_0_Tkufa.NumDt_StopDate;

            Lt_TkufaDef.CalculatedMaxAvailableEndDate_InThisCase = bH_CommonUnits_General_0_MaxStopDate;
            Lt_TkufaDef.S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase = bH_CommonUnits_General_0_S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase;



            return Lt_TkufaDef;

        }// end F_BH_Put_T_BH_OneTkufa_Into_T_BH_TkufaDef









        /// <summary>
        /// This function converts T_BH_ListOfOneTkufa into T_BH_ListOfOneMisraHelkit.
        /// Each Tkufa is copied into the Period of a new MisraHelkit together with
        /// its OriginalIndexInListPriorToSorting.
        /// </summary>
        public static T_BH_ListOfOneMisraHelkit F_BH_NorreLix_TransformListOfOneTkufa_IntoFormatOfMisraHelkit(T_BH_ListOfOneTkufa bH_CommonUnits_General_0_ListOfOneTkufa)
        {

            T_BH_ListOfOneMisraHelkit Lt_ListOfOneMisraHelkit = new T_BH_ListOfOneMisraHelkit();

            for (int CurrIndex = 0; CurrIndex <= bH_CommonUnits_General_0_ListOfOneTkufa.Count - 1; CurrIndex++)

            {

                // Both lists are indexed by the same position because each output element is
                // appended at CurrIndex, matching the input order.
                Lt_ListOfOneMisraHelkit.AddOne().Period.CopyFrom(false, bH_CommonUnits_General_0_ListOfOneTkufa[CurrIndex]);

                Lt_ListOfOneMisraHelkit[CurrIndex].OriginalIndexInListPriorToSorting = bH_CommonUnits_General_0_ListOfOneTkufa[CurrIndex].OriginalIndexInListPriorToSorting;

            }

            return Lt_ListOfOneMisraHelkit;
        }




        /// <summary>
        /// This function converts T_BH_ListOfOneMisraHelkit into T_BH_ListOfOneTkufa 
        /// by copying the Period of each MisraHelkit together with its OriginalIndexInListPriorToSorting.
        /// </summary>
        public static T_BH_ListOfOneTkufa F_BH_NorreLix_TransformListOfOneMisraHelkit_IntoFormatOfListOfOneTkufa(T_BH_ListOfOneMisraHelkit bH_CommonUnits_General_0_ListOfOneMisraHelkit)
        {

            T_BH_ListOfOneTkufa Lt_ListOfOneTkufa = new T_BH_ListOfOneTkufa();

            for (int CurrIndex = 0; CurrIndex <= bH_CommonUnits_General_0_ListOfOneMisraHelkit.Count - 1; CurrIndex++)
            {

                Lt_ListOfOneTkufa.AddOne().CopyFrom(false, bH_CommonUnits_General_0_ListOfOneMisraHelkit[CurrIndex].Period);
                Lt_ListOfOneTkufa[CurrIndex].OriginalIndexInListPriorToSorting = bH_CommonUnits_General_0_ListOfOneMisraHelkit[CurrIndex].OriginalIndexInListPriorToSorting;



            }//end for

            return Lt_ListOfOneTkufa;
        }// end F_BH_NorreLix_TransformListOfOneMisraHelkit_IntoFormatOfListOfOneTkufa





        /// <summary>
        /// This function returns true if there is a Halat in the T_BH_ListOfOneMisraHelkit,
        /// meaning an element with NumDb_MisraPercent of 0.
        /// </summary>
        public static Boolean F_BH_IsThereHalatInMisraHelkit(T_BH_ListOfOneMisraHelkit bH_CommonUnits_General_0_ListOfOneTkufa_MisraHelkit)

        {

            Boolean bw = false;
            if (bH_CommonUnits_General_0_ListOfOneTkufa_MisraHelkit.Count > 0)
            {
                for (int iiNotActive = 0; iiNotActive <= bH_CommonUnits_General_0_ListOfOneTkufa_MisraHelkit.Count - 1; iiNotActive++)
                {
                    // Exact equality with 0, so a tiny non-zero percent left over from arithmetic
                    // does not count as a Halat.
                    if (bH_CommonUnits_General_0_ListOfOneTkufa_MisraHelkit[iiNotActive].NumDb_MisraPercent == 0)
                    {


                        bw = true;

                    }


                    if (bw)
                    {

                        break;


                    }



                }// end for


            }// end if


            return bw;

        }






        /// <summary>
        /// This function check if a char is Hebrew
        /// letter. It is a part of "And" operation.
        /// So at each time we check if all the
        /// chars returned true. if there is a false
        /// we will know the string contain a 
        /// non Hebrew char
        /// </summary>
        public static Boolean F_BH_DoesCharContainsHebrewLetter(char bH_CommonUnits_General_0_TestedChar)

        {// start function

            Boolean Lt_ContainsHebrewLetter;
            // 1488 to 1514 is the Unicode block from alef to tav, final forms included. Points and
            // cantillation marks fall outside it and return false.
            if (bH_CommonUnits_General_0_TestedChar < 1488 || bH_CommonUnits_General_0_TestedChar > 1514)

            {

                Lt_ContainsHebrewLetter = false;


            }//end if
            else

            {

                Lt_ContainsHebrewLetter = true;

            }//end else



            return Lt_ContainsHebrewLetter;

        }// end function F_BH_DoesCharContainsHebrewLetter









        /// <summary>
        /// This function check if a char is English
        /// letter. It is a part of "And" operation.
        /// So at each time we check if all the
        /// chars returned true. if there is a false
        /// we will know the string contain a 
        /// non English char
        /// </summary>
        public static Boolean F_BH_DoesCharContainsEnglishLetter(Boolean bH_CommonUnits_General_0_AllowCapitalLetters, Boolean bH_CommonUnits_General_0_AllowSmallLetters, char bH_CommonUnits_General_0_TestedChar)

        {// start function

            Boolean Lt_CharIsEnglish_Ligal_TRUE = false;
            if (bH_CommonUnits_General_0_AllowCapitalLetters)

            {
                if (bH_CommonUnits_General_0_TestedChar >= 65 && bH_CommonUnits_General_0_TestedChar <= 90)

                {
                    Lt_CharIsEnglish_Ligal_TRUE = true;

                }//end if

            }//end if

            if (bH_CommonUnits_General_0_AllowSmallLetters)

            {
                if (bH_CommonUnits_General_0_TestedChar >= 97 && bH_CommonUnits_General_0_TestedChar <= 122)

                {
                    Lt_CharIsEnglish_Ligal_TRUE = true;

                }//end if

            }//end if


            return Lt_CharIsEnglish_Ligal_TRUE;

        }// end function F_BH_DoesCharContainsEnglishLetter











        /// <summary>
        /// This function check if a char is Number
        /// It is a part of "And" operation.
        /// So at each time we check if all the
        /// chars returned true. if there is a false
        /// we will know the string contain a 
        /// non numerical char
        /// </summary>
        public static Boolean F_BH_DoesCharContainsNumber(char bH_CommonUnits_General_0_TestedChar)

        {// start function

            Boolean Lt_CharIsNumber;
            if (bH_CommonUnits_General_0_TestedChar >= 48 && bH_CommonUnits_General_0_TestedChar <= 57)

            {

                Lt_CharIsNumber = true;


            }//end if
            else

            {

                Lt_CharIsNumber = false;

            }//end else



            return Lt_CharIsNumber;

        }// end function F_BH_DoesCharContainsNumber


        /// <summary>
        /// This function returns true if the char is in the list. If it is not,
        /// the char is put in ref_bH_CommonUnits_General_0_SpecificCharacterOutOfList.
        /// </summary>
        public static Boolean F_BH_DoesCharContainsSpecificCharacters(char bH_CommonUnits_General_0_TestedChar, T_BH_ListOfOneChar_Constant bH_CommonUnits_General_0_AdditionalSpecificCharacters, ref char ref_bH_CommonUnits_General_0_SpecificCharacterOutOfList)


        {// start function
            Boolean bDoesCharContainSpecificCharacters = false;
            for (int ii = 0; ii <= bH_CommonUnits_General_0_AdditionalSpecificCharacters.Count - 1; ii++)


            {
                if (bH_CommonUnits_General_0_TestedChar == bH_CommonUnits_General_0_AdditionalSpecificCharacters[ii])
                {
                    bDoesCharContainSpecificCharacters = true;

                }//end if



                if (bDoesCharContainSpecificCharacters)


                {
                    break;



                }




            }//end for



            if (!bDoesCharContainSpecificCharacters)
            {
                ref_bH_CommonUnits_General_0_SpecificCharacterOutOfList = bH_CommonUnits_General_0_TestedChar;

            }//end if





            return bDoesCharContainSpecificCharacters;

        }// end function F_BH_DoesCharContainsSpecificCharacters














        /// <summary>
        /// This function gets 2 parameters and returns Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. It also fills the  ListOfOneString explaination that returns the
        /// reason to this summation.
        /// </summary>
        public static Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare_With_SummationExplaination(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_General_0_1st, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_General_0_2nd, string bH_CommonUnits_General_0_1st_Explaination, string bH_CommonUnits_General_0_2nd_Explaination, T_BH_ListOfOneString ref_bH_CommonUnits_General_0_SummationExplaination)
        {

            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_MustBeZero_MustNotBeZero_Or_DoNotCare = BH_CommonUnits_BasicGeneral.F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);
            ref_bH_CommonUnits_General_0_SummationExplaination.Clear();

            ref_bH_CommonUnits_General_0_SummationExplaination.AddOne().S_Value = bH_CommonUnits_General_0_1st_Explaination;
            ref_bH_CommonUnits_General_0_SummationExplaination.AddOne().S_Value = bH_CommonUnits_General_0_2nd_Explaination;


            switch (Lt_MustBeZero_MustNotBeZero_Or_DoNotCare)
            {


                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:

                    ref_bH_CommonUnits_General_0_SummationExplaination.AddOne().S_Value = "לפיכך, ערכו של השדה הנבדק חייב להיות אפס.";

                    break;


                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:

                    ref_bH_CommonUnits_General_0_SummationExplaination.AddOne().S_Value = "לפיכך, ערכו של השדה הנבדק חייב להיות גדול מאפס.";

                    break;



                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:

                    ref_bH_CommonUnits_General_0_SummationExplaination.AddOne().S_Value = "לפיכך, ערכו של השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";

                    break;




            }//end switch




            return Lt_MustBeZero_MustNotBeZero_Or_DoNotCare;




        }// end F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare_With_SummationExplaination








        /// <summary>
        /// This procedure receives the family string, the status of the payments, the RiscZmani
        /// and the program type and returns a string that describes the program for the user.
        /// </summary>
        public static String F_BH_GetProgramTypeAndRiscZmani_String(string bH_CommonUnits_General_0_Family_String, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_General_0_Lt_ProgramKayamStatusTashlumim, Tlt_BH_Bool bH_CommonUnits_General_0_IsRiscZmani, Tlt_BH_ProgramType bH_CommonUnits_General_0_Lt_ProgramType)
        {
            String S_TypeProgram = "";
            if (bH_CommonUnits_General_0_IsRiscZmani == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_General_0_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {

                    S_TypeProgram = "בתקופת הבדיקה התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג מנהלים/שכירים במצב של ריסק זמני.";

                }
                else if (bH_CommonUnits_General_0_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Prat)
                {

                    S_TypeProgram = "בתקופת הבדיקה התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג פרט במצב של ריסק זמני.";

                }
                else
                {

                    S_TypeProgram = "בתקופת הבדיקה התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג תגמולים לעצמאיים במצב של ריסק זמני.";

                }//end else
 
            }//end if
            else
            {
                if (bH_CommonUnits_General_0_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    if (bH_CommonUnits_General_0_Lt_ProgramKayamStatusTashlumim != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {

                        S_TypeProgram = "בתקופת הבדיקה התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג מנהלים/שכירים במצב של הפרשות רגילות.";

                    }
                    else
                    {

                        S_TypeProgram = "התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג מנהלים/שכירים בהפקדה חד פעמית.";

                    }// end else

                }//end if
                else if (bH_CommonUnits_General_0_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Prat)
                {
                    if (bH_CommonUnits_General_0_Lt_ProgramKayamStatusTashlumim != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {

                        S_TypeProgram = "בתקופת הבדיקה התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג פרט במצב של הפרשות רגילות.";

                    }
                    else
                    {

                        S_TypeProgram = "התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג פרט בהפקדה חד פעמית.";

                    }// end else

                }//end if
                else
                {
                    if (bH_CommonUnits_General_0_Lt_ProgramKayamStatusTashlumim != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {

                        S_TypeProgram = "בתקופת הבדיקה התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא מסוג תגמולים לעצמאיים במצב של הפרשות רגילות.";

                    }
                    else
                    {

                        S_TypeProgram = "התוכנית הנדונה (" + bH_CommonUnits_General_0_Family_String + ") היא תגמולים לעצמאיים בהפקדה חד פעמית.";

                    }// end else

                }// end else


            }//end else


            return S_TypeProgram;

        }//end F_BH_GetProgramTypeAndRiscZmani_String

        public static String F_BH_Get_L_BH_NumbersInWords(Boolean bH_CommonUnits_General_0_IsMale, int bH_CommonUnits_General_0_Number)
        {
            string S_NumbersInWords;
            // The male list's length bounds both lists, so the female list must be at least as
            // long as the male one. A negative number passes this test and fails in the indexer.
            if (bH_CommonUnits_General_0_Number <= BH_CommonConst_1.L_BH_NumbersInWords_Male.Count - 1)
            {
                if (bH_CommonUnits_General_0_IsMale)

                {

                    S_NumbersInWords = BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_CommonUnits_General_0_Number];


                }//end if
                else

                {
                    S_NumbersInWords = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_General_0_Number];

                }//end else

            }//end if
            else

            {

                // Out-of-range numbers come back as digits with a leading dash, not as words.
                S_NumbersInWords = " - " + bH_CommonUnits_General_0_Number.ToString();


            }



            return S_NumbersInWords;
        }





        /// <summary>
        /// This function finds the index of the required start year in the sorted T_BH_ListOfOneSalAndHafrashot.
        /// It returns false if the last year in the list is before the required start year.
        /// If the first year in the list is after the required start year, the source index is 0 and the
        /// result index is the difference between the years. Otherwise the source index is the index of the
        /// required year and the result index is 0.
        /// </summary>
        public static Boolean F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot(int bH_CommonUnits_General_0_RequiredStartYear, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot, ref int ref_bH_CommonUnits_General_0_Source_TavlatSalAndHafrashot_Index, ref int ref_bH_CommonUnits_General_0_Result_TavlatSalAndHafrashot_Index)

        {
            Boolean bw;

            // Expects the list sorted by year ascending and not empty. With Count 0 this index is
            // -1 and the indexer fails.
            int ii = bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot.Count - 1;

            if

                (

                    bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot[ii].NumDt_Date.Year < bH_CommonUnits_General_0_RequiredStartYear

                )
            {
                /// we should search in more up years.
                bw = false;

            }// end if
            else

            {

                bw = true;



                if
                    (
                        bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot[0].NumDt_Date.Year == bH_CommonUnits_General_0_RequiredStartYear
                    )

                    ///  the first year is as recuires

                {
                    /// the index is 0
                    ref_bH_CommonUnits_General_0_Source_TavlatSalAndHafrashot_Index = 0;

                    ref_bH_CommonUnits_General_0_Result_TavlatSalAndHafrashot_Index = 0;




                }// end if
                else
                        if
                            (
                                //if first year is after the required year
                                    bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot[0].NumDt_Date.Year > bH_CommonUnits_General_0_RequiredStartYear
                            )

                {
                    /// the index is 0
                    ref_bH_CommonUnits_General_0_Source_TavlatSalAndHafrashot_Index = 0;

                    /// the result index is the dif between the first year and the required year
                    ref_bH_CommonUnits_General_0_Result_TavlatSalAndHafrashot_Index = bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot[0].NumDt_Date.Year - bH_CommonUnits_General_0_RequiredStartYear;












                }// end if
                else

                {
                    // The required year lies inside the list's range. If no entry has that year,
                    // the method still returns true but leaves both ref indexes as the caller
                    // passed them.
                    bool B_IndexWasFound = false;

                    //  search the required year
                    for (int iiArray = 0; iiArray <= bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot.Count - 1; iiArray++)


                    {
                        if (bH_CommonUnits_General_0_Sorted_TavlatSalAndHafrashot[iiArray].NumDt_Date.Year == bH_CommonUnits_General_0_RequiredStartYear)
                        {
                            B_IndexWasFound = true;

                            // finally put the value as the source of the index
                            ref_bH_CommonUnits_General_0_Source_TavlatSalAndHafrashot_Index = iiArray;

                        }//end if

                        if (B_IndexWasFound)
                        {
                            break;
                        }

                    }//end for ii

                    if (B_IndexWasFound)

                    {

                        ref_bH_CommonUnits_General_0_Result_TavlatSalAndHafrashot_Index = 0;



                    }// end if



                }// end else


            }// end else











            return bw;





        }//end F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot






        /// <summary>
        /// The placement that bH_CommonUnits_General_0_CurrrentValue is can not be reeplaced with bH_CommonUnits_General_0_NewValue
        /// </summary>
        public static Tlt_BH_ProgramType F_BH_SeProgramTypeOf_2_month_inTheSameYear(Tlt_BH_ProgramType bH_CommonUnits_General_0_CurrrentValue, Tlt_BH_ProgramType bH_CommonUnits_General_0_NewValue)

        {

            Tlt_BH_ProgramType Lt_ProgramType = Tlt_BH_ProgramType.Null;
            if (bH_CommonUnits_General_0_CurrrentValue == Tlt_BH_ProgramType.Null)

            {
                Lt_ProgramType = bH_CommonUnits_General_0_NewValue;
            }// end if
            else

            {
                // Lt_Menahalim, once set, is never replaced. Lt_TagmulimLeazmaiim is replaced only
                // by Lt_Menahalim. Lt_Prat takes whatever the new value is. A new value outside
                // the listed cases, such as Null, leaves the result Null.
                switch (bH_CommonUnits_General_0_CurrrentValue)

                {
                    case Tlt_BH_ProgramType.Lt_Menahalim:
                        Lt_ProgramType = Tlt_BH_ProgramType.Lt_Menahalim;

                        break;

                    case Tlt_BH_ProgramType.Lt_Prat:


                        switch (bH_CommonUnits_General_0_NewValue)

                        {
                            case Tlt_BH_ProgramType.Lt_Menahalim:
                                Lt_ProgramType = Tlt_BH_ProgramType.Lt_Menahalim;

                                break;

                            case Tlt_BH_ProgramType.Lt_Prat:
                                Lt_ProgramType = Tlt_BH_ProgramType.Lt_Prat;

                                break;

                            case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:
                                Lt_ProgramType = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim;

                                break;




                        }// end switch NewValue
                        break;

                    case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:

                        switch (bH_CommonUnits_General_0_NewValue)

                        {
                            case Tlt_BH_ProgramType.Lt_Menahalim:
                                Lt_ProgramType = Tlt_BH_ProgramType.Lt_Menahalim;

                                break;

                            case Tlt_BH_ProgramType.Lt_Prat:
                                Lt_ProgramType = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim;

                                break;

                            case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:
                                Lt_ProgramType = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim;

                                break;



                        }// end switch NewValue


                        break;

                }// end switch
            }//end else






            return Lt_ProgramType;


        }//end F_BH_SeProgramTypeOf_2_month_inTheSameYear







        /// <summary>
        /// The placement that bH_CommonUnits_General_0_CurrrentValue is can not be reeplaced with bH_CommonUnits_General_0_NewValue
        /// </summary>
        public static Tlt_BH_Bool F_BH_SetRiscZmaniOf_2_month_inTheSameYear(Tlt_BH_Bool bH_CommonUnits_General_0_CurrrentValue, Tlt_BH_Bool bH_CommonUnits_General_0_NewValue)

        {
            Tlt_BH_Bool Lt_IsRiscZmani;

            if (bH_CommonUnits_General_0_CurrrentValue == Tlt_BH_Bool.Null)

            {
                Lt_IsRiscZmani = bH_CommonUnits_General_0_NewValue;
            }// end if
            else

            {

                // Once a month is Lt_False, the year stays Lt_False. Otherwise the new month's
                // value is taken.
                if (bH_CommonUnits_General_0_CurrrentValue == Tlt_BH_Bool.Lt_False)

                {
                    Lt_IsRiscZmani = bH_CommonUnits_General_0_CurrrentValue;
                }// end if
                else

                {
                    Lt_IsRiscZmani = bH_CommonUnits_General_0_NewValue;

                }//end else

            }//end else




            return Lt_IsRiscZmani;

        }// end F_BH_SetRiscZmaniOf_2_month_inTheSameYear






        /// <summary>
        /// This procedure return true for 
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth.
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st
        /// returns False for the other options
        /// </summary>
        public static Boolean F_BH_Does_NumInt_Years_or_Age_IsUsedIn_MimushDateOption(Tlt_BH_MimushDateOption bH_NorreLixUnits_0_MimushDate_Lt_Option)




        {// start function
            Boolean bw;

            switch (bH_NorreLixUnits_0_MimushDate_Lt_Option)

            {

                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:

                    {
                        bw = true;
                        break;

                    }

                default:
                    {

                        bw = false;
                        break;
                    }

            }// end switch



            return bw;


        }// end F_BH_Does_NumInt_Years_or_Age_IsUsedIn_MimushDateOption




        /// <summary>
        /// This procedure sets ref_bH_NorreLixUnits_0_ChkOnly_P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age = true for 
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_Automatic || Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate ||  
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_DeathDate || 
        /// Lt_Option == Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder
        /// and always returns true.
        /// </summary>
        public static Boolean F_BH_Does_NumDt_ShouldBeChkedIn_MimushDateOption(Tlt_BH_MimushDateOption bH_NorreLixUnits_0_MimushDate_Lt_Option, ref Boolean ref_bH_NorreLixUnits_0_ChkOnly_P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age)

        {

            // The result is always true. Only the ref flag carries information, and it is set but
            // never cleared, so the caller must reset it first.
            Boolean bw = true;


            switch (bH_NorreLixUnits_0_MimushDate_Lt_Option)
            {


                case Tlt_BH_MimushDateOption.Lt_Automatic:
                case Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate:
                case Tlt_BH_MimushDateOption.Lt_DeathDate:
                case Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder:

                    {
                        ref_bH_NorreLixUnits_0_ChkOnly_P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age = true;
                        break;


                    }

                default:
                    {


                        break;
                    }

            }// end switch



            return bw;

        }// end F_BH_Does_NumDt_ShouldBeChkedIn_MimushDateOption








        /// <summary>
        /// This function return True if the OPTION uses NumInt_HivunPeriod
        /// </summary>
        public static Boolean F_BH_Does_Lt_TkufatHivun_Uses_NumInt_HivunPeriod(Tlt_BH_TkufatHivun bH_CommonUnits_General_0_Lt_TkufatHivun)


        {
            Boolean bw = false;
            switch (bH_CommonUnits_General_0_Lt_TkufatHivun)
            {
                case Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears:
                    bw = true;
                    break;

                default:

                    break;
            }// end switch

            return bw;

        }// end F_BH_Does_Lt_TkufatHivun_Uses_NumInt_HivunPeriod



        /// <summary>
        /// This procedure make sorting based on the variable NumDb_MekademHivun_RequestedTkufatHivun
        /// </summary>
        public static void P_BH_Sort_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro_AccordingTo_MekademHivun_RequestedTkufatHivun(Boolean bH_CommonUnits_General_0_FirstIsBigest, T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair)



        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair.Count - 2; ii++)
                    {
                        bSwaped = false;



                        if (bH_CommonUnits_General_0_FirstIsBigest == false)
                        {
                            // the order of elements should be from smallest to biggest
                            if (ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii + 1].NumDb_MekademHivun_RequestedTkufatHivun < ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii].NumDb_MekademHivun_RequestedTkufatHivun)
                            {

                                bSwaped = true;

                            }

                        }//end if bH_CommonUnits_General_0_FirstIsBigest == false

                        else

                        {
                            // the order of elements should be from biggest to smallest
                            if (ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii].NumDb_MekademHivun_RequestedTkufatHivun < ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii + 1].NumDb_MekademHivun_RequestedTkufatHivun)
                            {

                                bSwaped = true;

                            }



                        }

                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro_AccordingTo_MekademHivun_RequestedTkufatHivun




        /// <summary>
        /// This procedure Sort list ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex
        /// according ot Interest only
        /// </summary>







        // please note that variable index in the list is used BUT
        // during the sorting the allocation on the list is used
        // when we used in situation where the sorting and 
        // allocation in the list did not harm becaouse they are 
        // identical
        public static void P_BH_Sort_T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_AccordingTo_NumDb_Interest(Boolean bH_CommonUnits_General_0_FirstIsBigest, T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex)
        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex.Count - 2; ii++)
                    {
                        bSwaped = false;



                        if (bH_CommonUnits_General_0_FirstIsBigest == false)
                        {
                            // the order of elements should be from smallest to biggest
                            if (ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex[ii + 1].NumDb_Interest < ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex[ii].NumDb_Interest)
                            {

                                bSwaped = true;

                            }

                        }//end if bH_CommonUnits_General_0_FirstIsBigest == false

                        else

                        {
                            // the order of elements should be from biggest to smallest
                            if (ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex[ii].NumDb_Interest < ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex[ii + 1].NumDb_Interest)
                            {

                                bSwaped = true;

                            }



                        }

                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_ListOfOneTrioOfAmountAndInteresAndIndex.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain













            }//end if



        }// end P_BH_Sort_T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_AccordingTo_NumDb_Interest








        /// <summary>
        /// This procedure Sort list ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair
        /// </summary>
        public static void P_BH_Sort_ListOne_PairOfMekademAndIndex(Boolean bH_CommonUnits_General_0_FirstIsBigest, T_BH_ListOne_PairOfMekademAndIndex ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair)
        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair.Count - 2; ii++)
                    {
                        bSwaped = false;



                        if (bH_CommonUnits_General_0_FirstIsBigest == false)
                        {
                            // the order of elements should be from smallest to biggest
                            if (ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii + 1].NumDb_Mekadem < ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii].NumDb_Mekadem)
                            {

                                bSwaped = true;

                            }

                        }//end if bH_CommonUnits_General_0_FirstIsBigest == false

                        else

                        {
                            // the order of elements should be from biggest to smallest
                            if (ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii].NumDb_Mekadem < ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair[ii + 1].NumDb_Mekadem)
                            {

                                bSwaped = true;

                            }



                        }

                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_ListOfOneIndexMekademPair.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_ListOne_PairOfMekademAndIndex














        /// <summary>
        /// This procedure Sort list ref_bH_CommonUnits_General_0_List by NumDb_Mekadem
        /// </summary>
        public static void P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(Boolean bH_CommonUnits_General_0_FirstIsBigest, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_CommonUnits_General_0_List)



        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_List.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;



                        if (bH_CommonUnits_General_0_FirstIsBigest == false)
                        {
                            // the order of elements should be from smallest to biggest
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumDb_Mekadem < ref_bH_CommonUnits_General_0_List[ii].NumDb_Mekadem)
                            {

                                bSwaped = true;

                            }

                        }//end if bH_CommonUnits_General_0_FirstIsBigest == false

                        else

                        {
                            // the order of elements should be from biggest to smallest
                            if (ref_bH_CommonUnits_General_0_List[ii].NumDb_Mekadem < ref_bH_CommonUnits_General_0_List[ii + 1].NumDb_Mekadem)
                            {

                                bSwaped = true;

                            }



                        }

                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit






        /// <summary>
        /// This procedure takes T_BH_ListOfOneIndexRankInterestTrio and sorts it according to the Rank,
        /// and then the elements with the same Rank according to NumDb_NetInterest_Pizuiim
        /// </summary>







        // please note that variable index in the list is used BUT
        // during the sorting the allocation on the list is used
        // when we used in situation where the sorting and 
        // allocation in the list did not harm becaouse they are 
        // identical
        public static void P_BH_Sort_ListOfOneIndexRankInterestTrio(Boolean bH_CommonUnits_General_0_FirstIsMaximumRank, Boolean bH_CommonUnits_General_0_FirstIsMaximumInterest, T_BH_ListOfOneIndexRankInterestTrio ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair)


        {

            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair.Count - 2; ii++)
                    {
                        bSwaped = false;



                        if (bH_CommonUnits_General_0_FirstIsMaximumRank == false)
                        {
                            // the order of elements should be from biggest to smallest
                            if (ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii + 1].NumInt_Rank > ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii].NumInt_Rank)
                            {

                                bSwaped = true;

                            }

                        }//end if bH_CommonUnits_General_0_FirstIsMaximumRank == false

                        else

                        {
                            // the order of elements should be from smallest to biggest
                            if (ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii].NumInt_Rank > ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii + 1].NumInt_Rank)
                            {

                                bSwaped = true;

                            }



                        }

                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain






                // Now we will want tho check which programs has the same rank but different NumDb_NetInterest
                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair.Count - 2; ii++)
                    {
                        bSwaped = false;


                        if (ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii + 1].NumInt_Rank == ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii].NumInt_Rank)
                        {

                            bSwaped = false;


                            /// so we sorted only by rank but we did not sort by NumDb_NetInterest_Pizuiim
                            /// this is good in the case that all rank is the same
                            /// so because of this we  will show the possibility to sort by NumDb_NetInterest_Pizuiim



                            if (bH_CommonUnits_General_0_FirstIsMaximumInterest == false)
                            {
                                // the order of elements should be from smallest to biggest
                                if (ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii + 1].NumDb_NetInterest_Pizuiim < ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii].NumDb_NetInterest_Pizuiim)
                                {

                                    bSwaped = true;

                                }

                            }//end if bH_CommonUnits_General_0_FirstIsMaximumInterest == false

                            else

                            {
                                // the order of elements should be from biggest to smallest
                                if (ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii].NumDb_NetInterest_Pizuiim < ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair[ii + 1].NumDb_NetInterest_Pizuiim)
                                {

                                    bSwaped = true;

                                }



                            }//end else

                            //  the swap will be done in this area

                            if (bSwaped)

                            {


                                // do the swap
                                ref_bH_CommonUnits_General_0_ListOfOneIndexRankPair.Swap(ii + 1, ii);

                                // scan the whole array again 
                                bSortAgain = false;


                            }// end if bSwaped



                        }// end if ii+1 rank == ii rank









                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_ListOfOneIndexRankInterestTrio







        /// <summary>
        /// This function returns true for the GUI levels of Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel
        /// </summary>
        public static Boolean F_BH_IsComplexGuiLevel(Tlt_BH_GuiLevels bH_CommonUnits_General_0_GuiLevels)

        {

            Boolean bw = false;
            switch (bH_CommonUnits_General_0_GuiLevels)
            {
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam:
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos:
                case Tlt_BH_GuiLevels.Lt_Level_LifePlanning:
                case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem:

                    {
                        bw = true;
                        break;

                    }

                default:
                    {

                        bw = false;
                        break;


                    }
            }// end switch

            return bw;

        }// end F_BH_IsComplexGuiLevel






        /// <summary>
        /// This function returns true for the GUI levels in which Kizva can be calculated
        /// </summary>
        public static Boolean F_BH_NorreLix_CanGetKizvaInThisGuiLevel(Tlt_BH_GuiLevels bH_CommonUnits_General_0_GuiLevels)

        {

            Boolean bw = false;
            switch (bH_CommonUnits_General_0_GuiLevels)
            {
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva:
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun:
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim:


                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam:
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos:
                case Tlt_BH_GuiLevels.Lt_Level_LifePlanning:
                case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem:

                    {
                        bw = true;
                        break;

                    }

                default:
                    {

                        bw = false;
                        break;


                    }
            }// end switch

            return bw;

        }




        /// <summary>
        /// This procedure takes T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio and sorts it according to the 
        /// NumDb_PrishaAge
        /// </summary>
        public static void P_BH_Sort_ListOfOneAgeMekademHamaraMekademHagdalaTrio_FirstIsYoungest(T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio

                ref_BH_CommonUnits_General_0_ListOfOneAgeMekademHamaraMekademHagdalaTrio)



        {


            Boolean bSwap = false;


            if (ref_BH_CommonUnits_General_0_ListOfOneAgeMekademHamaraMekademHagdalaTrio.Count > 1)

            {
                bSwap = false;
                while (!(bSwap))


                {
                    bSwap = true;

                    // Adjacent elements are swapped while the earlier one is strictly older, so
                    // equal ages keep their order.
                    for (int ii = 0; ii <= ref_BH_CommonUnits_General_0_ListOfOneAgeMekademHamaraMekademHagdalaTrio.Count - 2; ii++)

                    {


                        if (ref_BH_CommonUnits_General_0_ListOfOneAgeMekademHamaraMekademHagdalaTrio[ii].NumDb_PrishaAge > ref_BH_CommonUnits_General_0_ListOfOneAgeMekademHamaraMekademHagdalaTrio[ii + 1].NumDb_PrishaAge)
                        {
                            ref_BH_CommonUnits_General_0_ListOfOneAgeMekademHamaraMekademHagdalaTrio.Swap(ii + 1, ii);

                            bSwap = false;
                        }

                    }//end for




                }// end while


            }//end if


        }// end P_BH_Sort_ListOfOneAgeMekademHamaraMekademHagdalaTrio_FirstIsYoungest





        /// <summary>
        /// This procedure takes  T_BH_ListOfOneAgeMekademPair and sorts it according to the 
        /// NumDb_HivunAge
        /// </summary>
        public static void P_BH_Sort_ListOfOneAgeMekademPair_FirstIsYoungest(T_BH_ListOfOneAgeMekademPair ref_BH_CommonUnits_General_0_ListOfOneAgeMekademPair)


        {


            Boolean bSwap = false;


            if (ref_BH_CommonUnits_General_0_ListOfOneAgeMekademPair.Count > 1)

            {
                bSwap = false;
                while (!(bSwap))


                {
                    bSwap = true;

                    for (int ii = 0; ii <= ref_BH_CommonUnits_General_0_ListOfOneAgeMekademPair.Count - 2; ii++)

                    {


                        if (ref_BH_CommonUnits_General_0_ListOfOneAgeMekademPair[ii].NumDb_HivunAge > ref_BH_CommonUnits_General_0_ListOfOneAgeMekademPair[ii + 1].NumDb_HivunAge)
                        {
                            ref_BH_CommonUnits_General_0_ListOfOneAgeMekademPair.Swap(ii + 1, ii);

                            bSwap = false;
                        }

                    }//end for




                }// end while


            }//end if


        }// end P_BH_Sort_ListOfOneAgeMekademPair_FirstIsYoungest





        /// <summary>
        /// This procedure takes T_BH_ListOfOneTkufatHivunDetailsForMekademHivun and sorts it according to the 
        /// NumInt_TkufatHivunYears
        /// </summary>
        public static void P_BH_Sort_ListOfOneTkufatHivunDetailsForMekademHivun_FirstIsShorterTkufatHivun(T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet ref_BH_CommonUnits_General_0_ListOfOneTkufatHivunDetailsForMekademHivun)


        {


            Boolean bSwap = false;


            if (ref_BH_CommonUnits_General_0_ListOfOneTkufatHivunDetailsForMekademHivun.Count > 1)

            {
                bSwap = false;
                while (!(bSwap))


                {
                    bSwap = true;

                    for (int ii = 0; ii <= ref_BH_CommonUnits_General_0_ListOfOneTkufatHivunDetailsForMekademHivun.Count - 2; ii++)

                    {


                        if (ref_BH_CommonUnits_General_0_ListOfOneTkufatHivunDetailsForMekademHivun[ii].NumInt_TkufatHivunYears > ref_BH_CommonUnits_General_0_ListOfOneTkufatHivunDetailsForMekademHivun[ii + 1].NumInt_TkufatHivunYears)
                        {
                            ref_BH_CommonUnits_General_0_ListOfOneTkufatHivunDetailsForMekademHivun.Swap(ii + 1, ii);

                            bSwap = false;
                        }// end if

                    }//end for




                }// end while


            }//end if


        }// end P_BH_Sort_ListOfOneTkufatHivunDetailsForMekademHivun_FirstIsShorterTkufatHivun




        /// <summary>
        /// This function returns string that assembled acording to the letter string and the num
        /// </summary>
        public static String F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua bH_CommonUnits_General_0_EvarimTypeInMifratLebizua, int bH_CommonUnits_General_0_EvarimNumber)

        {

            string S_Evarim;

            string S_NumberString = "חלופה לא מוכרת";
            string S_ZeirString = "חלופה לא מוכרת";

            switch (bH_CommonUnits_General_0_EvarimTypeInMifratLebizua)

            {

                case Tlt_BH_EvarimTypeInMifratLebizua.Lt_Peiluiot:


                    S_NumberString = "פעילות אחת";
                    S_ZeirString = "פעילויות";
                    break;

                case Tlt_BH_EvarimTypeInMifratLebizua.Lt_Mekorot:


                    S_NumberString = "מקור אחד";
                    S_ZeirString = "מקורות";
                    break;

                case Tlt_BH_EvarimTypeInMifratLebizua.Lt_Alert:


                    S_NumberString = "התראה אחת";
                    S_ZeirString = "התראות";
                    break;

            }//end switch




            if (bH_CommonUnits_General_0_EvarimNumber == 0)


            {
                // Zero and one get their own texts; other counts, negatives included, are shown as
                // digits followed by the plural word.
                S_Evarim = "(אין " + S_ZeirString + ")";


            }// end if
            else

            if (bH_CommonUnits_General_0_EvarimNumber == 1)


            {
                S_Evarim = "(" + S_NumberString + ")";


            }// end if
            else


            {
                S_Evarim = "(" + bH_CommonUnits_General_0_EvarimNumber.ToString() + " " + S_ZeirString + ")";


            }// end else


            return S_Evarim;








        }



        /// <summary>
        /// This function will return Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI according to the
        /// Tlt_BH_GuiLevels in the user
        /// </summary>
        public static Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(Tlt_BH_GuiLevels ref_bH_CommonUnits_General_0_Lt_GuiLevel)

        {
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null;

            switch (ref_bH_CommonUnits_General_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level_Beginer:
                case Tlt_BH_GuiLevels.Lt_Level_ManakPizuiim:
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva:
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun:
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim:

                    {


                        Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel;
                        break;


                    }

                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam:
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos:
                case Tlt_BH_GuiLevels.Lt_Level_LifePlanning:
                case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem:

                    {


                        Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel;
                        break;


                    }


            }// end switch

            return Lt_Using_ProgramKayam_Simple_Or_Complex_GUI;


        }//F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel






        /// <summary>
        /// This function will remove a spefic option from the T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture according to the 
        /// Tlt_BH_IsDedicatedToSomthingInTheFuture in the user
        /// </summary>
        public static void P_BH_RemoveSpecificOption_From_ListOfEnabledDedications(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_General_0_OptionToBeRemoved, T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture ref_bH_CommonUnits_General_0_ListOfEnabledDedications)

        {
            Boolean bWasOptionFoundAndRemovedCheck = false;



            // Removes only the first matching entry. Breaking right after RemoveAt also keeps the
            // loop from reading a shifted index.
            for (int ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfEnabledDedications.Count - 1; ii++)


            {
                if (ref_bH_CommonUnits_General_0_ListOfEnabledDedications[ii].Lt_Value == bH_CommonUnits_General_0_OptionToBeRemoved)


                {
                    ref_bH_CommonUnits_General_0_ListOfEnabledDedications.RemoveAt(ii);


                    bWasOptionFoundAndRemovedCheck = true;

                }//end if




                if (bWasOptionFoundAndRemovedCheck)


                {
                    break;

                }//end if

            }// end for ii


        }// end P_BH_RemoveSpecificOption_From_ListOfEnabledDedications




        /// <summary>
        /// This procedure sets values of  Hafrashot or HachnasotPrusot according to the number of month
        /// between 2 sucsesive actions of HachnasotPrsot.
        /// </summary>
        public static void P_BH_Get_T_BH_ListOfOneDouble_From_Monthly_T_BH_ListOfOneDouble_AccordingToNumberOfMonthBetweenHafrashot(int bH_CommonUnits_General_0_NumberOfMonthBetweenHafrashot, T_BH_ListOfOneDouble bH_CommonUnits_General_0_Monthly, T_BH_ListOfOneDouble ref_bH_CommonUnits_General_0_MonthlyAccordingToTadirutTashlum)
        {
            int iw;

            // A step of 1 copies the whole list. The loop below must not run with a step of 0 or
            // less, because iw would never advance.
            if (bH_CommonUnits_General_0_NumberOfMonthBetweenHafrashot == 1)
            {
                ref_bH_CommonUnits_General_0_MonthlyAccordingToTadirutTashlum.CopyFrom(bH_CommonUnits_General_0_Monthly);
            }
            else
            {

                // Takes every Nth monthly value starting at month 0. With a step of 3 and 12
                // months, indexes 0,3,6,9 are appended. Appended values are added to whatever the
                // output list already holds; the list is not cleared first.
                for (iw = 0; iw <= bH_CommonUnits_General_0_Monthly.Count - 1; iw += bH_CommonUnits_General_0_NumberOfMonthBetweenHafrashot)

                {
                    ref_bH_CommonUnits_General_0_MonthlyAccordingToTadirutTashlum.AddOne().CopyFrom(false, bH_CommonUnits_General_0_Monthly[iw]);


                }// end for






            }






        }// end P_BH_Get_T_BH_ListOfOneDouble_From_Monthly_T_BH_ListOfOneDouble_AccordingToNumberOfMonthBetweenHafrashot







        /// <summary>
        /// This function takes BenZugStatus and returns true if the BenZugStatus is Lt_Married or Lt_YeduahBazibur 
        /// </summary>
        public static Boolean F_BH_IsAnyKindOfBenZug(Tlt_BH_BenZugStatus bH_CommonUnits_General_0_Lt_BenZugStatus)


        {
            Boolean bw;


            if (bH_CommonUnits_General_0_Lt_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married
                    || bH_CommonUnits_General_0_Lt_BenZugStatus == Tlt_BH_BenZugStatus.Lt_YeduahBazibur)

            {
                bw = true;


            }
            else

            {
                bw = false;


            }




            return bw;


        }//end F_BH_IsAnyKindOfBenZug



        public static void P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_GeneralDef_Kelet(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_0_Family, T_BH_ProgramSave_GeneralDef_Kelet ref_bH_CommonUnits_General_0_GeneralDef)
        {


            ref_bH_CommonUnits_General_0_GeneralDef.SetManufacturerDefault(bH_CommonUnits_General_0_Family);


        }



        public static void P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_Tagmulim_Kelet(T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_General_0_Tagmulim)
        {



            ref_bH_CommonUnits_General_0_Tagmulim.SetManufacturerDefault_LtPart();


        }

        /// <summary>
        /// This procedure will set  manufacturer default that is required for the "Kelet" report.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_TotalAmounts_Kelet(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_0_Family, T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_General_0_TotalAmounts, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_General_0_impleGuiLevel_SaveAmounts)



        {




            ref_bH_CommonUnits_General_0_TotalAmounts.SetManufacturerDefault_LtPart(false, bH_CommonUnits_General_0_Family, ref_bH_CommonUnits_General_0_impleGuiLevel_SaveAmounts);


        }



        /// <summary>
        /// This function returns the colour in the list according to the index.
        /// </summary>
        public static Tlt_BH_Colour F_BH_ColourAccordingToIndexInList(Boolean bH_CommonUnits_General_0_ExludeBlack, int bH_CommonUnits_General_0_Index, T_BH_ListOfOne_Colour bH_CommonUnits_General_0_ListOfOne_Colour)

        {


            Tlt_BH_Colour Lt_Colour = Tlt_BH_Colour.Null;
            int iwIndex;



            // make sure we dont have an overflow on index
            if (bH_CommonUnits_General_0_Index > bH_CommonUnits_General_0_ListOfOne_Colour.Count - 1)

            {

                // Wraps with modulus Count-1, not Count, so the last entry is never reached this
                // way. With 5 colours, index 7 maps to 7 % 4 = 3. A list of exactly one colour
                // makes the divisor zero and this throws DivideByZeroException.
                iwIndex = bH_CommonUnits_General_0_Index % (bH_CommonUnits_General_0_ListOfOne_Colour.Count - 1);

            }// end 
            else

            {
                iwIndex = bH_CommonUnits_General_0_Index;

            }//end else


            if (bH_CommonUnits_General_0_ExludeBlack)

            {
                // Entry 0 is treated as the one to skip and is replaced by the last entry. So with
                // ExludeBlack, index 0 and any index that wraps to 0 both return the last colour.
                if (iwIndex == 0)

                {
                    iwIndex = bH_CommonUnits_General_0_ListOfOne_Colour.Count - 1;


                }//end if


            }// end if


            // An empty list with index 0 reaches here without wrapping and the indexer fails.
            Lt_Colour = bH_CommonUnits_General_0_ListOfOne_Colour[iwIndex].Value;




            return Lt_Colour;

        }// end F_BH_ColourAccordingToIndexInList






        /// <summary>
        /// This procedure takes the T_BH_ListOfOneInteger and sorts it according to the 
        /// NumInt_Value
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneInteger(Tlt_BH_General_Small_Or_Big bH_CommonUnits_General_0_FirstElementOnSortedList, T_BH_ListOfOneInteger ref_bH_CommonUnits_General_0_SortedList)

        {


            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_SortedList.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_SortedList.Count - 2; ii++)
                    {
                        bSwaped = false;


                        if (bH_CommonUnits_General_0_FirstElementOnSortedList == Tlt_BH_General_Small_Or_Big.Lt_Small)
                        {

                            if (ref_bH_CommonUnits_General_0_SortedList[ii + 1].NumInt_Value < ref_bH_CommonUnits_General_0_SortedList[ii].NumInt_Value)
                            {

                                bSwaped = true;

                            }

                        }//end if

                        else

                        {

                            if (ref_bH_CommonUnits_General_0_SortedList[ii].NumInt_Value < ref_bH_CommonUnits_General_0_SortedList[ii + 1].NumInt_Value)
                            {

                                bSwaped = true;

                            }




                        }// end else


                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_SortedList.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }



        /// <summary>
        /// This strucure returns number accordinig to the OneProgramKayam taht has Tlt_BH_ProgramKayamStatusTashlumim = Tlt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaMuchlefet
        /// and IsActive = True
        /// </summary>
        public static Int32 F_BH_CalculateNumberOfTkufotInWhich_Lt_IsHafrashaShotefetAtPresent(T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_General_0_Sorted_TkufotData_ForNonHadPeamiProgram)

        {
            int ww = 0;


            for (int ii = 0; ii <= bH_CommonUnits_General_0_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; ii++)

            {
                if (bH_CommonUnits_General_0_Sorted_TkufotData_ForNonHadPeamiProgram[ii].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)

                {


                    ww++;

                }// end if

            }// end ii






            return ww;


        }// F_BH_CalculateNumberOfTkufotInWhich_Lt_IsHafrashaShotefetAtPresent




        /// <summary>
        /// This procedure makes Zimzum of the values in T_BH_ListOfOneMezahehMaavid.
        /// The first element is moved to a new list and all the elements that are identical
        /// to it are removed from the list. This is done till there is no element left,
        /// and then the new list is copied back into the list.
        /// </summary>
        public static void P_BH_MakeZimzumIdenticalItemsIn_ListOfOneMezahehMaavid(T_BH_ListOfOneMezahehMaavid ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid)

        {


            Boolean bWasSomethingAdded;
            Boolean bIsNotIdentical;
            T_BH_ListOfOneMezahehMaavid Lt_ListOfOneMezahehMaavid = new T_BH_ListOfOneMezahehMaavid();
            int ContextInSecondList = 0;
            int CurrentLocationInList;


            // With 0 or 1 elements the list is left untouched.
            if (ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid.Count > 1)

            {


                // take all elemens from ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid
                // all the Idetical will be deleted from ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid 
                while (ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid.Count > 0)

                {


                    // Take the first element on the List and add to the new List.
                    // the first element will be used as "the identifier" element.
                    Lt_ListOfOneMezahehMaavid.AddOne().CopyFrom(ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid[0]);


                    // Index of the element just moved, which every later element is compared
                    // against.
                    ContextInSecondList = Lt_ListOfOneMezahehMaavid.Count - 1;


                    // Remove the Element from the ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid  
                    ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid.RemoveAt(0);



                    bWasSomethingAdded = true;

                    // The inner scan stops at the first match, removes it, and then restarts from
                    // the front. Restarting avoids skipping the element that shifts into the
                    // removed slot. The cost is quadratic in the number of duplicates.
                    while (bWasSomethingAdded)
                    {


                        CurrentLocationInList = 0;

                        bWasSomethingAdded = false;

                        bIsNotIdentical = true;


                        // find the next identical element and remove it.
                        // The while loop will start again till no identical
                        // element is found
                        while
                            (
                                bIsNotIdentical

                                    &&

                                 CurrentLocationInList <= ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid.Count - 1

                                     )


                        {


                            if

                                    (
                                       Lt_ListOfOneMezahehMaavid[ContextInSecondList].Are_2_MezahehMaavid_Identical(Lt_ListOfOneMezahehMaavid[ContextInSecondList],
                                            ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid[CurrentLocationInList])

                                    )
                            {


                                // remove the identical item
                                ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid.RemoveAt(CurrentLocationInList);


                                bIsNotIdentical = false;


                                // we need to run the loop again 
                                bWasSomethingAdded = true;




                            }// end if a new item is found 




                            // keep iterating
                            CurrentLocationInList++;




                        }//end while find and remove

                    }//end while something was removed


                }// end while hold the changes in Lt_ListOfOneMezahehMaavid


                ref_bH_CommonUnits_General_0_ListOfOneMezahehMaavid.CopyFrom(Lt_ListOfOneMezahehMaavid);





            }// end if





            // else , keep the ListOfOneMezahehMaavid as it is because it can be 0 or 1 element long




        }// end P_BH_MakeZimzumIdenticalItemsIn_ListOfOneMezahehMaavid





        /// <summary>
        /// This procedure returns T_BH_PrishaDate property or an automatic date
        /// </summary>
        // For T_BH_DateOption_PrishaDate
        public static void P_BH_T_BH_DateOption_PrishaDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_PrishaDateOption bH_CommonUnits_General_0_DateOption_Prisha_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)
        {



            switch (bH_CommonUnits_General_0_DateOption_Prisha_Lt_Option)

            {
                case Tlt_BH_PrishaDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;

                case Tlt_BH_PrishaDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_PrishaDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;

                    break;

            }// end switch




        }// end P_BH_T_BH_DateOption_PrishaDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age










        /// <summary>
        /// This procedure returns T_BH_SaveInformationDate property or an automatic date
        /// </summary>
        // For T_BH_DateOption_SaveInformationDate
        public static void P_BH_T_BH_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate bH_CommonUnits_General_0_DateOption_SaveInformationDate_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_DateOption_SaveInformationDate_Lt_Option)

            {

                case Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;




            }// end switch




        }//end 













        /// <summary>
        /// This procedure returns T_BH_KizvaMeshulemetInformationDate property or an automatic date
        /// </summary>
        // For T_BH_DateOption_KizvaMeshulemetInformationDate
        public static void P_BH_T_BH_KizvaMeshulemetInformationDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_KizvaMeshulemetInformationDate bH_CommonUnits_General_0_KizvaMeshulemetInformationDate_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_KizvaMeshulemetInformationDate_Lt_Option)

            {

                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_SpecificDate:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;




            }// end switch




        }//end 








        /// <summary>
        /// This procedure returns Tlt_Seif14DateOption property or an automatic date
        /// </summary>
        // For Tlt_Seif14DateOption
        public static void P_BH_T_BH_DateOption_Seif14_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_Seif14DateOption bH_CommonUnits_General_0_Seif14DateOption_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_Seif14DateOption_Lt_Option)

            {

                case Tlt_Seif14DateOption.Lt_SpecificDate:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;




            }// end switch




        }//end 












        /// <summary>
        /// This procedure returns T_BH_StartVetekInHonProgram  property or an automatic date
        /// </summary>
        // For T_BH_StartVetekInHonProgram
        public static void P_BH_T_BH_DateOption_StartVetekInHonProgram_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_StartVetekInHonProgram bH_CommonUnits_General_0_StartVetekInHonProgram_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_StartVetekInHonProgram_Lt_Option)

            {

                case Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;




            }// end switch




        }//end 






        /// <summary>
        /// This procedure returns Lt_Mimush property or an automatic date
        /// </summary>
        // For T_BH_MimushDate
        public static void P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_MimushDateOption bH_CommonUnits_General_0_MimushDateOption_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_MimushDateOption_Lt_Option)
            {
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:


                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;

                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:

                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;



                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:

                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;



                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;

                    break;





            }// end switch




        }// end P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age








        /// <summary>
        /// This procedure returns  T_BH_TkufaDef.Lt_EndTkufa_IsUsed_NumDt_Date_Or_NumInt_Years_or_Age_Or_youngestElygibleAge_Option
        ///  property or an automatic date. Basic on this property we are able to know what is the option that is used
        /// </summary>
        // For T_BH_TkufaDef.Lt_EndTkufa_IsUsed_NumDt_Date_Or_NumInt_Years_or_Age_Or_youngestElygibleAge_Option
        public static void P_BH_T_BH_TkufaDef_EndTkufa_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_EndTkufa bH_CommonUnits_General_0_EndTkufa_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_EndTkufa_Lt_Option)

            {
                case Tlt_BH_EndTkufa.Lt_AtSpecificDate:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;

                case Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthsPriorReachingSpecificAge:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_EndTkufa.Lt_AtTheEndOfYearPriorReachingSpecificAge:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                default:

                    break;




            }// end switch




        }// end P_BH_T_BH_TkufaDef_EndTkufa_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age
























        /// <summary>
        /// This procedure returns  T_BH_TkufaDef.Lt_StartTkufa_IsUsed_NumDt_Date_Or_NumInt_Years_or_Age_Or_youngestElygibleAge_Option
        ///  property or an automatic date. Basic on this property we are able to know what is the option that is used
        /// </summary>
        // For T_BH_TkufaDef.Lt_StartTkufa_IsUsed_NumDt_Date_Or_NumInt_Years_or_Age_Or_youngestElygibleAge_Option
        public static void P_BH_T_BH_TkufaDef_StartTkufa_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(Tlt_BH_StartTkufa bH_CommonUnits_General_0_StartTkufa_Lt_Option, ref Boolean ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed, ref Boolean ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed)


        {


            switch (bH_CommonUnits_General_0_StartTkufa_Lt_Option)

            {
                case Tlt_BH_StartTkufa.Lt_AtSpecificDate:
                    ref_bH_CommonUnits_General_0_NumDt_Date_IsUsed = true;
                    break;

                case Tlt_BH_StartTkufa.Lt_TheNextMonthAfterReachingSpecificAge:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_StartTkufa.Lt_TheNextYearAfterReachingSpecificAge:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_StartTkufa.Lt_AfterNumberOfMonthFromToday:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                case Tlt_BH_StartTkufa.Lt_AfterNumberOfYearsFromToday:
                    ref_bH_CommonUnits_General_0_NumInt_Years_or_Age_IsUsed = true;
                    break;

                default:

                    break;




            }// end switch




        }// end P_BH_T_BH_TkufaDef_StartTkufa_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age


        /// <summary>
        /// This function returns the number of days: NumInt_Value for days,
        /// 30 for each month and 365 for each year.
        /// </summary>
        public static int F_BH_CalculateNumberDays_AccordingTo_T_BH_MinimumPeriodDef(T_BH_MinimumPeriodDef bH_CommonUnits_General_0_MinimumPeriodDef)

        {
            int iReturnValue = 0;

            switch (bH_CommonUnits_General_0_MinimumPeriodDef.Lt_Option)

            {

                case Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullDays:
                    iReturnValue = bH_CommonUnits_General_0_MinimumPeriodDef.NumInt_Value;
                    break;

                case Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullMonths:
                    // Fixed lengths of 30-day months and 365-day years are used, so 2 months count
                    // as 60 days whatever the calendar. An option not listed returns 0.
                    iReturnValue = 30 * bH_CommonUnits_General_0_MinimumPeriodDef.NumInt_Value;
                    break;

                case Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullYears:
                    iReturnValue = 365 * bH_CommonUnits_General_0_MinimumPeriodDef.NumInt_Value;
                    break;





            }// end switch




            return iReturnValue;


        }// end F_BH_CalculateNumberDays_AccordingTo_T_BH_MinimumPeriodDef






        /// <summary>
        /// This function returns the Siluk date to be used: today or the specific date.
        /// </summary>
        public static DateTime F_BH_T_BH_ProgramKayamInstruction_Siluk_Get_NumDt_SilukDate_ToBeUsed(T_BH_ProgramKayamInstruction_Siluk bH_CommonUnits_General_0_Instructions)


        {


            // Any option other than Today or SpecificDate returns the library default date.
            DateTime Lt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;




            switch (bH_CommonUnits_General_0_Instructions.Lt_SilukOPtion)

            {

                case Tlt_BH_Today_Or_SpecificDate.Lt_Today:

                    // DateTime.Today is the local date at midnight, so the result changes with the
                    // machine's clock and time zone.
                    Lt_SilukDate = System.DateTime.Today;
                    break;

                case Tlt_BH_Today_Or_SpecificDate.Lt_SpecificDate:
                    Lt_SilukDate = bH_CommonUnits_General_0_Instructions.NumDt_SilukDate;
                    break;


            }// end switch

            return Lt_SilukDate;


        }// end F_BH_T_BH_ProgramKayamInstruction_Siluk_Get_NumDt_SilukDate_ToBeUsed








        /// <summary>
        /// This function returns true if the Tlt_BH_Today_Or_SpecificDate option uses NumDt_Date. 
        /// </summary>

        public static Boolean F_BH_Does_Tlt_BH_Today_Or_SpecificDate_Uses_NumDt_Date(Tlt_BH_Today_Or_SpecificDate bH_CommonUnits_General_0_Tlt_BH_Today_Or_SpecificDate_Optoion)
        {

            Boolean bw = false;

            switch (bH_CommonUnits_General_0_Tlt_BH_Today_Or_SpecificDate_Optoion)

            {

                case Tlt_BH_Today_Or_SpecificDate.Lt_SpecificDate:
                    bw = true;
                    break;






            }// end switch



            return bw;


        }// end F_BH_Does_Tlt_BH_Today_Or_SpecificDate_Uses_NumDt_Date




        /// <summary>
        /// This procedure get  Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption and return true 
        /// if Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption = Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate
        /// </summary>

        public static Boolean F_BH_Does_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption_Uses_NumDt_LastDate(Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption bH_CommonUnits_General_0_Instructions_Lt_BuildOption)
        {
            Boolean bw = false;
            switch (bH_CommonUnits_General_0_Instructions_Lt_BuildOption)

            {
                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate:
                    bw = true;

                    break;






            }// end switch



            return bw;


        }// end F_BH_Does_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption_Uses_NumDt_LastDate

















        /// <summary>
        /// This function returns the last date to be used. For Lt_AccordingTo_Today the system date is used
        /// and for Lt_SpecificDate the given NumDt_LastDate is used. Otherwise the default date is returned.
        /// </summary>
        public static System.DateTime F_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Get_NumDt_LastDate_ToBeUsed(Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption bH_CommonUnits_General_0_Instructions_Lt_BuildOption, System.DateTime bH_CommonUnits_General_0_Instructions_NumDt_LastDate)
        {
            DateTime Lt_LastDate = BH_CommonConst_0.L_BH_DefaultDate;


            switch (bH_CommonUnits_General_0_Instructions_Lt_BuildOption)

            {
                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_AccordingTo_Today:

                    Lt_LastDate = System.DateTime.Today;

                    break;

                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate:
                    Lt_LastDate = bH_CommonUnits_General_0_Instructions_NumDt_LastDate;
                    break;


            }// end switch


            return Lt_LastDate;

        }// end F_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Get_NumDt_LastDate_ToBeUsed





        /// <summary>
        /// This procedure sets the ref value of the option that is used: today or specific date. 
        /// </summary>
        public static void P_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Lt_BuildOption_IsToday_Or_SpecificDate(Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption bH_CommonUnits_General_0_Instructions_Lt_BuildOption, ref Boolean ref_bH_CommonUnits_General_0_Instructions_Lt_BuildOption_IsToday, ref Boolean ref_bH_CommonUnits_General_0_Instructions_Lt_BuildOption_IsSpecificDate)


        {

            switch (bH_CommonUnits_General_0_Instructions_Lt_BuildOption)

            {
                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_AccordingTo_Today:
                    ref_bH_CommonUnits_General_0_Instructions_Lt_BuildOption_IsToday = true;
                    break;

                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate:
                    ref_bH_CommonUnits_General_0_Instructions_Lt_BuildOption_IsSpecificDate = true;
                    break;


            }// end switch




        }// end P_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Lt_BuildOption_IsToday_Or_SpecificDate






        /// <summary>
        /// This function  return a  string for the error about not using a property. 
        /// </summary>
        public static String F_BH_Put_DefaltDateInProperty_AccornigToOption_String(string bH_CommonUnits_General_0_PropertyName)



        {

            string strShgia;
            strShgia = "בחלופה זו לא נעשה שימוש בשדה [" + bH_CommonUnits_General_0_PropertyName + "] ולכן ערכו צריך להיות ערך ברירת המחדל שהוא <"
            + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + " >. לנוחותך, לחיצה על כפתור [אפס תאריך] תכניס את ערך ברירת המחדל לשדה.";


            return strShgia;

        }// end F_BH_Put_DefaltDateInProperty_AccornigToOption_String




        /// <summary>
        /// An option that makes usage of source from the Kelet does not
        /// need Tkufot or EigerLedug and so will not allow the code create the TavlatHafrashot or to make hashlamot.
        /// This function return true if the option Lt_Option that is given is one of the option below
        /// </summary>
        public static Boolean F_BH_Is_Lt_KizvaOption_ComesFromTheKelt(Tlt_BH_AllProgramsKizvaOption llProgramsKizvaOption)



        {// Start function

            Boolean bw = false;
            if (llProgramsKizvaOption == Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithoutSherim


            ||
            llProgramsKizvaOption == Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithSherim)



            {

                bw = true;
            }// end if



            return bw;


        }// end F_BH_Is_Lt_KizvaOption_ComesFromTheKelt





        /// <summary>
        /// This function return Tlt_BH_General_Trom1991_1991_Post1991
        /// according to the year given
        /// </summary>
        public static Tlt_BH_General_Trom1991_1991_Post1991 F_BH_Get_Tlt_BH_General_Trom1991_1991_Post1991_AccordingToYear(int year)
        {
            Tlt_BH_General_Trom1991_1991_Post1991 bw;


            // Years before 1991 give Lt_Trom1991, 1991 itself gives Lt_1991, and every later year
            // gives Lt_Post1991.
            if (year < 1991)

            {

                bw = Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991;

            }// end if
            else

            {

                if (year == 1991)

                {

                    bw = Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991;


                }//end if
                else

                {



                    bw = Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991;


                }//end else




            }// end else




            return bw;

        }// end F_BH_Get_Tlt_BH_General_Trom1991_1991_Post1991_AccordingToYear






        /// <summary>
        /// This procedure recive  T_BH_ListOfOneTkufaOfHistoriaTaasukatit structure and adds a MaavidBasicDetails
        /// with the MezahehMaavid and the Tkufa of each Tkufa in which the NishomStatusMas is Tlt_BH_NishomStatusMas.Lt_Sahir.
        /// </summary>
        public static void P_BH_NorreLix_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_ListOfOneTkufaOfHistoriaTaasukatit(T_BH_ListOfOneTkufaOfHistoriaTaasukatit bH_NorreLixUnits_0_ListOfOneTkufaOfHistoriaTaasukatit, T_BH_ListOfOneMaavidBasicDetails ref_bH_NorreLixUnits_0_ListOfOneMaavidBasicDetails)


        {

            int iLocInList;




            for (int ii = 0; ii <= bH_NorreLixUnits_0_ListOfOneTkufaOfHistoriaTaasukatit.Count - 1; ii++)


            {
                if (bH_NorreLixUnits_0_ListOfOneTkufaOfHistoriaTaasukatit[ii].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir)

                {


                    ref_bH_NorreLixUnits_0_ListOfOneMaavidBasicDetails.AddOne();


                    // The new element is the last one, so its index is Count-1 even when the list
                    // was not empty on entry.
                    iLocInList = ref_bH_NorreLixUnits_0_ListOfOneMaavidBasicDetails.Count - 1;
                    ref_bH_NorreLixUnits_0_ListOfOneMaavidBasicDetails[iLocInList].MezahehMaavid.CopyFrom(bH_NorreLixUnits_0_ListOfOneTkufaOfHistoriaTaasukatit[ii].MezahehMaavid);





                    ref_bH_NorreLixUnits_0_ListOfOneMaavidBasicDetails[iLocInList].TkufatAvoda.CopyFrom(false, bH_NorreLixUnits_0_ListOfOneTkufaOfHistoriaTaasukatit[ii].Tkufa);





                }// 



            }// for 













        }// end P_BH_NorreLix_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_ListOfOneTkufaOfHistoriaTaasukatit






        public static void P_BH_Sort_T_BH_ListOfOneManakPrisaForTaxCalculation_By_NumInt_RankForTaxCalculations(Boolean bH_CommonUnits_General_0_FirstElementIsTheLowestRankValue, T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation)


        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation.Count - 2; ii++)
                    {
                        bSwaped = false;




                        if (bH_CommonUnits_General_0_FirstElementIsTheLowestRankValue == true)
                        {


                            if (ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation[ii + 1].NumInt_RankForTaxCalculations < ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation[ii].NumInt_RankForTaxCalculations)
                            {
                                bSwaped = true;
                            }


                        }// end if
                        else

                        {

                            if (ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation[ii].NumInt_RankForTaxCalculations < ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation[ii + 1].NumInt_RankForTaxCalculations)
                            {
                                bSwaped = true;
                            }


                        }// end if




                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_ListOfOneManakPrisaForTaxCalculation.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }





        public static void P_BH_Sort_T_BH_ListOfOneManakNifrasDetailedData_By_NumInt_RankForTaxCalculations(Boolean bH_CommonUnits_General_0_FirstElementIsTheLowestRankValue, T_BH_ListOfOneManakNifrasDetailedData ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData)


        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData.Count - 2; ii++)
                    {
                        bSwaped = false;




                        if (bH_CommonUnits_General_0_FirstElementIsTheLowestRankValue == true)
                        {


                            if (ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData[ii + 1].NumInt_RankForTaxCalculations < ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData[ii].NumInt_RankForTaxCalculations)
                            {
                                bSwaped = true;
                            }


                        }// end if
                        else

                        {

                            if (ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData[ii].NumInt_RankForTaxCalculations < ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData[ii + 1].NumInt_RankForTaxCalculations)
                            {
                                bSwaped = true;
                            }


                        }// end if




                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_ListOfOneManakNifrasDetailedData.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_T_BH_ListOfOneManakNifrasDetailedData_By_NumInt_RankForTaxCalculations



        public static void P_BH_Add_T_BH_ListOfOneErrorData_To_T_BH_ListOfOneString(int bH_CommonUnits_General_0_LinesMargine, string bH_CommonUnits_General_0_Header,
            T_BH_ListOfOneErrorData bH_CommonUnits_General_0_ListOfOneErrorData, T_BH_ListOfOneString ref_bH_CommonUnits_General_0_ListOfOneString)

        {


            /// check if there are any errors. 
            if (bH_CommonUnits_General_0_ListOfOneErrorData.Count > 0)

            {

                /// add some space befor the text.
                ref_bH_CommonUnits_General_0_ListOfOneString.AddEmptyLines(bH_CommonUnits_General_0_LinesMargine);

                /// add the main header.
                ref_bH_CommonUnits_General_0_ListOfOneString.AddOne().S_Value = bH_CommonUnits_General_0_Header;
                // The margin lines go before the header, and two blank lines always go between the
                // header and the error text. Nothing is added when the error list is empty.
                ref_bH_CommonUnits_General_0_ListOfOneString.AddEmptyLines(2);


                /// use the native one.
                bH_CommonUnits_General_0_ListOfOneErrorData.AddToStringList(ref_bH_CommonUnits_General_0_ListOfOneString);




            }// end if




        }// end P_BH_Add_T_BH_ListOfOneErrorData_To_T_BH_ListOfOneString






        /// <summary>
        ///  This function will return S_NumberOnly = "9.333" as S_NumberOnly = "9.33" if bH_CommonUnits_General_0_RequiredPrecision = "2".
        ///  See  https://stackoverflow.com/questions/6938999/is-there-an-easier-way-to-truncate-a-double-in-c as a part of a discussion
        ///   about this kind of truncation / round. 
        ///   To clarify, these are the steps:
        ///   1. The number 123.2345 with precisions of 3 will mutlpiply by 10^3 and will gen 123234.5.
        ///   3. Return floor number of 123234.5. The result will be 123234.
        ///   4. Divide by 10^3. The reuslt will be 123.234. 
        /// </summary>
        public static double F_BH_GetFloorNumber_AccordingTo_RequiredPrecision(double bH_CommonUnits_General_0_Number, int bH_CommonUnits_General_0_RequiredPrecision)
        {



            // get the num to pow.
            double tTwo;

            // A negative precision works too: -2 gives 0.01, and the result is floored to a
            // multiple of 100.
            double dttt = Math.Pow(10, bH_CommonUnits_General_0_RequiredPrecision);


            tTwo = bH_CommonUnits_General_0_Number * dttt;


            // Floor moves negative numbers away from zero: -9.333 at precision 2 gives -934 / 100
            // = -9.34, not -9.33. Values whose decimal form is not exact may land one unit lower,
            // for example 1.15 * 100 = 114.99999...
            double tDoubleLocalTotalS = Math.Floor(tTwo);


            tDoubleLocalTotalS = tDoubleLocalTotalS / dttt;







            return tDoubleLocalTotalS;




        }//end F_BH_GetFloorNumber_AccordingTo_RequiredPrecision




        /// https://www.dotnetperls.com/round
        /// <summary>
        ///  This function returns the number rounded to the required number of digits after the point.
        /// </summary>
        public static double F_BH_GetRoundNumber_AccordingTo_RequiredPrecision(double bH_CommonUnits_General_0_Number, int bH_CommonUnits_General_0_RequiredPrecision)
        {

            // Math.Round with digits uses banker's rounding by default: 2.345 at precision 2 can
            // give 2.34. The precision must be between 0 and 15 or Math.Round throws.
            double tDoubleLocalTotalS = Math.Round(bH_CommonUnits_General_0_Number, bH_CommonUnits_General_0_RequiredPrecision);

            return tDoubleLocalTotalS;








        }//end F_BH_GetRoundNumber_AccordingTo_RequiredPrecision





        /// <summary>
        /// This function rounds the number to the nearest multiple of the precision
        /// </summary>
        public static double F_BH_ReturnAfterRound(double bH_CommonUnits_General_0_Number, Int32 bH_CommonUnits_General_0_Precision)


        {

            // Example: 1234 with precision 100 gives 12.34, rounded to 12, then 1200. A midpoint
            // such as 1250 goes to the even multiple, 1200. A precision of 0 divides by zero and
            // yields infinity or NaN, not an exception.
            double dOld = bH_CommonUnits_General_0_Number / bH_CommonUnits_General_0_Precision;
            double dNew = Math.Round(dOld);
            double dFin = dNew * bH_CommonUnits_General_0_Precision;
            return dFin;



        }// end F_BH_ReturnAfterRound




        /// <summary>
        /// This function will return a Int that is Ceiling value of double
        /// MiSecond From https://stackoverflow.com/questions/4347168/is-there-a-way-to-convert-a-decimal-to-an-int
        /// </summary>
        public static int F_BH_Get_CeilingOfDouble(double bH_CommonUnits_General_0_double)

        {
            int iReturnValue;

            double d1 = Math.Ceiling(bH_CommonUnits_General_0_double);
            // Convert.ToInt32 throws OverflowException when the ceiling lies outside the int
            // range, and for NaN.
            iReturnValue = Convert.ToInt32(d1);

            return iReturnValue;

        }

        public static double F_BH_Get_RoundOfDouble(double bH_CommonUnits_General_0_double)

        {
            double Lt_ReturnValue;


            // Converting through decimal is done before rounding so the midpoint test works on the
            // decimal value. Math.Round on decimal also rounds half to even: 2.5 gives 2 and 3.5
            // gives 4. Convert.ToDecimal throws for values beyond the decimal range, and for NaN
            // and infinity.
            decimal DecimalToRound = Convert.ToDecimal(bH_CommonUnits_General_0_double);

            DecimalToRound = Math.Round(DecimalToRound);
            Lt_ReturnValue = Convert.ToDouble(DecimalToRound);



            return Lt_ReturnValue;
        }



        public static void P_BH_Sort_T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet_AccordingTo_NumDb_Value(Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_0_FirstElementOnSortedByAmount,
    T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet ref_bH_CommonUnits_General_0_List)



        {



            Boolean bSwaped;
            Boolean bSortAgain;
            int ii;

            if (ref_bH_CommonUnits_General_0_List.Count > 1)

            {

                bSortAgain = false;

                while (!bSortAgain)
                {
                    bSortAgain = true;



                    for (ii = 0; ii <= ref_bH_CommonUnits_General_0_List.Count - 2; ii++)
                    {
                        bSwaped = false;



                        if (bH_CommonUnits_General_0_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest)
                        {
                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumDb_Value > ref_bH_CommonUnits_General_0_List[ii].NumDb_Value)
                            {

                                bSwaped = true;

                            }

                        }//end if
                        else
                        {


                            if (ref_bH_CommonUnits_General_0_List[ii + 1].NumDb_Value < ref_bH_CommonUnits_General_0_List[ii].NumDb_Value)
                            {

                                bSwaped = true;

                            }

                        }//end else




                        //  the swap will be done in this area

                        if (bSwaped)

                        {


                            // do the swap
                            ref_bH_CommonUnits_General_0_List.Swap(ii + 1, ii);

                            // scan the whole array again 
                            bSortAgain = false;


                        }// end if bSwaped

                    }//end for ii



                }// end while bSortAgain


            }//end if



        }// end P_BH_Sort_T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet_AccordingTo_NumDb_Value






    }
}
