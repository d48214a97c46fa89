/*
 * Sets the final dates and actual properties of one Benzug record. When the Benzug status counts
 * as any kind of Benzug, it writes the PrishaDate and gets an end date from
 * F_BH_CalculateDeathDate. Both dates, with the birth date and the GUI flag, then go to the
 * Hithayvuiot step over Sorted_NetPersonalGlobalSources. The general-data step runs in every case,
 * after the Benzug-only steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace
{
    public static class BH_CommonUnits_General_8
        {

        public static void P_BH_PutFinalDatesAndActualProprties_Benzug
            (
                Boolean bH_CommonUnits_General_8_DoesGuiLevelAllowsHithayvuiot

            , DateTime bH_CommonUnits_General_8_RequestedDateOfCalculationDate
            , DateTime bH_CommonUnits_General_8_DateThatToheletIsRequiredFor

            , T_BH_Benzug ref_BH_CommonUnits_General_8_Benzug

            ,ref int ref_BH_CommonUnits_General_8_Benzug_GeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet
            )
            {
                // A status that is not any kind of Benzug skips the PrishaDate, end-date and
                // Hithayvuiot steps entirely.
                Boolean aux_Boolean_IsAnyKindOfBenZug = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(

                ref_BH_CommonUnits_General_8_Benzug.Lt_BenZugStatus
                );

            if (aux_Boolean_IsAnyKindOfBenZug)
                {
                // The same PrishaDate object passed as the last argument receives the result in
                // its NumDt_Date. The Hithayvuiot call below reads that field, so this assignment
                // must come first.
                ref_BH_CommonUnits_General_8_Benzug.PrishaDate.NumDt_Date = BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculatePrishaDate(
                
                bH_CommonUnits_General_8_RequestedDateOfCalculationDate,

                ref_BH_CommonUnits_General_8_Benzug.GeneralData.NumDt_Birth,
                ref_BH_CommonUnits_General_8_Benzug.GeneralData.Lt_Sex,
                ref_BH_CommonUnits_General_8_Benzug.PrishaDate
                );

                // Unlike BH_CommonUnits_BituahLeumi_7, the second argument here is the
                // required-for date rather than the requested calculation date.
                DateTime aux_DateTime_DeathDate = BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(
                    
                    bH_CommonUnits_General_8_RequestedDateOfCalculationDate,
                    
                    bH_CommonUnits_General_8_DateThatToheletIsRequiredFor,

                     ref_BH_CommonUnits_General_8_Benzug.GeneralData.NumDt_Birth,

                    ref_BH_CommonUnits_General_8_Benzug.GeneralData.Lt_Sex,
                    ref_BH_CommonUnits_General_8_Benzug.GeneralData.ToheletDef
                    );


                // The GUI flag is passed through only to this step; the general-data call below
                // gets false instead.
                BH_CommonUnits_Hithayvuiot_7_ForNameSpace.BH_CommonUnits_Hithayvuiot_7.P_BH_PutFinalDatesAndActualProprties_Hithayvuiot(
                    
                    bH_CommonUnits_General_8_DoesGuiLevelAllowsHithayvuiot,

                    ref_BH_CommonUnits_General_8_Benzug.PrishaDate.NumDt_Date,
                    bH_CommonUnits_General_8_RequestedDateOfCalculationDate,
                    ref_BH_CommonUnits_General_8_Benzug.GeneralData.NumDt_Birth,

                    aux_DateTime_DeathDate,   

                    ref_BH_CommonUnits_General_8_Benzug.Sorted_NetPersonalGlobalSources
                    );
                }
            

            // Runs whether or not a Benzug exists. The ref int is forwarded by reference, so the
            // caller's variable holds whatever this call leaves in it.
            BH_CommonUnits_General_7_ForNameSpace.BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_NishomGeneralData(
                
                false,

                bH_CommonUnits_General_8_RequestedDateOfCalculationDate, 
                bH_CommonUnits_General_8_DateThatToheletIsRequiredFor,
                ref_BH_CommonUnits_General_8_Benzug.GeneralData

                
                , ref ref_BH_CommonUnits_General_8_Benzug_GeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet);
            }


        }
    }
