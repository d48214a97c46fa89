/*
 * Computes HivunKadin and HivunSheloKadin for a ProgramKayamUsingTagmulimKizva event in two
 * stages. A preparation routine in Hivun9a_3 takes the birth date, the two ZakautDate values and
 * the already-paid kizva data, and fills three freshly created containers. An execute routine in
 * Hivun9a_4 then reads those containers together with PensiatMinimum and writes its results into
 * the same event object the caller passed in. Execute depends on what preparation filled in, so
 * preparation must run first, and the containers live only for one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_4_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_5_ForNameSpace
{
    /// <summary>
    /// Holds no state of its own; every call builds its own working containers, so calls share only
    /// the objects their callers pass in.
    /// </summary>
    internal static class BH_WiseRetUnits_Hivun9a_5
    {

        //
        //Events
        //

        public static void P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva(

         // NumDt Birth Date:
            DateTime bH_WiseRetUnits_Hivun9a_5_NumDt_BirthDate,

         // NumDt : PtorOnKizvaMezaka_ZakautDate
            DateTime bH_WiseRetUnits_Hivun9a_5_PtorOnKizvaMezaka_ZakautDate,

         // NumDt : PtorOnKizvaMukeret_ZakautDate
            DateTime bH_WiseRetUnits_Hivun9a_5_PtorOnKizvaMukeret_ZakautDate,

         // NumDb Pensia Minimum:
            double bH_WiseRetUnits_Hivun9a_5_PensiatMinimum,

         // Classes Types and Values Db Numbers:

            T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Hivun9a_5_KizvaAllreadyPayed,

         // T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
         // Mafalim:

            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Hivun9a_5_ProgramKayamUsingTagmulimKizva
        )
        {
         //1- Prepare Data for Calculation

            T_BH_WiseRet_KizvaAllreadyPayed nKizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
            // Created empty here and filled by preparation; its Count decides below whether
            // execute runs at all.
            T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva DataForCalculatingHivunKadin_NotPrazijHivunSheloKadin_NotPrazi_In_ProgramKayamPtorMezaka_Mukeret = new T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva();
            // Filled by the same preparation call as the list above and handed on to execute
            // without change here, so the two always come from one preparation.
            T_BH_ListOfOneDateIndexPair nListOfDateIndexPair = new T_BH_ListOfOneDateIndexPair();

            // The caller's KizvaAllreadyPayed is only an input to this step; execute receives
            // nKizvaAllreadyPayed, the version preparation produced, not the caller's object.
            BH_WiseRetUnits_Hivun9a_3.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Preparation
                (
                    bH_WiseRetUnits_Hivun9a_5_NumDt_BirthDate,
                    bH_WiseRetUnits_Hivun9a_5_PtorOnKizvaMezaka_ZakautDate,
                    bH_WiseRetUnits_Hivun9a_5_PtorOnKizvaMukeret_ZakautDate,
                    bH_WiseRetUnits_Hivun9a_5_KizvaAllreadyPayed,
                    ref_bH_WiseRetUnits_Hivun9a_5_ProgramKayamUsingTagmulimKizva,
                    //Out
                    nKizvaAllreadyPayed,
                    DataForCalculatingHivunKadin_NotPrazijHivunSheloKadin_NotPrazi_In_ProgramKayamPtorMezaka_Mukeret,
                    nListOfDateIndexPair
                );

            //Calculate: Calculate Hivun Kadin And HivunSheloKadin In Program Kayam Using Tagmoulim Kizva
            if (DataForCalculatingHivunKadin_NotPrazijHivunSheloKadin_NotPrazi_In_ProgramKayamPtorMezaka_Mukeret.Count > 0)
            {
                // Reached only when preparation returned at least one row. With an empty list,
                // PensiatMinimum goes unused and the event object keeps whatever state preparation
                // left it in.
                BH_WiseRetUnits_Hivun9a_4.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Execute
                    (
                        bH_WiseRetUnits_Hivun9a_5_PensiatMinimum,
                        nKizvaAllreadyPayed,
                        DataForCalculatingHivunKadin_NotPrazijHivunSheloKadin_NotPrazi_In_ProgramKayamPtorMezaka_Mukeret,
                        nListOfDateIndexPair,
                        //Out
                        ref_bH_WiseRetUnits_Hivun9a_5_ProgramKayamUsingTagmulimKizva
                    );
            }
        }

    }
}
