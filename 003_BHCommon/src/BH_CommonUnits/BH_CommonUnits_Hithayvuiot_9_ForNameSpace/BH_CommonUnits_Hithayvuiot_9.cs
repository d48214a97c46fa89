/*
 * Works out a read-only summary of obligations for a requested period without changing the
 * caller's obligations object. The input is copied first, and the copy is cut to the span set by
 * the calculation date and the death date. The copy is then prepared as output of the obligations
 * future-payment type. Only its Takzir_ReadOnly part goes back to the caller, written into the
 * result object the caller supplies. The steps must run in this order: limiting comes before
 * preparation, and the result can only be copied once preparation is done.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;


using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_7_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_9_ForNameSpace
{
    /// <summary>
    /// A stateless holder, so each call depends only on its arguments and the objects they point
    /// to.
    /// </summary>
    public static class BH_CommonUnits_Hithayvuiot_9
    {
        //
        // This procedures calculate hithayvuiot but works against a copy , there should be minimum of such procedures...
        //
        //it is better to copy communication... rather than create a mechanism that can manipulte any changes 
        //this is against general architecture

        //0
        public static void P_BH_Calculate_Hithayvuiot_Takzir_ReadOnly(
                DateTime bH_CommonUnits_Hithayvuiot_9_NumDt_RequestedDateOfCalculationDate,
                DateTime bH_CommonUnits_Hithayvuiot_9_DeathDate,
                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Hithayvuiot_9_NetunimHishuviim, 
                T_BH_Hithayvuiot bH_CommonUnits_Hithayvuiot_9_Hithayvuiot,
                T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment ref_bH_CommonUnits_Hithayvuiot_9_Takzir_ReadOnly)
        {

            //work on a copy
            T_BH_Hithayvuiot l_T_BH_Hithayvuiot_Copy_TemporaryHanlder = new T_BH_Hithayvuiot();
            // From here on, the limiting and preparation calls are given only this new object and
            // never the caller's bH_CommonUnits_Hithayvuiot_9_Hithayvuiot. That is how the method
            // keeps its read-only promise toward its input. The result parameter must be a
            // non-null object created by the caller, because it is filled in place through
            // CopyFrom rather than replaced.
            l_T_BH_Hithayvuiot_Copy_TemporaryHanlder.CopyFrom(bH_CommonUnits_Hithayvuiot_9_Hithayvuiot);

            //limit the copy to the requested period
            BH_CommonUnits_Hithayvuiot_4.P_BH_Limit_Hithayvuiot_ToSpecificTkufa(
                                            bH_CommonUnits_Hithayvuiot_9_NumDt_RequestedDateOfCalculationDate,
                                            bH_CommonUnits_Hithayvuiot_9_DeathDate,
                                            l_T_BH_Hithayvuiot_Copy_TemporaryHanlder);

            //1
            BH_CommonUnits_Hithayvuiot_8.P_BH_PreparePelet_Hithayvuiot(
                                        Tlt_BH_FuturePaymentType.Lt_Hithayvuiot,
                                        bH_CommonUnits_Hithayvuiot_9_NumDt_RequestedDateOfCalculationDate,
                                        bH_CommonUnits_Hithayvuiot_9_DeathDate,
                                        bH_CommonUnits_Hithayvuiot_9_NetunimHishuviim,
                                        l_T_BH_Hithayvuiot_Copy_TemporaryHanlder);


            //no need to return changes, simply return the pelet
            ref_bH_CommonUnits_Hithayvuiot_9_Takzir_ReadOnly.CopyFrom(
                                           l_T_BH_Hithayvuiot_Copy_TemporaryHanlder.Takzir_ReadOnly);
        } 
        
        
    } 
} 
