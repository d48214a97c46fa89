/*
 * Wraps the tohelet and early-age calculations of BH_CommonUnits_Time_5 in simpler calls. The two
 * F_BH_Calculate functions and the for-today variant each build a fresh T_BH_ToheletProperties,
 * let P_BH_CalculateToheletProperties fill it, and return just one field of it; the for-today
 * variant also supplies its own definition and today's date.
 * P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate picks a sex-specific list from
 * BH_CommonConst_1 and forwards everything to the Time_5 routine. No state is kept between calls.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    public static class BH_CommonUnits_Time_6
    {
        /// <summary>
        /// Takes the death date from the full property calculation and discards every other
        /// computed property, so a caller needing several of them should call
        /// BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties once rather than several of these
        /// wrappers.
        /// </summary>
        public static DateTime  F_BH_CalculateDeathDate(
            DateTime               bH_CommonUnits_Time_6_RequestedDateOfCalculationDate, 
            DateTime               bH_CommonUnits_Time_6_DateThatToheletIsRequiredFor, 
            DateTime               bH_CommonUnits_Time_6_BirthDate, 
            Tlt_BH_Sex             bH_CommonUnits_Time_6_Sex, 
            T_BH_ToheletDef        bH_CommonUnits_Time_6_ToheletDef
        ){
                DateTime BResult                            ;
                // A new properties object is made on each call, so results from one call never
                // carry into the next.
                T_BH_ToheletProperties lt_BH_ToheletProperties = new T_BH_ToheletProperties();
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(bH_CommonUnits_Time_6_RequestedDateOfCalculationDate, 
                                                                  bH_CommonUnits_Time_6_DateThatToheletIsRequiredFor, 
                                                                  bH_CommonUnits_Time_6_BirthDate, 
                                                                  bH_CommonUnits_Time_6_Sex, 
                                                                  bH_CommonUnits_Time_6_ToheletDef, 
                                                                  lt_BH_ToheletProperties);
            BResult = lt_BH_ToheletProperties.DeathDate;
            return BResult;
         }
        /// <summary>
        /// Takes the same inputs and runs the same full calculation as F_BH_CalculateDeathDate, but
        /// returns AccurateToheletInYears as a double.
        /// </summary>
        public static double    F_BH_CalculateAccurateToheletInYears(
            DateTime               bH_CommonUnits_Time_6_RequestedDateOfCalculationDate, 
            DateTime               bH_CommonUnits_Time_6_DateThatToheletIsRequiredFor, 
            DateTime               bH_CommonUnits_Time_6_BirthDate, 
            Tlt_BH_Sex             bH_CommonUnits_Time_6_Sex, 
            T_BH_ToheletDef        bH_CommonUnits_Time_6_ToheletDef
        ){
                double                  BResult                     ;
                T_BH_ToheletProperties  lt_BH_ToheletProperties     = new T_BH_ToheletProperties();
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(bH_CommonUnits_Time_6_RequestedDateOfCalculationDate, 
                                                                  bH_CommonUnits_Time_6_DateThatToheletIsRequiredFor, 
                                                                  bH_CommonUnits_Time_6_BirthDate, 
                                                                  bH_CommonUnits_Time_6_Sex, 
                                                                  bH_CommonUnits_Time_6_ToheletDef, 
                                                                  lt_BH_ToheletProperties);
            BResult = lt_BH_ToheletProperties.AccurateToheletInYears;
            return BResult;
         }
        /// <summary>
        /// Needs only birth date and sex: the definition comes from
        /// Set_AccordingToCurrentStatisticsOfBituahLeumi and both dates are today, so the same
        /// inputs can give a different death date when called on another day.
        /// </summary>
        public static DateTime  F_BH_CalculateDeathDate_ForToday_AccordingToNormal_T_BH_ToheletDef(
            DateTime	           bH_CommonUnits_Time_6_BirthDate,
            Tlt_BH_Sex	           bH_CommonUnits_Time_6_Sex
        ){
                DateTime                BResult                     ;
                T_BH_ToheletDef         lt_BH_ToheletDef            = new T_BH_ToheletDef();
                T_BH_ToheletProperties  lt_BH_ToheletProperties     = new T_BH_ToheletProperties();
            // Must run before the calculation so that the definition passed to it is already set.
            lt_BH_ToheletDef.Set_AccordingToCurrentStatisticsOfBituahLeumi();
            // DateTime.Today carries no time of day, so the calculation sees midnight of the
            // current local date both as the requested calculation date and as the date the
            // tohelet is needed for.
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties( System.DateTime.Today,
                                                                   System.DateTime.Today,
                                                                   bH_CommonUnits_Time_6_BirthDate, 
                                                                   bH_CommonUnits_Time_6_Sex, 
                                                                   lt_BH_ToheletDef, 
                                                                   lt_BH_ToheletProperties);
            BResult = lt_BH_ToheletProperties.DeathDate;
            return BResult;
        }
        /// <summary>
        /// Results reach the caller through the two ref arguments, which are handed straight on to
        /// BH_CommonUnits_Time_5.P_BH_CalculatePoreshKohotHabitahon_GilMekadem_Actual; this method
        /// only picks which constant list that routine uses.
        /// </summary>
        public static void P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate(
            bool                    bH_CommonUnits_Time_6_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue, 
            Tlt_BH_Sex              bH_CommonUnits_Time_6_Lt_MuamadSex, 
            DateTime                bH_CommonUnits_Time_6_NumDt_BirthDate, 
            double                  bH_CommonUnits_Time_6_AgeAtHivunDate, 
            ref double           ref_bH_CommonUnits_Time_6_NumDb_GilMekadem,         
            ref DateTime         ref_bH_CommonUnits_Time_6_NumDt_GilMekademDate
        ){
            // Only Lt_FeMale selects the female list; Lt_Male and any other Tlt_BH_Sex value go to
            // the else branch and use the male list.
            if	 ( 
                     bH_CommonUnits_Time_6_Lt_MuamadSex
                        ==
                     Tlt_BH_Sex.Lt_FeMale
               ){
                       // The sex is still passed on alongside the chosen list, and the bool flag
                       // and the age at hivun date pass through unchanged.
                       BH_CommonUnits_Time_5.P_BH_CalculatePoreshKohotHabitahon_GilMekadem_Actual
                       (
                          bH_CommonUnits_Time_6_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue,
                          bH_CommonUnits_Time_6_NumDt_BirthDate,
                          bH_CommonUnits_Time_6_Lt_MuamadSex,
                          bH_CommonUnits_Time_6_AgeAtHivunDate,
                          BH_CommonConst_1 .L_BH_FeMale_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
                                         ref  ref_bH_CommonUnits_Time_6_NumDb_GilMekadem,
                                         ref  ref_bH_CommonUnits_Time_6_NumDt_GilMekademDate
                       );
              }
            else
              { 
                       // This is the same call as the female branch except for the list, so any
                       // change to the argument order must be made in both branches.
                       BH_CommonUnits_Time_5.P_BH_CalculatePoreshKohotHabitahon_GilMekadem_Actual
                       (
                          bH_CommonUnits_Time_6_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue,
                          bH_CommonUnits_Time_6_NumDt_BirthDate,
                          bH_CommonUnits_Time_6_Lt_MuamadSex,
                          bH_CommonUnits_Time_6_AgeAtHivunDate,
                          BH_CommonConst_1 .L_BH_Male_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
                                         ref  ref_bH_CommonUnits_Time_6_NumDb_GilMekadem,
                                         ref  ref_bH_CommonUnits_Time_6_NumDt_GilMekademDate
                       );
                }
            
        }//..P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate(
                                
    }//..public static class BH_CommonUnits_Time_6...
}//..namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace...
