/*
 * Static helpers that drive the per-program Hivun routines of BH_WiseRetUnits_Hivun9a_1 and the
 * checks and calculations of Hivun9a_0 and Hivun9a_1_0 over lists of tagmulim kizva events. One
 * method passes each Data entry of a program to the single-program builder. Two methods run a
 * fixed sequence of ItratKizvaLehivun passes over a group that shares one date, then copy each
 * entry's NumDb_HivunAmount_Total into NumDb_HivunAmount_SheloKadin. One method adds Mukeret and
 * Mezaka amounts to caller-held running totals when a Tikun190 check allows it, and one finds a
 * matching event and derives tax and profit-share figures from it. State moves only through
 * parameters: lists are changed in place, and ref arguments carry amounts and totals between
 * calls.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_2_ForNameSpace 
{
    /// <summary>
    /// Has no fields, so each call depends only on its arguments and on the objects the caller
    /// passes in.
    /// </summary>
    static class BH_WiseRetUnits_Hivun9a_2
    {  
        // ********************** פונקציות ************************     

        public static void P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva(
            DateTime BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMezaka_ZakautDate,
            DateTime BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMukeret_ZakautDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                 BH_WiseRetUnits_Hivun9a_2_ProgramKayamUsingTagmulimKizva,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
        ref_BH_WiseRetUnits_Hivun9a_2_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin)

        {
            // Declared outside the for statement but used only as the loop index; it walks Data
            // from 0 to Count-1, so an empty Data makes no calls at all.
            int   BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter;
            for   (BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter= 0;
                   BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter <= 
                   BH_WiseRetUnits_Hivun9a_2_ProgramKayamUsingTagmulimKizva.Data.Count-1;
                   BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter++)
            {
                // Each call gets the entry's index, both zakaut dates and the entry itself, and
                // writes into the same target list. Results therefore build up across iterations
                // in Data order, and nothing is returned. With three Data entries there are three
                // calls, at indexes 0, 1 and 2.
                BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram(
                      BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter,
                      BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMezaka_ZakautDate,
                      BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMukeret_ZakautDate,
                      BH_WiseRetUnits_Hivun9a_2_ProgramKayamUsingTagmulimKizva.Data[BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter],
                      ref_BH_WiseRetUnits_Hivun9a_2_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin
                      ); 
            }            

        }

       
         // ---------------------
      
        public static void P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_No_ItraKizvaShotefetToGetHivunForHivunKadin(
            double BH_WiseRetUnits_Hivun9a_2_PensiatMinimum,
            double BH_WiseRetUnits_Hivun9a_2_CurrentKizvaMegulemetPriorToHivun,
            double BH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetPriorToHivun,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
        ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate)
        {
            // The release amount comes from Hivun9a_0 and is computed from the pensiat minimum and
            // the current megulemet and shotefet values. The shotefet value is passed as both the
            // first and the last argument.
            double BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva;
            BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_CalculateItratKizvaLehivunWhenKizvaShotefetPriorToHivunIsUnderPensiatMinimum(
                BH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetPriorToHivun,
                BH_WiseRetUnits_Hivun9a_2_PensiatMinimum,
                BH_WiseRetUnits_Hivun9a_2_CurrentKizvaMegulemetPriorToHivun,
                BH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetPriorToHivun);    

            // The release passes below run only when the computed amount does not compare equal
            // to zero within a tolerance of 0.0099. Otherwise it goes straight to the copy loop.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_CompareNumbers(
                BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva, 
                0, 
                0.0099) != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.BH_NumbersAreEqual)
            {
                // The list is sorted in place before the release passes, so the passes below visit
                // entries in the sorted order. The sort runs only in this branch, which means a
                // group whose release amount is zero keeps its incoming order.
                BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_AccordingTo_5_YearsPeriod_MekademHivun(
                    true, 
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate);

                // נותן לכל הרכיבים מאוד מבוגרים הן לחסכון דמי ניהול והן לחסכון פיצויים ואז נותן לאלה מרכיבים מבוגרים מ 5 שנים מבוגר:

                BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                    true,
                    false,
                    false,
                    ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate);

                // נותן לכל הרכיבים מאוד מבוגרים לחסכון דמי ניהול:

                BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                    false,
                    false,
                    true,
                    ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate);

            } // - if (BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva                 

            // --------------------
                       
            for (int BH_WiseRetUnits_Hivun9a_2_R_TagmulCounter = 0;
                  BH_WiseRetUnits_Hivun9a_2_R_TagmulCounter <= 
                  ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate.Count - 1 ;
                  BH_WiseRetUnits_Hivun9a_2_R_TagmulCounter++)
            {
                // This loop runs whether or not any release pass ran. Every entry leaves with
                // NumDb_HivunAmount_SheloKadin equal to its NumDb_HivunAmount_Total, and the value
                // is overwritten rather than added. For example, an entry with a Total of 320 ends
                // with SheloKadin = 320, whatever SheloKadin held before.
                ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate[BH_WiseRetUnits_Hivun9a_2_R_TagmulCounter].NumDb_HivunAmount_SheloKadin =
                ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate[BH_WiseRetUnits_Hivun9a_2_R_TagmulCounter].NumDb_HivunAmount_Total;
            }
        }

        // ---------------------

        public static void P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_Yes_ItraKizvaShotefetToGetHivunForHivunKadin(
            double BH_WiseRetUnits_Hivun9a_2_PensiatMinimum,
            double BH_WiseRetUnits_Hivun9a_2_KizvaShotefetAbovePensiatMinimum,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
        ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate)
        {             
            // Unlike the No_ variant, this method runs its passes unconditionally. The starting
            // release amount is taken directly from the caller's amount above the pensiat minimum
            // and is not computed.
            double BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva;
            // Because the amount goes to each pass by ref, any change a pass makes to it is what
            // the next pass receives. The three calls below therefore share one budget, and their
            // order decides which entries are reached first.
            BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva = BH_WiseRetUnits_Hivun9a_2_KizvaShotefetAbovePensiatMinimum;

            // משחרר מרכיבים מוגבלים של חסכון דמי ניהול:

            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
            P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                   false,
                   true,
                   false,
                   ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                   ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate
                   );

            // משחרר מרקיבים מוגביים של פיצוייים, דמי ניהול מעל הגיל, ומרכיבים לחיסכון אחרים מעל הגיל:

            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                    true,
                    false,
                    false,
                    ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate
                    );

            // משחרר מרקיבים מוגביים של פיצוייים, דמי ניהול מתחת הגיל, חסכון דמי ניהול מעל הגיל, חסכון אחר מתחת הגיל:

            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                    false,
                    false,
                    true,
                    ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate
                    );

            // --------------------

            BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva = BH_WiseRetUnits_Hivun9a_2_PensiatMinimum * 25 * 0.01;

            // משחרר מרקיבים מוגביים של פיצוייים:

            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                    true,
                    false,
                    false,
                    ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate
                    );

            
            // משחרר מרקיבים מוגביים של דמי ניהול מתחת הגיל, חסכון דמי ניהול מעל הגיל, חסכון אחר מתחת הגיל:

            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
                    false,
                    false,
                    true,
                    ref BH_WiseRetUnits_Hivun9a_2_R_AmountOfMoneyToBeReleasedFromKizva,
                    ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate
                    );


            // Same copy as in the No_ variant: after all five passes, each entry's
            // NumDb_HivunAmount_SheloKadin is set to its NumDb_HivunAmount_Total.
            for (int BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter = 0; 
                 BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter <= 
                 ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate.Count-1; 
                 BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter++)
            {
                ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate[BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter].NumDb_HivunAmount_SheloKadin =
                ref_BH_WiseRetUnits_Hivun9a_2_KizvaotMehuvanotInTheSameDate[BH_WizeRetUnits_Hivun9a_2_R_TagmulCounter].NumDb_HivunAmount_Total;
            }

        }
               
        // --------------------

        public static void P_BH_WiseRet_AddToTotalHivunKadinWithZakautLeptor_Mukeret_And_Mezaka_SingleEvent(                 
                 DateTime BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMezaka_ZakautDate,
                 double BH_WiseRetUnits_Hivun9a_2_NumDb_HivunKadinAmount_Mukeret,
                 double BH_WiseRetUnits_Hivun9a_2_NumDb_HivunKadinAmount_Mezaka,
                 DateTime BH_WiseRetUnits_Hivun9a_2_NumDt_KizvaStartDate,
                 DateTime BH_WiseRetUnits_Hivun9a_2_NumDt_HivunDate,

                 ref bool ref_BH_WiseRetUnits_Hivun9a_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                 ref bool ref_BH_WiseRetUnits_Hivun9a_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,

                 ref double
                 ref_BH_WiseRetUnits_Hivun9a_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                
                 ref double 
                 ref_BH_WiseRetUnits_Hivun9a_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka 
                )
        {


            // Assigned only inside the Mezaka and Mukeret branches below and read only there, so a
            // non-positive amount never calls its check.
            bool isTherePossibilitytToHivunPaturOnKizva_Mukeret;
            bool isTherePossibilityToHivunPaturOnKizva_Mezaka;
            

            // A fresh empty list is built on every call and handed to the Mukeret check. The
            // Mezaka check gets the other list, so the two checks never share a list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
            BH_WiseRetUnits_Hivun9a_2_R_ListOfZakautWithGzeka;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
            BH_WiseRetUnits_Hivun9a_2_R_ListOfZakautWithoutGzeka;

            BH_WiseRetUnits_Hivun9a_2_R_ListOfZakautWithGzeka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_WiseRetUnits_Hivun9a_2_R_ListOfZakautWithoutGzeka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                                      

            // Amounts of zero or below skip the check entirely and leave both Mezaka outputs
            // untouched.
            if (BH_WiseRetUnits_Hivun9a_2_NumDb_HivunKadinAmount_Mezaka > 0)
            {
                
                // The Mezaka check gets a fixed string literal, the kizva start date, the hivun
                // date, the Mezaka zakaut date and the list built above.
                isTherePossibilityToHivunPaturOnKizva_Mezaka = BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(
                    "מזכה",
                    BH_WiseRetUnits_Hivun9a_2_NumDt_KizvaStartDate,
                    BH_WiseRetUnits_Hivun9a_2_NumDt_HivunDate,
                    BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMezaka_ZakautDate,
                    BH_WiseRetUnits_Hivun9a_2_R_ListOfZakautWithoutGzeka);


                // The flag is only ever set to true and never cleared here, and the total only
                // grows. Resetting both between runs is left to the caller. For example, a running
                // total of 1000 and an amount of 250 that passes the check give 1250, while a
                // failed check leaves 1000.
                if (isTherePossibilityToHivunPaturOnKizva_Mezaka)
                {
                    ref_BH_WiseRetUnits_Hivun9a_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka = true;
                    ref_BH_WiseRetUnits_Hivun9a_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka =
                    ref_BH_WiseRetUnits_Hivun9a_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka +
                    BH_WiseRetUnits_Hivun9a_2_NumDb_HivunKadinAmount_Mezaka;                    
                    }
                     
            }

            // The Mukeret side follows the same rule as Mezaka: only a positive amount is checked,
            // and the two sides update separate flags and totals.
            if (BH_WiseRetUnits_Hivun9a_2_NumDb_HivunKadinAmount_Mukeret > 0)
            {
                
                // The Mukeret check takes no string literal; its other arguments are the same
                // start and hivun dates, the same zakaut date parameter as the Mezaka call, and
                // the other fresh list.
                isTherePossibilitytToHivunPaturOnKizva_Mukeret =
                          BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
                          BH_WiseRetUnits_Hivun9a_2_NumDt_KizvaStartDate,
                          BH_WiseRetUnits_Hivun9a_2_NumDt_HivunDate,
                          BH_WiseRetUnits_Hivun9a_2_PtorOnKizvaMezaka_ZakautDate, 
                          BH_WiseRetUnits_Hivun9a_2_R_ListOfZakautWithGzeka);

                    
                if (isTherePossibilitytToHivunPaturOnKizva_Mukeret)
                    {
                    // As on the Mezaka side, a passing check raises the caller's flag and adds the
                    // amount to the caller's running Mukeret total.
                    ref_BH_WiseRetUnits_Hivun9a_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret = true;
                    ref_BH_WiseRetUnits_Hivun9a_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret =
                    ref_BH_WiseRetUnits_Hivun9a_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret +
                    BH_WiseRetUnits_Hivun9a_2_NumDb_HivunKadinAmount_Mukeret;
                    }                
                   
            }
        }

        // -------------------
        
             
     
        public static void P_BH_WiseRet_FindProgramInList_And_CalculateForHivunKizvaMukeret_RelativeProfitShare_And_TaxPercent(

            DateTime BH_WiseRetUnits_Hivun9a_2_HivunDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            BH_WiseRetUnits_Hivun9a_2_ProgramGeneralDetails,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet 
            BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent,
            ref double ref_BH_WiseRetUnits_Hivun9a_2_EffectiveTaxPercentWhenManakIsHivunKizvaMukeret,
            ref double ref_BH_WiseRetUnits_Hivun9a_2_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret,
            ref double ref_BH_WiseRetUnits_Hivun9a_2_TaxPercentWhenManakIsHivunKizvaMukeret,
            ref double ref_BH_WiseRetUnits_Hivun9a_2_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            ref double ref_BH_WiseRetUnits_Hivun9a_2_Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva
            )
        {
            // Overwritten with the index of the first event that passes both checks in the loop
            // below; every read after the loop uses this index.
            int
            BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition;
            BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition=
            99999999;
            
            // Acts as both the loop's stop condition and the result of the last check. The loop
            // ends as soon as one event passes both checks.
            bool BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition;
            BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition =
            false;

            for (int BH_WiseRetUnits_Hivun9a_2_R_Counter = 0;
                     !BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition &&
                     BH_WiseRetUnits_Hivun9a_2_R_Counter <=
                     BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent.Count - 1;
                     BH_WiseRetUnits_Hivun9a_2_R_Counter++)
            {
                // The first test asks whether the event's program is identical to the given
                // program by its general details.
                BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition =
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.
                F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                BH_WiseRetUnits_Hivun9a_2_ProgramGeneralDetails,
                BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent[BH_WiseRetUnits_Hivun9a_2_R_Counter].ProgramGeneralDetails);

                if (BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition)
                {
                    // For a program match, the flag is overwritten by a second test on the event
                    // at the hivun date, called with false and 0. If the second test fails, the
                    // flag goes back to false and the search continues with the next event.
                    BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition =
                   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.
                       F_BH_WiseRet_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_IsHivunKizvaMukeretAtSpecificDateAndAmount
                       (false,
                       0,
                       BH_WiseRetUnits_Hivun9a_2_HivunDate,
                       BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent[BH_WiseRetUnits_Hivun9a_2_R_Counter]);

                    if (BH_WiseRetUnits_Hivun9a_2_R_isOneUsingTagmulimKizvaEventIndexFoundFullfillingCondition)
                    {

                        // Only reached when both tests pass. Since the loop then stops, this is
                        // the first such event in list order.
                        BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition = BH_WiseRetUnits_Hivun9a_2_R_Counter;

                    }

                }
             }
                
            
            // The tax percent depends only on the found event's Lt_FromSeif_23_A_A2_Or_B2 field:
            // the value 1 gives 25, and any other value gives 15.
            if (BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent
                [BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition].ProgramGeneralDetails.
                Lt_FromSeif_23_A_A2_Or_B2 == 1)
            {
                ref_BH_WiseRetUnits_Hivun9a_2_TaxPercentWhenManakIsHivunKizvaMukeret = 25;

            }
            else { ref_BH_WiseRetUnits_Hivun9a_2_TaxPercentWhenManakIsHivunKizvaMukeret = 15; }

            // Copies the found event's post-event values to the caller. These are the same two
            // values that feed the relative profit share computed below.
            ref_BH_WiseRetUnits_Hivun9a_2_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly =
            BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent
                 [BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;

            ref_BH_WiseRetUnits_Hivun9a_2_Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva =
            BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent
                 [BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition].PostEventCalculatedData.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;


            // The relative profit share for this single program and date is computed by Hivun9a_0
            // from the found event's NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly and its
            // nominal premia HivunKadinPart value.
            ref_BH_WiseRetUnits_Hivun9a_2_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret = 

            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_0.
                F_BH_WiseRet_CalculateRelativeProfitShareInProgramInInOneDateOneProgram(
                    BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent
                     [BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                    BH_WiseRetUnits_Hivun9a_2_ListOfOneUsingTagmulimKizvaEvent
                     [BH_WiseRetUnits_Hivun9a_2_R_OneUsingTagmulimKizvaEventIndexFoundFullfillingCondition].PostEventCalculatedData.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva
                    );
            

            

            // Must run last, because it reads the profit share and tax percent that were just
            // written to the ref outputs. It combines them into the effective tax percent for the
            // single component, so an event flagged 1 feeds 25 into this call.
            ref_BH_WiseRetUnits_Hivun9a_2_EffectiveTaxPercentWhenManakIsHivunKizvaMukeret =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.
                    F_BH_UsingHonPatur_CalculateEffectiveTaxPercent_HivunKizvaMukeret_SingleComponent(
                    ref_BH_WiseRetUnits_Hivun9a_2_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret,
                    ref_BH_WiseRetUnits_Hivun9a_2_TaxPercentWhenManakIsHivunKizvaMukeret);


               

        }

    }

}
