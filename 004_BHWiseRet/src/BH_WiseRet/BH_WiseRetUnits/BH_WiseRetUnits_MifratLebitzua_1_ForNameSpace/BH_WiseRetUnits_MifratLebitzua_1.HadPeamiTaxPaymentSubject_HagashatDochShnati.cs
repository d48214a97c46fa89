/*
 * Turns source-of-money codes into one-time tax payment subjects, and derives a source code from a
 * single withdrawal record (with or without "Kadin") by checking which of its amount fields are
 * positive. It also appends annual-report ("HagashatDochShnati") alert items to a list of
 * MifratLebitzua items, and builds the report date and explanation text for an earlier forward
 * "Prisa". The conversions are pure mappings that read only their argument. The fill routine
 * changes the list passed to it, and the Prisa routine hands back its results through ref
 * parameters.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using System;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {

        #region 1.  Conversions


        #region 1.1.  Tlt_BH_MoneySpecificSource --> Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject

        /// <summary>
        /// Maps each source code to its one-time tax payment subject with a switch. Several sources
        /// can share one subject. Any source code not listed returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject_From_Tlt_BH_MoneySpecificSource(Tlt_BH_MoneySpecificSource bH_WiseRetUnits_General_1_Lt_MoneySpecificSource)
        {
            // Starts as Null so that every unlisted source, and the SeferAvoda branch if control
            // comes back from it, returns Null.
            Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Null;

            // Used only as the argument of the stop routine in the Lt_PizuiimAfterSignOnSeferAvoda
            // branch.
            T_BH_ListOfOneString ListOfOneString = new T_BH_ListOfOneString();

            switch (bH_WiseRetUnits_General_1_Lt_MoneySpecificSource)
            {
                // Three different severance sources (work inspection, predet and after leaving
                // work) all fall through to the single subject
                // Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource.
                case Tlt_BH_MoneySpecificSource.Lt_PizuiimFromWorkInspection:
                case Tlt_BH_MoneySpecificSource.Lt_PredetPizuiimAfterAzivatAvoda:
                case Tlt_BH_MoneySpecificSource.Lt_PizuiimAfterAzivatAvoda:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushPizuiimNotUnderRezefKizva_Patur_Hon:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Hon;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushPizuiimNotUnderRezefKizva_Patur_Kizva:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Kizva;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushPizuiimNotUnderRezefKizva_Patur_KupaLoMeshalemetLekizva:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_KupaLoMeshalemetLekizva;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_Hon:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_Kizva:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_KupaLoMeshalemetLekizva:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_KupaLoMeshalemetLekizva;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushKerenHishtamlut_Patur:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_General;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_MimushNehesFinancy:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy;
                    break;

                // This source picks no subject. It passes the empty one-string list to the common
                // routine named for stopping the program, and the result is left as Null.
                case Tlt_BH_MoneySpecificSource.Lt_PizuiimAfterSignOnSeferAvoda:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                    break;

                // The undecided-sum source, meant for letting the user set Prisa details by hand,
                // maps to the same subject as Lt_Hivun_Patur_MeshiahSheloKadin below.
                case Tlt_BH_MoneySpecificSource.Lt_SumThatWeDidNotReachDecisionYet__ToLetUserManuallySetPrisaDetails:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Hivun_Patur_MeshiahSheloKadin:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Hivun_Hayav_KizvaMezaka:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Hefreshei_TelnofenShenitRonaLefieyDikuyim:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiTelnofen;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_PidionHufshaKizva:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PidionHufsha;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Hefreshei_Kizva:
                    returned_Lt_HadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiKizva;
                    break;
            }

            // Out
            return returned_Lt_HadPeamiTaxPaymentSubject;

        }







        #endregion  // 1.1   



        #region 1.2   T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation --> Tlt_BH_MoneySpecificSource

        /// <summary>
        /// Derives one source code from a non-Kadin withdrawal record. Each of the four amount
        /// fields is tested against the threshold 0.0100 - 0.0001 = 0.0099, so a stored 0.01 is
        /// meant to count as present and 0.005 is not. The checks run one after another, and each
        /// passing check overwrites the result of the earlier ones.
        /// </summary>
        public static Tlt_BH_MoneySpecificSource F_BH_WiseRet_Get_MoneySpecificSource_From_T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation)
        {
            // The default is the enum value 0. If no amount clears the threshold, the caller gets
            // whatever member has value 0, not one of the four codes below.
            Tlt_BH_MoneySpecificSource returned_Lt_MoneySpecificSource = 0;

            bool NumDb_MeshihaSheloKadin_KerenHishtalmut_IsMoreThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut, (double)0.0100 - (double)0.0001);
            bool NumDb_MeshihaSheloKadin_TagmulimHon_IsMoreThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon, (double)0.0100 - (double)0.0001);
            bool NumDb_MeshihaSheloKadin_TagmulimKizva_IsMoreThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva, (double)0.0100 - (double)0.0001);
            bool NumDb_MeshihaSheloKadin_Hivun_HasVal = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun, (double)0.0100 - (double)0.0001);



            // The order of these independent ifs sets the priority: the last passing check wins.
            // For example, KerenHishtalmut 500 and TagmulimKizva 300 give the Kizva code. A
            // positive Hivun overrides all three others.
            if (NumDb_MeshihaSheloKadin_KerenHishtalmut_IsMoreThanEpsilon == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_MimushKerenHishtamlut_Patur;
            }

            if (NumDb_MeshihaSheloKadin_TagmulimHon_IsMoreThanEpsilon == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_Hon;
            }

            if (NumDb_MeshihaSheloKadin_TagmulimKizva_IsMoreThanEpsilon == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_Kizva;
            }

            // A positive Hivun amount yields the undecided-sum code. Through the conversion in
            // 1.1, that code then maps to the Lt_Hivun_MeshiahSheloKadin subject.
            if (NumDb_MeshihaSheloKadin_Hivun_HasVal == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_SumThatWeDidNotReachDecisionYet__ToLetUserManuallySetPrisaDetails;
            }


            return returned_Lt_MoneySpecificSource;

        }

        #endregion   // 1.2


        #region  1.3   T_BH_WiseRet_OneMeshihaKadinForTaxCalculation -->  Tlt_BH_MoneySpecificSource


        /// <summary>
        /// The same approach for a Kadin withdrawal record, but with three checks and no Hivun
        /// field. It returns the same three source members that 1.2 uses, so callers cannot tell
        /// from the result which kind of record it came from.
        /// </summary>
        public static Tlt_BH_MoneySpecificSource F_BH_WiseRet_Get_MoneySpecificSource_From_OneMeshihaKadinForTaxCalculation(T_BH_WiseRet_OneMeshihaKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation)
        {
            Tlt_BH_MoneySpecificSource returned_Lt_MoneySpecificSource = 0;

            // The patur and hayav KerenHishtalmut amounts are summed before the threshold test.
            // For example, 0.005 + 0.005 = 0.01 passes, even though neither part would pass on its
            // own.
            bool NumDb_MeshihaKadin_MimushKerenHishtalmut_IsMoreThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur + bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav, (double)0.0100 - (double)0.0001);
            bool NumDb_MeshihaKadin_TagmulimHon_IsMoreThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimHon, (double)0.0100 - (double)0.0001);
            bool NumDb_MeshihaKadin_TagmulimKizva_IsMoreThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimKizva, (double)0.0100 - (double)0.0001);



            // As in 1.2, these ifs are not exclusive. TagmulimKizva beats TagmulimHon, which beats
            // KerenHishtalmut. With none positive, the method returns value 0.
            if (NumDb_MeshihaKadin_MimushKerenHishtalmut_IsMoreThanEpsilon == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_MimushKerenHishtamlut_Patur;

            }

            if (NumDb_MeshihaKadin_TagmulimHon_IsMoreThanEpsilon == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_Hon;

            }

            if (NumDb_MeshihaKadin_TagmulimKizva_IsMoreThanEpsilon == true)
            {
                returned_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Lt_MimushTagmulim_Patur_MeshiahSheloKadin_Kizva;

            }


            return returned_Lt_MoneySpecificSource;

        }


        #endregion  // 1.3


        #endregion  // 1. Conversions



        #region 2.  Adds to :   T_BH_WiseRet_MifratLebitzua

        #region  2.2  P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDochShnati

        /// <summary>
        /// Appends one general alert item, not tied to any Tozar, that asks for an annual report.
        /// It takes a date, a reason code and an explanation text. The list is changed in place; it
        /// is not replaced.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDochShnati(
          DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,
          Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati bH_WiseRetUnits_MifratLebitzua_1_Lt_ReasonForHagashatDochShnati,
          string bH_WiseRetUnits_MifratLebitzua_1_S_ExplainationForReasonToMakeDochShnati,

          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
        {

            #region 0.  Defs

            // AddOne must come first. The index below is taken from the grown Count, and this
            // relies on AddOne putting the new item at the end of the list.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            // Count - 1 points at the item just added. For example, a list of 3 items grows to 4
            // and index_Stats is 3.
            int index_Stats = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            #endregion  // 0



            #region 1. Base declarations 

            // The same date is stored twice: here as the item's date, and again below as the alert
            // date of the HagashatDocShnati part.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date;

            //the alert master type:
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlert_Not_RelatedToTozar;
            // Set to Lt_NotRelevant because a general alert has no master subject. Only the master
            // section tells the item's kind.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NotRelevant;

            #endregion



            #region 2. GeneralAlert_Not_RelatedToTozar  ::  HagashatDocShnati

            // The alert type chooses HagashatDochShnati among the general alert kinds. The fields
            // set after it fill that kind's own sub-record.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].GeneralAlert_Not_RelatedToTozar.Lt_AllertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_HagashatDochShnati;
            // Marks the alert as active, using the common three-state bool enum rather than a
            // plain bool.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].GeneralAlert_Not_RelatedToTozar.HagashatDocShnati.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].GeneralAlert_Not_RelatedToTozar.HagashatDocShnati.Lt_ReasonForHagashatDochShnati = bH_WiseRetUnits_MifratLebitzua_1_Lt_ReasonForHagashatDochShnati;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].GeneralAlert_Not_RelatedToTozar.HagashatDocShnati.NumDt_AlertDate = bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[index_Stats].GeneralAlert_Not_RelatedToTozar.HagashatDocShnati.S_ExplainationForReasonToMakeDochShnati = bH_WiseRetUnits_MifratLebitzua_1_S_ExplainationForReasonToMakeDochShnati;


            #endregion   // 2

            // Explicit return with no value. Every effect of this method has already been written
            // into the list item.
            return;
        }

        #endregion   // 2.2



        /// <summary>
        /// Produces, for a year that received part of a forward-spread ("Prisa") income, the date
        /// by which an annual report is due and a text explaining why. Both results come back only
        /// through the ref parameters. The method returns no value and reads no other state.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_Create_NumDt_DateOfHagashatDochShnatiAccordingToPrisaYear_And_Explaination(

         int bH_WiseRetUnits_MifratLebitzua_1_YearThatHasForwardHahanasahPrusa,

         ref DateTime ref_bH_WiseRetUnits_MifratLebitzua_1_NumDt_DateOfHagashatDochShnatiAccordingToPrisaYear,
         ref string ref_bH_WiseRetUnits_MifratLebitzua_1_S_ExplainationForReasonToMakeDochShnati_Prisa)
        {

            // The due date is the first day of month 3 in the following year. For example, year
            // 2020 gives 1 March 2021, provided the helper takes the month before the year, as its
            // name suggests.
            ref_bH_WiseRetUnits_MifratLebitzua_1_NumDt_DateOfHagashatDochShnatiAccordingToPrisaYear = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInRequiredMonthInInYear(3, bH_WiseRetUnits_MifratLebitzua_1_YearThatHasForwardHahanasahPrusa + 1);

            // A fixed Hebrew explanation with the spread year inserted through ToString. Only that
            // year changes between calls. The text can be passed as the explanation argument of
            // the fill routine in 2.2.
            ref_bH_WiseRetUnits_MifratLebitzua_1_S_ExplainationForReasonToMakeDochShnati_Prisa =
              "במסגרת אירוע פרישה בעבר בוצעה פריסה קדימה. פריסה קדימה מחייבת"
              + " הגשת דוח שנתי בשנים בהן נפרסה ההכנסה החייבת. חלק מההכנסה הפרוסה שוייך"
              + " לשנת " + bH_WiseRetUnits_MifratLebitzua_1_YearThatHasForwardHahanasahPrusa.ToString()
              + ". יש להיערך להגשת דוח שנתי בגין שנה זו.";
        }

        #endregion  // 2.

    }
}
