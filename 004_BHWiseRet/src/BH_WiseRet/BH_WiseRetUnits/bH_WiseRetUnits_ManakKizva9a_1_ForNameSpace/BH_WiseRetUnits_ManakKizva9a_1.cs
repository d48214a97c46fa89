/*
 * Works out Kizva9A figures: a preliminary hefresh and exempt loss from the annuity tikra at a
 * given date, a percent from 0 to 100 chosen by whole years between two dates, and a
 * month-by-month schedule built from exempt grants scaled by inflation factors. A preliminary
 * stage fills two members of a caller-supplied result object: first the grant details, through
 * BH_WiseRetUnits_ManakPiz_Main, and then the Kizva9A details, through
 * BH_WiseRetUnits_Kizva9a_Main. One Section8 object is shared between those two calls. A last step
 * caps the exempt loss at a maximum taken from BH_WiseRetUnits_ManakKizva9a_0 and, when the cap
 * applies, recomputes the hefresh. All members are static and the class holds no fields, so
 * results leave only through return values, ref parameters or members of passed objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_Main_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_Main_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace;







namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_ManakKizva9a_1_ForNameSpace
{
    public static class bH_WiseRetUnits_ManakKizva9a_1
    {
        //calculation method 1**********
        public static Double F_BH_WiseRet_CalculatePreliminaryHefresh_And_OvdanPtorOnKizva9A_WhenTikratKizvaMezakaIs_Not_Known(DateTime bH_WiseRetUnits_ManakKizva9a_1_CalculationDate,
                                                            Double bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsed,
                                                            Double bH_WiseRetUnits_ManakKizva9a_1_MaxKizvaPtura,
                                                            Double bH_WiseRetUnits_ManakKizva9a_1_EffectiveManakPrishaPaturShnatiToBeUsed,
                                                            ref Double bH_WiseRetUnits_ManakKizva9a_1_OvdanPtorBeginManakPrisha)
        

        {

         // The tikra is not an input here but is looked up for the calculation date with the
         // annuity kind, so two calls with different dates can give different results for the same
         // amounts.
         Double bH_WiseRetUnits_ManakKizva9a_1_TikratKizvaMezaka_Preliminary = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_ManakKizva9a_1_CalculationDate, Tlt_BH_Tikra.Tikra_For_Finance_Anuiti);
        
         // All the arithmetic is delegated to the known-tikra version in ManakKizva9a_0.
         // OvdanPtorBeginManakPrisha is passed on by ref, so whatever that method writes to it
         // reaches this method's caller along with the returned hefresh.
         Double bH_WiseRetUnits_ManakKizva9a_1_Preliminary_Hefresh = BH_WiseRetUnits_ManakKizva9a_0.F_BH_WiseRet_CalculatePreliminaryHefresh_And_OvdanPtorOnKizva9A_WhenTikratKizvaMezakaIsKnown(bH_WiseRetUnits_ManakKizva9a_1_TikratKizvaMezaka_Preliminary,
                                            bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsed,
                                            bH_WiseRetUnits_ManakKizva9a_1_MaxKizvaPtura,
                                            bH_WiseRetUnits_ManakKizva9a_1_EffectiveManakPrishaPaturShnatiToBeUsed,
                                            ref bH_WiseRetUnits_ManakKizva9a_1_OvdanPtorBeginManakPrisha);

         return  bH_WiseRetUnits_ManakKizva9a_1_Preliminary_Hefresh;       

         }

        //calculation method 2****************************************************
        public static Double F_BH_WiseRet_CalculateDecreasePercentFactorToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate(DateTime bH_WiseRetUnits_ManakKizva9a_1_ManakPaturKabalaDate, 
                                                                                                                                                                        DateTime bH_WiseRetUnits_ManakKizva9a_1_KizvaStartDate)
        {
        // The percent depends only on the years between the grant acceptance date and the kizva
        // start date, and the fraction of a year is kept until the middle band is reached.
        Double bH_WiseRetUnits_ManakKizva9a_1_TimeDistanceInYearsBetween2Dates = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(
                                          bH_WiseRetUnits_ManakKizva9a_1_ManakPaturKabalaDate, bH_WiseRetUnits_ManakKizva9a_1_KizvaStartDate);
         Double bH_WiseRetUnits_ManakKizva9a_1_ReturnPercent;

         // Any distance below 6 returned by the distance call, including a negative one, yields 0.
         if(bH_WiseRetUnits_ManakKizva9a_1_TimeDistanceInYearsBetween2Dates < 6)
        {
         bH_WiseRetUnits_ManakKizva9a_1_ReturnPercent = 0;
        }else
        {
         // The 15-year test uses the unrounded distance, so 14.99 years still goes to the banded
         // formula and gives 90, not 100.
         if(bH_WiseRetUnits_ManakKizva9a_1_TimeDistanceInYearsBetween2Dates >= 15)
         {
          bH_WiseRetUnits_ManakKizva9a_1_ReturnPercent = 100;
         
         }else
            {
              bH_WiseRetUnits_ManakKizva9a_1_TimeDistanceInYearsBetween2Dates = Math.Floor(bH_WiseRetUnits_ManakKizva9a_1_TimeDistanceInYearsBetween2Dates);//we take full year number and disvard partial year fractions
              // Example: 6.0 years gives (6+1-6)*10 = 10, 9.7 floors to 9 and gives 40, and 14.99
              // floors to 14 and gives 90. The band therefore runs from 10 to 90 in steps of 10
              // before jumping to 100 at 15 years.
              bH_WiseRetUnits_ManakKizva9a_1_ReturnPercent = (bH_WiseRetUnits_ManakKizva9a_1_TimeDistanceInYearsBetween2Dates + 1 - 6)*10;
            }
     }

        return  bH_WiseRetUnits_ManakKizva9a_1_ReturnPercent;

        }
       
        //Portion of Calculation method 3*************************************
        public static  T_BH_ListOfOneDouble  F_BH_WiseRet_Calculate_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva9A ( DateTime bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate, 
                                                                                                                                     Double bH_WiseRetUnits_ManakKizva9a_1_AnualInflation,
                                                                                                                                      Int32 bH_WiseRetUnits_ManakKizva9a_1_TkufaInMonth, 
                                                                                                                      T_BH_ListOfOneDateAmountNameTrio bH_WiseRetUnits_ManakKizva9a_1_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva
                                                                                                                                     )
        {

       // Builds one value per month of the period. For each grant it takes the amount times
       // successive monthly factors, starting at the month of the grant's payment date counted
       // from the calculation date, and it sums the results across all grants.
       T_BH_ListOfOneDouble bH_WiseRetUnits_ManakKizva9a_1_EffectiveMonthlyManakPizuiimPaturShnati = new T_BH_ListOfOneDouble();

       // The result gets exactly TkufaInMonth entries before any grant is read, with whatever
       // value AddOne gives them. Each grant's values are later added on top. With TkufaInMonth of
       // zero or less the list stays empty and the later loops write nothing into it.
       for(Int32 i2 = 0; i2 <= bH_WiseRetUnits_ManakKizva9a_1_TkufaInMonth - 1; i2++)
       {   
          bH_WiseRetUnits_ManakKizva9a_1_EffectiveMonthlyManakPizuiimPaturShnati.AddOne();

       }

       // With no grants, the list is returned with just the entries created above, and the factor
       // list is never built.
       if(bH_WiseRetUnits_ManakKizva9a_1_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva.Count > 0)
       {

       // k1 restarts at 0 for every grant, so each grant uses the same first factors, shifted only
       // to its own start month.
       T_BH_ListOfOneDouble bH_WiseRetUnits_ManakKizva9a_1_ListOfMonthlyMekadmim =  BH_CommonUnits_Finance_2.F_BH_Create_NotZamud_ListOfMonthlyMekadmim(bH_WiseRetUnits_ManakKizva9a_1_TkufaInMonth, 
                                                                                                                                             bH_WiseRetUnits_ManakKizva9a_1_AnualInflation);

       // One scratch list is reused for all grants. It is cleared at the top of each pass so that
       // no values from the previous grant leak into the sum.
       T_BH_ListOfOneDouble bH_WiseRetUnits_ManakKizva9a_1_TempEffectiveMonthlyManakPizuiimPaturShnati = new T_BH_ListOfOneDouble();
       Int32 correctDivisor;
       Tlt_BH_DateCompareType bH_WiseRetUnits_ManakKizva9a_1_DateCompareWith_YomHakovea = new Tlt_BH_DateCompareType();
       Int32 j;


       // Grants are taken in list order. Since each one only adds into the totals, the order
       // affects the result only through floating-point rounding.
       for(j = 0; j <= bH_WiseRetUnits_ManakKizva9a_1_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva.Count - 1; j++)
       {

          // The calculation date is passed first, so the earlier-than result tested below means
          // the payment date falls after the calculation date.
          bH_WiseRetUnits_ManakKizva9a_1_DateCompareWith_YomHakovea = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate, 
                                                                                                              bH_WiseRetUnits_ManakKizva9a_1_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva[j].NumDt_TashlumDate);

           if(bH_WiseRetUnits_ManakKizva9a_1_DateCompareWith_YomHakovea == Tlt_BH_DateCompareType.Dt_Parameter1_IS_EARLIER_THEN_PARAMETER_2)
           {
           // The inclusive month count minus 1 is the number of whole months before the payment
           // month. Example: a calculation date in January and a payment in April of the same year
           // count 4 months; minus 1 gives an offset of 3, so the grant starts at index 3.
           correctDivisor =  BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate, 
                                                                                                                                                   bH_WiseRetUnits_ManakKizva9a_1_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva[j].NumDt_TashlumDate);

            correctDivisor = correctDivisor - 1;
           
           }else
           {
           // A payment on or before the calculation date gets offset 0 and starts at the first
           // month with no shift.
           correctDivisor = 0;
           }


          bH_WiseRetUnits_ManakKizva9a_1_TempEffectiveMonthlyManakPizuiimPaturShnati.Clear();

          // These leading entries pad the months before the payment month. They are added with
          // AddOne and never assigned, so they contribute only what AddOne sets.
          for(Int32 i3 = 0; i3 <= correctDivisor - 1; i3++ )
             {

             bH_WiseRetUnits_ManakKizva9a_1_TempEffectiveMonthlyManakPizuiimPaturShnati.AddOne();
            }

          Int32 k1 = 0;
          // AddOne runs before the indexed write, which relies on AddOne appending at the end so
          // that index i3 is the entry just added (the count is i3 + 1 at that point). If the
          // offset is TkufaInMonth or more, this loop does not run and the grant adds nothing
          // beyond its padding.
          for(Int32 i3 = correctDivisor; i3 <= bH_WiseRetUnits_ManakKizva9a_1_TkufaInMonth - 1; i3++)
          {
          bH_WiseRetUnits_ManakKizva9a_1_TempEffectiveMonthlyManakPizuiimPaturShnati.AddOne();

          // k1 counts from 0 while i3 counts from the offset, so the factor list must hold at
          // least TkufaInMonth minus offset entries. For example, an offset of 3 in a 12-month
          // period reads factors 0 to 8.
          bH_WiseRetUnits_ManakKizva9a_1_TempEffectiveMonthlyManakPizuiimPaturShnati[i3].NumDb_Value = bH_WiseRetUnits_ManakKizva9a_1_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva[j].NumDb_Amount * 
                                                                            bH_WiseRetUnits_ManakKizva9a_1_ListOfMonthlyMekadmim[k1].NumDb_Value;
          k1++;
          }

        for(Int32 i4 = 0; i4 <= bH_WiseRetUnits_ManakKizva9a_1_TkufaInMonth - 1; i4++)
            {
             // Only the first TkufaInMonth scratch entries are summed; any extra padding from an
             // offset larger than the period is ignored. Each month ends as the sum over all
             // grants that have started by that month.
             bH_WiseRetUnits_ManakKizva9a_1_EffectiveMonthlyManakPizuiimPaturShnati[i4].NumDb_Value = 
                 bH_WiseRetUnits_ManakKizva9a_1_EffectiveMonthlyManakPizuiimPaturShnati[i4].NumDb_Value + bH_WiseRetUnits_ManakKizva9a_1_TempEffectiveMonthlyManakPizuiimPaturShnati[i4].NumDb_Value;
            }

        }


        }

       return  bH_WiseRetUnits_ManakKizva9a_1_EffectiveMonthlyManakPizuiimPaturShnati;

        }


       //final calculation Part 4. Single section***************************
       public static void P_BH_WiseRet_CalculateManakKizva9a_PreliminaryStage(
                                                                                 Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakKizva9a_1_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,

                                                                                 Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakKizva9a_1_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,

                                                                                 DateTime               bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate,
                                                                                 DateTime               bH_WiseRetUnits_ManakKizva9a_1_NumDt_Birth,
                                                                                 Tlt_BH_Sex         bH_WiseRetUnits_ManakKizva9a_1_Lt_Sex,
                                                                                 DateTime               bH_WiseRetUnits_ManakKizva9a_1_DeathDate,
                                                                                 Double                 bH_WiseRetUnits_ManakKizva9a_1_NehutPercent,
                                                                                 T_BH_WiseRet_T161      bH_WiseRetUnits_ManakKizva9a_1_T161,
                                                                                 T_BH_WiseRet_T161C     bH_WiseRetUnits_ManakKizva9a_1_T161C,
                                                                                 T_BH_NetunimHishuviim_Kelet   bH_WiseRetUnits_ManakKizva9a_1_NetunimHishuviim,
                                                                                 T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis  ref_bH_WiseRetUnits_ManakKizva9a_1_FullDataOnAllKizvaot9A_And_ManakimAllAxis
                                                                            )
        {
        //get current variables in order to calculate from the details given. In this case we will calculate ManakPizuiimPaturShnati in order to calculate Kizva9A
        Double bH_WiseRetUnits_ManakKizva9a_1_Age_InCompleteYears_AtTheAbsoluteDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_WiseRetUnits_ManakKizva9a_1_NumDt_Birth, bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate);

        // The age is in complete years at the calculation date, and the retirement age by law
        // comes from birth date and sex. Together with the nehut percent and the death date, both
        // go only to the final Kizva9A call.
        Double bH_WiseRetUnits_ManakKizva9a_1_GilPrishaAccordingToHokKizvaot = BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(bH_WiseRetUnits_ManakKizva9a_1_NumDt_Birth, bH_WiseRetUnits_ManakKizva9a_1_Lt_Sex);
                                                
    
        // A new Section8 object is passed to the grant-details call and the same instance then
        // goes to the Kizva9A call. Whatever the first call records there is what the second one
        // sees, so the two calls must keep this order.
        T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_ManakKizva9a_1_T161_Section8_TashlumAndZviratZehuiot = new T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot();
       
       
         ////prepare variable in order to be able calculate ManakPiz for bH_WiseRetUnits_ManakKizva9a variable** 
        T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur bH_WiseRetUnits_ManakKizva9a_1_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();  
        // The fixed date is taken from AbsoluteCalculationDate, so the same input gives the same
        // grant results on any day.
        bH_WiseRetUnits_ManakKizva9a_1_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur.NumDt_DateKovea = bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate;
                                                                 
        // The exit reason is fixed to this single value on every call, whatever the inputs.
        bH_WiseRetUnits_ManakKizva9a_1_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur.Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;
      

        // The grant details are drawn from T161's employer id, sorted partial positions, control
        // or relation data, sorted statuses and sorted rate-payment grants, together with the two
        // 150-percent permissions. The last argument is ManakeiPizuiimAllAxis of the caller's
        // result object; the other member, Kizvaot9ADetailsForCalculatingKizvaPtura, goes to the
        // next call.
        BH_WiseRetUnits_ManakPiz_Main.F_BH_WiseRet_Prepare_And_Calculate_LastTkufatAvoda_ManakeiPizuiimDetails(bH_WiseRetUnits_ManakKizva9a_1_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur,
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161.PirteiMaavid.MezahehMaavid, 
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161.SortedMisraHelkit,
                                                                                                  
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
							          bH_WiseRetUnits_ManakKizva9a_1_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161.KirvaShlitaBaalut,  //for mekabel at least	
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161.SortedHalat,
                                                                                                  

                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161_Section8_TashlumAndZviratZehuiot, 
                                                                                                  
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161.SortedTaslumManakLeshiurin, 
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161C.HarataFromYeudLekizva, //only for Historical hashuv !!! (see haarot at the bottom of gilyon #161, $9A
                                                                                                  ref_bH_WiseRetUnits_ManakKizva9a_1_FullDataOnAllKizvaot9A_And_ManakimAllAxis.ManakeiPizuiimAllAxis);
        
  
  
  
    
        //Finally Calculate Kizva9A** 
        BH_WiseRetUnits_Kizva9a_Main.P_BH_WiseRet_Create_DetailsForCalculatingKizvaPtura_AllKizvaot9A(bH_WiseRetUnits_ManakKizva9a_1_NehutPercent, 
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_Age_InCompleteYears_AtTheAbsoluteDate, 
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_GilPrishaAccordingToHokKizvaot,
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_AbsoluteCalculationDate,
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_DeathDate,
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_T161_Section8_TashlumAndZviratZehuiot,
                                                                                                  bH_WiseRetUnits_ManakKizva9a_1_NetunimHishuviim,
                                                                                                  ref_bH_WiseRetUnits_ManakKizva9a_1_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura);




        }



        //almost final calculation**Part 5.1a
                                                                  
        //**Main Method*******************single section**************************************

                                                                

         public static void P_BH_WiseRet_CalculateMaxOvdanPtorOnKizva9A_And_Recalculated_OvdanPtor_And_Hefresh_IfNeeded_SingleKizva9A_SingleTime(
                                                                                      Double bH_WiseRetUnits_ManakKizva9a_1_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
                                                                                      Double bH_WiseRetUnits_ManakKizva9a_1_TikratKizvaMezaka,    
                                                                                      Double bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsedInNushatHashiluv,
                                                                                      Double bH_WiseRetUnits_ManakKizva9a_1_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva,
                                                                                      Double bH_WiseRetUnits_ManakKizva9a_1_PreliminaryCalcultedOvdanPtor,
                                                            
                                                                                     ref Double ref_bH_WiseRetUnits_ManakKizva9a_1_OvdanPtor,
                                                                                     ref Double ref_bH_WiseRetUnits_ManakKizva9a_1_Hefresh
                                                                 )


        {

         // The maximum exempt loss is computed from the rate for the maximum and the kizva mezaka
         // used in the combination formula. It is then compared with the preliminary exempt loss.
         Double bH_WiseRetUnits_ManakKizva9a_1_MaxOvdanPtorOnKizva9A = BH_WiseRetUnits_ManakKizva9a_0.F_BH_WiseRet_CalculateMaxOvdanPtorOnKizva9A_BeginManakPatur(bH_WiseRetUnits_ManakKizva9a_1_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur, bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsedInNushatHashiluv);
          
         // Only a maximum strictly below the preliminary value changes anything. On equality the
         // else branch keeps the preliminary value, which is the same number.
         if(bH_WiseRetUnits_ManakKizva9a_1_MaxOvdanPtorOnKizva9A < bH_WiseRetUnits_ManakKizva9a_1_PreliminaryCalcultedOvdanPtor)
        {
         // The exempt loss is capped at the maximum, and the hefresh below is recomputed from this
         // capped value.
         ref_bH_WiseRetUnits_ManakKizva9a_1_OvdanPtor = bH_WiseRetUnits_ManakKizva9a_1_MaxOvdanPtorOnKizva9A;
        
         // Example: a kizva mezaka of 8000 and a yearly grant amount of 2000 give a tikra of
         // 10000; with a maximum of 1000 and a preliminary value of 1500, the exempt loss becomes
         // 1000 and the hefresh 1000 * 10000 / 8000 = 1250. A kizva mezaka of 0 makes this double
         // division give infinity or NaN rather than throw.
         Double bH_WiseRetUnits_ManakKizva9a_1_Tikra = bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsedInNushatHashiluv + bH_WiseRetUnits_ManakKizva9a_1_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva;
 




         //NumDb_Hefresh_Kizva9A_SingleKizva9A_NehutMirbit
        ref_bH_WiseRetUnits_ManakKizva9a_1_Hefresh = ref_bH_WiseRetUnits_ManakKizva9a_1_OvdanPtor * bH_WiseRetUnits_ManakKizva9a_1_Tikra / bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsedInNushatHashiluv;
   




         }else
        {
         // In this branch the hefresh ref parameter is not written, so it keeps whatever value the
         // caller passed in.
         ref_bH_WiseRetUnits_ManakKizva9a_1_OvdanPtor = bH_WiseRetUnits_ManakKizva9a_1_PreliminaryCalcultedOvdanPtor;


        }
       


        }


       


                                                                  
       }
}
