/*
 * Fills an obligations summary ("Takzir") from monthly and one-time parts. The summary is reset
 * first, then gets one row per calendar year from the calculation year through the death year. If
 * neither part is active it stops there. Otherwise it marks the summary active and hands the
 * monthly part to BH_CommonUnits_Hithayvuiot_7 and the one-time part to
 * BH_CommonUnits_Hithayvuiot_6, giving both the same year rows (Rikuz). Only after both have run
 * does it compute the approximate present value and build the Hebrew header text from it, rounded
 * to zero decimals.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_8_ForNameSpace
{
    /// <summary>
    /// Stateless static holder; the only state touched is the obligations object passed by the
    /// caller.
    /// </summary>
    public static class BH_CommonUnits_Hithayvuiot_8
    {
        /// <summary>
        /// The obligations argument and its Hodshiot, HadPeami and Takzir_ReadOnly members are
        /// dereferenced unguarded, so all must be non-null. Calling this again rebuilds the summary
        /// from scratch because of the reset.
        /// </summary>
        public static void P_BH_PreparePelet_Hithayvuiot(Tlt_BH_FuturePaymentType bH_CommonUnits_Hithayvuiot_8_FuturePaymentType,
                                                         DateTime bH_CommonUnits_Hithayvuiot_8_CalculationDate,

                                                         DateTime bH_CommonUnits_Hithayvuiot_8_DeathDate,

                                                         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Hithayvuiot_8_NetunimHishuviim,

                                                         T_BH_Hithayvuiot ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot)

        {
            //
            // Takzir
            // 
            Int32 LocNum_NumOfYears;


            //
            // Procedure Body
            //
            ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Reset();

            // Counts calendar years inclusively, ignoring month and day. A calculation year Y and
            // death year Y+6 give 1 + 6 = 7 rows, Y through Y+6. A death year before the
            // calculation year gives zero or fewer, so the loop adds no rows.
            LocNum_NumOfYears = 1 + bH_CommonUnits_Hithayvuiot_8_DeathDate.Year - bH_CommonUnits_Hithayvuiot_8_CalculationDate.Year;            

            // Rows are added in ascending year order, so row index p holds calculation year + p.
            for (Int32 p = 0; p <= LocNum_NumOfYears - 1; p++)
            {
                // Only the year is set here; other row fields are left for the two delegates
                // below.
                ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Rikuz.AddOne().NumInt_Year = bH_CommonUnits_Hithayvuiot_8_CalculationDate.Year + p;
            } // for


            //
            // If
            // 
            if (!((ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Hodshiot.Lt_IsActive == Tlt_BH_Bool.Lt_True) ||
                (ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.HadPeami.Lt_IsActive == Tlt_BH_Bool.Lt_True)))
            {
                // On this early exit the summary keeps the year rows added above, but this method
                // does not set it active and computes no present value or header.
                return;
            } // if


            //
            // Prepare the output

                // Hodshie
                    
            //
            // חובה להגיד שיש עבור התוצרים
            // 
            ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Lt_IsActive = true;   // This must be true because we test it afterwards

            // Monthly runs before one-time, and both share Rikuz, so anything the one-time step
            // reads from Rikuz already includes monthly results. Both delegates are called
            // whenever either part is active, not only the active one.
            BH_CommonUnits_Hithayvuiot_7.

                P_BH_PreparePelet_HithayvuiotHodshiot(bH_CommonUnits_Hithayvuiot_8_FuturePaymentType,
                                                      bH_CommonUnits_Hithayvuiot_8_CalculationDate,
                                                      bH_CommonUnits_Hithayvuiot_8_DeathDate,

                                                      bH_CommonUnits_Hithayvuiot_8_NetunimHishuviim,
                                                      ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Hodshiot,
                                                      ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Monthly,
                                                      ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Rikuz);




            // Had Peami
            BH_CommonUnits_Hithayvuiot_6.

                P_BH_PreparePelet_HithayvuiotHadPeamiot(bH_CommonUnits_Hithayvuiot_8_NetunimHishuviim.NumDb_AnualInterest,
                                                        bH_CommonUnits_Hithayvuiot_8_CalculationDate,
                                                        bH_CommonUnits_Hithayvuiot_8_FuturePaymentType,

                                                        ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.HadPeami,
                                                        ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.HadPeami,
                                                        ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Rikuz);


            
            // מקרב
            ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Aux_NumDb_ProximationOf_PV = ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Calculate_Aux_NumDb_ProximationOf_PV();


            // מקרב
            ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.S_Rikuz_Header = "ערך נוכחי מקורב - " +
                                                                                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Hithayvuiot_8_Hithayvuiot.Takzir_ReadOnly.Aux_NumDb_ProximationOf_PV, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "."; 
                        
        } // P_BH_PreparePelet_Hithayvuiot



       



        
    } // BH_CommonUnits_Hithayvuiot_8
} // BH_CommonUnits_Hithayvuiot_8_ForNameSpace
