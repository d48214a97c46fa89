using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace
{
    // Switch summary of BH_CommonUnits_Hivun_0
    
    // 1. F_BH_CalculateRelativeProfitShareInProgram()

    // 2. F_BH_CalculateMekademHivun()
    
    // 3. F_BH_CalculateHivunAmount()
    
    // 4. F_BH_CalculateKizvaMehuvenetAmount()
    
    // 5. F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet()
    
    // 6. F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount()
    
    // 7. F_BH_ToGetKizvaShehuvnaFromMegulemet_MultiplyByThisFactor()
    
    // 8. F_BH_ToGetKizvaMegulemetFromShehuvna_MultiplyByThisFactor()
    
    // 9. F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor()
    
    // 10. F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor()
    
    // 11. F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet()
    
    // 12. F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over()
    
    // 13. F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears()
    
    // 14. F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod()
    
    // 15. F_BH_IsHivunLezmitut_AccordingToTkufatHivun()
    
    // 16. F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon()
    
    // 17. F_BH_CalculateMaxHivunPatur_9b()
    
    // 18. F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b()
    
    // 19. F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun()
    
    // 20. F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade()
 
    
    
    
    // Summary of functions in BH_CommonUnits_Hivun_0
    
    // 1. F_BH_CalculateRelativeProfitShareInProgram(); 
    // Type of parameters: [ N  N ] 
    // Type of variables by reference: [ ] 
    
    // 2. F_BH_CalculateMekademHivun(); 
    // Type of parameters: [ N  N  N ] 
    // Type of variables by reference: [ ] 
    
    // 3. F_BH_CalculateHivunAmount(); 
    // Type of parameters: [ N  N  N ] 
    // Type of variables by reference: [ ] 

    // 4. F_BH_CalculateKizvaMehuvenetAmount(); 
    // Type of parameters: [ N  N ] 
    // Type of variables by reference: [ ] 

    // 5. F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(); 
    // Type of parameters: [ N  N ] 
    // Type of variables by reference: [ ] 

    // 6. F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount(); 
    // Type of parameters: [ N  N  N ] 
    // Type of variables by reference: [ ] 

    // 7. F_BH_ToGetKizvaShehuvnaFromMegulemet_MultiplyByThisFactor(); 
    // Type of parameters: [ N ] 
    // Type of variables by reference: [ ] 

    // 8. F_BH_ToGetKizvaMegulemetFromShehuvna_MultiplyByThisFactor(); 
    // Type of parameters: [ N ] 
    // Type of variables by reference: [ ] 

    // 9. F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(); 
    // Type of parameters: [ N ] 
    // Type of variables by reference: [ ] 
    
    // 10. F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor(); 
    // Type of parameters: [ N ] 
    // Type of variables by reference: [ ] 

    // 11. F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet(); 
    // Type of parameters: [ Lt ] 
    // Type of variables by reference: [ ] 

    // 12. F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over(); 
    // Type of parameters: [ Lt ] 
    // Type of variables by reference: [ ] 

    // 13. F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears(); 
    // Type of parameters: [ N ] 
    // Type of variables by reference: [ ] 

    // 14. F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod(); 
    // Type of parameters: [ Lt  N ] 
    // Type of variables by reference: [ ] 

    // 15. F_BH_IsHivunLezmitut_AccordingToTkufatHivun(); 
    // Type of parameters: [ Dt  Dt ] 
    // Type of variables by reference: [ ] 

    // 16. F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon(); 
    // Type of parameters: [ Dt ] 
    // Type of variables by reference: [ ] 

    // 17. F_BH_CalculateMaxHivunPatur_9b(); 
    // Type of parameters: [ N  N ] 
    // Type of variables by reference: [ ] 

    // 18. F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b(); 
    // Type of parameters: [ N  N  N ] 
    // Type of variables by reference: [ ] 

    // 19. F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun(); 
    // Type of parameters: [ Lt ] 
    // Type of variables by reference: [ ] 

    // 20. F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade(); 
    // Type of parameters: [ Lt ] 
    // Type of variables by reference: [ N ] 
   
    public static class BH_CommonUnits_Hivun_0
    { // BH_CommonUnits_Hivun_0
        #region BH_CommonUnits_Hivun_0

       

        #region Functions in BH_CommonUnits_Hivun_0


    
            
            
            
            
            
            
            // Functions that calculate numbers 
            
            // 1
            public static double F_BH_CalculateRelativeProfitShareInProgram(
                double BH_CommonUnits_Hivun_0_NominalPremia, 
                double BH_CommonUnits_Hivun_0_HivunAmount)
            { // Function F_BH_CalculateRelativeProfitShareInProgram
                // This returns the share of the hivun amount that is profit over the nominal
                // premia. For example, with a premia of 60 and an amount of 100, it returns (100 -
                // 60) / 100 = 0.4.
                double F_BH_CalculateRelativeProfitShareInProgram;
                
                // When the amount is less than or equal to the premia, the result is 0. This also
                // keeps the division from running with a zero or negative hivun amount while the
                // premia is non-negative.
                if (BH_CommonUnits_Hivun_0_HivunAmount > BH_CommonUnits_Hivun_0_NominalPremia)
                {// Non zero profit
                    F_BH_CalculateRelativeProfitShareInProgram = ( BH_CommonUnits_Hivun_0_HivunAmount - BH_CommonUnits_Hivun_0_NominalPremia ) / BH_CommonUnits_Hivun_0_HivunAmount;
                }// Non zero profit
                else
                {// zero profit
                    F_BH_CalculateRelativeProfitShareInProgram = 0;
                }// zero profit

                return F_BH_CalculateRelativeProfitShareInProgram;
            } // Function F_BH_CalculateRelativeProfitShareInProgram

            // 2
            public static double F_BH_CalculateMekademHivun(
                double BH_CommonUnits_Hivun_0_KizvaMegulemet,
                double BH_CommonUnits_Hivun_0_HivunPercent,
                double BH_CommonUnits_Hivun_0_HivunAmount)
            { // Function F_BH_CalculateMekademHivun
                // This is the inverse of F_BH_CalculateHivunAmount. For example, an amount of
                // 24000 with a kizva megulemet of 1000 at 10 percent gives 24000 / 100 = 240. The
                // percent is given in whole units, such as 10 for 10%. There is no guard here, so
                // a zero kizva or a zero percent gives infinity or NaN.
                double F_BH_CalculateMekademHivun = BH_CommonUnits_Hivun_0_HivunAmount /
                           ( BH_CommonUnits_Hivun_0_KizvaMegulemet * BH_CommonUnits_Hivun_0_HivunPercent * 0.01);

                return F_BH_CalculateMekademHivun;
            } // Function F_BH_CalculateMekademHivun

            // 3
            public static double F_BH_CalculateHivunAmount(
                double BH_CommonUnits_Hivun_0_KizvaMegulemet,
                double BH_CommonUnits_Hivun_0_HivunPercent,
                double BH_CommonUnits_Hivun_0_MekademHivun)
            { // Function F_BH_CalculateHivunAmount
                // Amount = kizva megulemet × percent/100 × mekadem. For example, 1000 × 10 × 0.01
                // × 240 = 24000.
                double F_BH_CalculateHivunAmount = BH_CommonUnits_Hivun_0_KizvaMegulemet * BH_CommonUnits_Hivun_0_HivunPercent * 0.01 * BH_CommonUnits_Hivun_0_MekademHivun;
                 
                return F_BH_CalculateHivunAmount;
            } // Function F_BH_CalculateHivunAmount

            // 4
            public static double F_BH_CalculateKizvaMehuvenetAmount(
                double BH_CommonUnits_Hivun_0_HivunAmount, 
                double BH_CommonUnits_Hivun_0_MekademHivun)
            { // Function F_BH_CalculateKizvaMehuvenetAmount
                // For example, 24000 / 240 = 100. There is no guard for a zero mekadem.
                double F_BH_CalculateKizvaMehuvenetAmount = BH_CommonUnits_Hivun_0_HivunAmount / BH_CommonUnits_Hivun_0_MekademHivun;

                return F_BH_CalculateKizvaMehuvenetAmount;
            } // Function F_BH_CalculateKizvaMehuvenetAmount

            // 5
            public static double F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(
                double BH_CommonUnits_Hivun_0_KizvaMegulemet,
                double BH_CommonUnits_Hivun_0_KizvaShotefet)
            { // Function F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet
                double F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet;
                // The percent is the part of the kizva megulemet that is not left as kizva
                // shotefet. For example, a megulemet of 1000 and a shotefet of 700 give 100 × (1 -
                // 0.7) = 30. When the megulemet is zero or negative, the result is 0 instead of a
                // division by zero.
                if (BH_CommonUnits_Hivun_0_KizvaMegulemet > 0)
                {// Non zero kizva megulemet
                    F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet = 100 * (1 - BH_CommonUnits_Hivun_0_KizvaShotefet / BH_CommonUnits_Hivun_0_KizvaMegulemet);
                }// Non zero kizva megulemet
                else
                {// zero kizva megulemet
                    F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet = 0;
                }// zero kizva megulemet
                return F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet;
            } // Function F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet

            // 6
            public static double F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount(
                double BH_CommonUnits_Hivun_0_KizvaMegulemet,
                double BH_CommonUnits_Hivun_0_HivunAmount,
                double BH_CommonUnits_Hivun_0_MekademHivun)
            { // Function F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount
                // This is the same relation as F_BH_CalculateHivunAmount, solved for the percent.
                // For example, 100 × 24000 / (1000 × 240) = 10. There is no guard for zero inputs.
                double F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount =
                    100 * BH_CommonUnits_Hivun_0_HivunAmount / (BH_CommonUnits_Hivun_0_KizvaMegulemet * BH_CommonUnits_Hivun_0_MekademHivun );
                return F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount;
            } // Function F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount

            
            // 7
            public static double F_BH_ToGetKizvaShehuvnaFromMegulemet_MultiplyByThisFactor(
                double BH_CommonUnits_Hivun_0_Num_HivunPercent)
            { // F_BH_ToGetKizvaShehuvnaFromMegulemet_MultiplyByThisFactor
                // For example, 10 percent gives a factor of 0.1.
                return BH_CommonUnits_Hivun_0_Num_HivunPercent * 0.01;
            } // Function F_BH_ToGetKizvaShehuvnaFromMegulemet_MultiplyByThisFactor

            // 8
            public static double F_BH_ToGetKizvaMegulemetFromShehuvna_MultiplyByThisFactor(
                double BH_CommonUnits_Hivun_0_Num_HivunPercent) 
            {// F_BH_ToGetKizvaMegulemetFromShehuvna_MultiplyByThisFactor
                // This is the reciprocal of function 7. For example, 10 percent gives 10. A
                // percent of 0 gives infinity, because there is no guard here.
                return 1 / (BH_CommonUnits_Hivun_0_Num_HivunPercent * 0.01);
            }// F_BH_ToGetKizvaMegulemetFromShehuvna_MultiplyByThisFactor

            // 9
            public static double F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(
                double BH_CommonUnits_Hivun_0_Num_HivunPercent) 
            {// F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor
                double F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor;
                // For example, 30 percent gives 100 / 70 ≈ 1.4286. A percent of 100 or more means
                // no kizva shotefet is left, so 0 is returned instead of dividing by zero or
                // returning a negative factor.
                if (BH_CommonUnits_Hivun_0_Num_HivunPercent < 100)
                {// Non zero kizva shotefet
                    F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor = 100 / (100 - BH_CommonUnits_Hivun_0_Num_HivunPercent);
                }// Non zero kizva shotefet
                else
                {// zero kizva shotefet
                    F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor = 0;
                }// zero kizva shotefet
                return F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor;
            }// F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor

            // 10
            public static double F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor(
                double BH_CommonUnits_Hivun_0_Num_HivunPercent)
            { // F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor
                // For example, 30 percent gives 0.7. A percent above 100 gives a negative factor.
                return (100 - BH_CommonUnits_Hivun_0_Num_HivunPercent ) * 0.01;
            } // Function F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor
   
            // Functions that test whether the hivun is lezmitut 
            // 11
            public static bool F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet(
                Tlt_BH_HivunStatus BH_CommonUnits_Hivun_0_HivunStatus)
            { // Function F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet
                bool F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet = false;

                // This is true only for the two statuses below 100 percent that are not over. A
                // 100 percent hivun leaves no kizva shotefet, and every other status returns
                // false.
                switch (BH_CommonUnits_Hivun_0_HivunStatus)
                {
                    case Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_Lezmitut:
                    case Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                        F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet = true;
                        break;
                }

                return F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet;
            } //// Function F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet

            // 12
            public static bool F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over(
                Tlt_BH_HivunStatus BH_CommonUnits_Hivun_0_HivunStatus)
            { // F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over
                bool F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over = false;
                
                // This is true for statuses limited to a period that is not over, whether at 100
                // percent or below it. Every other status returns false.
                switch (BH_CommonUnits_Hivun_0_HivunStatus)
                {//Test Hivun Status
                    case Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                    case Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                        F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over = true;
                        break;
                    default:
                        break;
                }//Test Hivun Status

                return F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over;
            }// F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over
            
            
            // 13
            public static Tlt_BH_TkufatHivun F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears(  
                int BH_CommonUnits_Hivun_0_TkufatHivunInYears)
            { // F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears
                Tlt_BH_TkufatHivun F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears;
                // Any period longer than 35 years is treated as the maximum possible. Exactly 35
                // years is still a limited period.
                if (BH_CommonUnits_Hivun_0_TkufatHivunInYears > 35)
                {
                    F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears = Tlt_BH_TkufatHivun.Lt_MaximumPossible;
                }
                else
                {
                    F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears = Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears;
                }
                
                return F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears;
            } // F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears

            // 14
            public static int F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod(  
                Tlt_BH_TkufatHivun BH_CommonUnits_Hivun_0_TkufatHivun,
                int BH_CommonUnits_Hivun_0_HivunPeriodInYears)
            { // F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod
                int F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod;
                if (BH_CommonUnits_Hivun_0_TkufatHivun == Tlt_BH_TkufatHivun.Lt_MaximumPossible )
                {
                    // The maximum possible period maps to 99 years, the same figure that functions
                    // 15 and 16 use for hivun lezmitut. In this case, HivunPeriodInYears is
                    // ignored.
                    F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod = 99;
                }
                else
                {
                    F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod = BH_CommonUnits_Hivun_0_HivunPeriodInYears;
                }
                return F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod;
            } // F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod

            
            // 15
            public static bool F_BH_IsHivunLezmitut_AccordingToTkufatHivun(
                DateTime BH_CommonUnits_Hivun_0_StartHivunDate, 
                DateTime BH_CommonUnits_Hivun_0_EndHivunDate)
            { // Function F_BH_IsHivunLezmitut_AccordingToTkufatHivun
                bool F_BH_IsHivunLezmitut_AccordingToTkufatHivun;
                // Only the calendar years are subtracted, so months and days are ignored. For
                // example, a period from December of one year to January of the next counts as one
                // year.
                int _Local_TkufatHivunInYearsFloat = BH_CommonUnits_Hivun_0_EndHivunDate.Year - BH_CommonUnits_Hivun_0_StartHivunDate.Year;

                // A span of 99 years or more counts as lezmitut, which matches the 99 years added
                // in function 16 and returned by function 14.
                if ( _Local_TkufatHivunInYearsFloat >= 99 )
                {
                    F_BH_IsHivunLezmitut_AccordingToTkufatHivun = true;
                }
                else
                {
                    F_BH_IsHivunLezmitut_AccordingToTkufatHivun = false;
                }
                return F_BH_IsHivunLezmitut_AccordingToTkufatHivun;
            } // Function F_BH_IsHivunLezmitut_AccordingToTkufatHivun

            // 16
            public static DateTime F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon(
                DateTime BH_CommonUnits_Hivun_0_StartHivunDate)            
            { // Function F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon
                DateTime F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon;

                // The end date is set 99 years after the start, so function 15 treats this span as
                // lezmitut. AddYears throws if the result passes DateTime.MaxValue.
                F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon = BH_CommonUnits_Hivun_0_StartHivunDate.AddYears(99);

                return F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon;
            } // Function F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon

            // Functions for calculating 9b hivun
            // 17.
            public static double F_BH_CalculateMaxHivunPatur_9b(
                double BH_CommonUnits_Hivun_0_MekademHivunAmount, 
                double BH_CommonUnits_Hivun_0_KizvaAmount)
            { // Function F_BH_CalculateMaxHivunPatur_9b
                // This is the mekadem × kizva × 35%. For example, 240 × 1000 × 0.35 = 84000.
                double F_BH_CalculateMaxHivunPatur_9b = (BH_CommonUnits_Hivun_0_MekademHivunAmount * BH_CommonUnits_Hivun_0_KizvaAmount * 35 * 0.01);

                return F_BH_CalculateMaxHivunPatur_9b;
            } // Function F_BH_CalculateMaxHivunPatur_9b

            // 18
            public static double F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b(
                double BH_CommonUnits_Hivun_0_NumDb_HivunPercent, 
                double BH_CommonUnits_Hivun_0_NumDb_HivunPaturAmount, 
                double BH_CommonUnits_Hivun_0_NumDb_TotalHivunAmount)
            { // Function F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b
                // This scales the hivun percent by the exempt part of the total hivun amount. For
                // example, 20 × (42000 / 84000) = 10. A total of zero gives NaN or infinity.
                double _Local_NumDb_HivunPtoratChelkiDivKizva = BH_CommonUnits_Hivun_0_NumDb_HivunPercent * ( BH_CommonUnits_Hivun_0_NumDb_HivunPaturAmount/ BH_CommonUnits_Hivun_0_NumDb_TotalHivunAmount );

                // What is left is subtracted from the 35 percent ceiling that function 17 also
                // uses. For example, 35 - 10 = 25. The result can be negative when the used part
                // goes above 35.
                double F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b = 35 - _Local_NumDb_HivunPtoratChelkiDivKizva;

                return F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b;
            } // Function F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b

            // 19
            public static bool F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun(
                TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Hivun_1_Family)
            {// F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun
                bool F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun = false;

                // Only the Lt_PensiaVatikaBahesder family has a minimum-salary limit on the kizva
                // shotefet after hivun.
                switch (BH_CommonUnits_Hivun_1_Family)
                {//Test Type of product
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun = true;
                        break;
                    default:
                        F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun = false;
                        break;
                }//Test Type of product

                return F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun;
            } // F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun


             // 20
            public static bool F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade(
                TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Hivun_1_Family,
                ref double ref_bH_CommonUnits_Hivun_1_NumDb_MinHivunPercentInProgram_WhenHivunIsMade)
            { //F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade
                bool F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade = false;

                // Only for Lt_PensiaVatikaBahesder is the minimum set, to 5 percent. For every
                // other family, the ref value is left unchanged, so callers should read it only
                // when the method returns true.
                switch (BH_CommonUnits_Hivun_1_Family)
                {//Test Family of product
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:

                        F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade = true;
                        ref_bH_CommonUnits_Hivun_1_NumDb_MinHivunPercentInProgram_WhenHivunIsMade = 5;

                        break;
                    default:
                        F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade = false;
                        break;
                }//Test Family of product
                return F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade;
            } // F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade
        #endregion


    #endregion
    } // BH_CommonUnits_Hivun_0
} // BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace
