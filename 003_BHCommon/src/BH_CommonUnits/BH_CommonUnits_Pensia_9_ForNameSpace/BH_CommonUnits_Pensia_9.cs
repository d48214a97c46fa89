using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_8_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace
{
    /// <summary>
    /// Summary description for CommonUnits_Pensia9.
    /// </summary>

    public static class BH_CommonUnits_Pensia_9
    {
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/  // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaMesubsedetPost1995_AllButInterest( // (015-005)
            DateTime bH_CommonUnits_Pensia_9_NumDt_Birth, // by values )
            T_BH_UserIdentification bH_CommonUnits_Pensia_9_UserIdentification,
            DateTime bH_CommonUnits_Pensia_9_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_9_NetunimHishuviim,
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
            T_BH_PensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995,
            T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995_Kelet)
        {
            // # (015-005) ---[004]---[05]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // There is at least 1 strucutre
                // # (015-005) ---[004]---[22]-----------------------------------
                ///**/  // טיפול מאוחד-באחיזה
                if ((ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995_Kelet.Data.Count > 0))
                {
                    // One of the structures was "memorized" on the ???_Kelet

                    // # (015-005) ---[004]---[24]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[26]]-[P_K]------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaMesubsedetPost1995_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995_Kelet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
                else
                {
                    // # (015-005) ---[004]---[34]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    T_BH_OnePensiaMesubsedetPost1995_Kelet bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995_Kelet =
                        new T_BH_OnePensiaMesubsedetPost1995_Kelet();

                    // # (015-005) ---[004]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[37]]-[CPBTHFTJFTI_PensiaM]-----------------------------------
                        ///**/  // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaMesubsedetPost1995_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995_Kelet); // (020-040)
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaKlalitPost1995_AllButInterest( // (015-005)
            DateTime bH_CommonUnits_Pensia_9_NumDt_Birth, // by values )
            T_BH_UserIdentification bH_CommonUnits_Pensia_9_UserIdentification,
            DateTime bH_CommonUnits_Pensia_9_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_9_NetunimHishuviim,
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
            T_BH_PensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995,
            T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995_Kelet)
        {
            // # (015-005) ---[004]---[05]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[004]---[06]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[004]---[22]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                if ((ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995_Kelet.Data.Count>0))
                {
                    // One of the structures was "memorized" on the ???_Kelet

                    // # (015-005) ---[004]---[24]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[26]]-[P_K]------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaKlalitPost1995_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995_Kelet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
                    // # (015-005) ---[004]---[31]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                else
                {
                    // # (015-005) ---[004]---[34]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    T_BH_OnePensiaKlalitPost1995_Kelet bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995_Kelet =
                        new T_BH_OnePensiaKlalitPost1995_Kelet();

                    // # (015-005) ---[004]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[37]]-[CPBTHFTJFTI_PensiaK]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaKlalitPost1995_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995_Kelet); // (020-040)
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaVatikaBahesder_AllButInterest( // (015-005)
            DateTime bH_CommonUnits_Pensia_9_NumDt_Birth, // by values )
            T_BH_UserIdentification bH_CommonUnits_Pensia_9_UserIdentification,
            DateTime bH_CommonUnits_Pensia_9_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_9_NetunimHishuviim,
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
            T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder,
            T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder_Kelet)
        {
            // # (015-005) ---[004]---[05]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[004]---[06]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[004]---[22]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder_Kelet.Data.Count>0))
                {
                    // One of the structures was "memorized" on the ???_Kelet

                    // # (015-005) ---[004]---[24]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[26]]-[P_B]}------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaBahesder_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder_Kelet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
                    // # (015-005) ---[004]---[31]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                else
                {
                    // # (015-005) ---[004]---[34]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    T_BH_OnePensiaVatikaBahesder_Kelet bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder_Kelet =
                        new T_BH_OnePensiaVatikaBahesder_Kelet();

                    // # (015-005) ---[004]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[37]]-[CPBTHFTJFTI_PensiaB]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaBahesder_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder_Kelet); // (020-040)
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaVatikaMeuzenet_AllButInterest( // (015-005)
            DateTime bH_CommonUnits_Pensia_9_NumDt_Birth, // by values )
            T_BH_UserIdentification bH_CommonUnits_Pensia_9_UserIdentification,
            DateTime bH_CommonUnits_Pensia_9_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_9_NetunimHishuviim,
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
            T_BH_PensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet,
            T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet_Kelet)
        {
            // # (015-005) ---[004]---[05]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[004]---[06]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[004]---[22]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet_Kelet.Data.Count>0))
                {
                    // One of the structures was "memorized" on the ???_Kelet

                    // # (015-005) ---[004]---[24]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[26]]-[P_M]}------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaMeuzenet_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet_Kelet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
                    // # (015-005) ---[004]---[31]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                else
                {
                    // # (015-005) ---[004]---[34]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    T_BH_OnePensiaVatikaMeuzenet_Kelet bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet_Kelet =
                        new T_BH_OnePensiaVatikaMeuzenet_Kelet();

                    // # (015-005) ---[004]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[004]---[[37]]-[CPBTHFTJFTI_PensiaM]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaMeuzenet_AllButInterest(
                                bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                bH_CommonUnits_Pensia_9_UserIdentification,
                                bH_CommonUnits_Pensia_9_CalculationDate,
                                bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                i_Cnt_Sahir_0_Index_Pensia, // int
                                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia],
                                bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet_Kelet); // (020-040)
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaTakzivit_AllButInterest( // (015-005)
            DateTime bH_CommonUnits_Pensia_9_NumDt_Birth, // by values )
            T_BH_UserIdentification bH_CommonUnits_Pensia_9_UserIdentification,
            DateTime bH_CommonUnits_Pensia_9_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_9_NetunimHishuviim,
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
            T_BH_PensiaTakzivit ref_bH_CommonUnits_Pensia_9_PensiaTakzivit)
        {
            // # (015-005) ---[004]---[05]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[004]---[06]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[004]---[22]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // No structures were "memorized" on the ???_Kelet

                    // # (015-005) ---[004]---[31]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    {
                        // # (015-005) ---[004]---[35]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        for
                            (int i_Cnt_Sahir_0_Index_Pensia = 0;
                                i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Data.Count - 1;
                                i_Cnt_Sahir_0_Index_Pensia++)
                        {
                            // # (015-005) ---[004]---[[37]]-[CPBTHFTJFTI_PensiaT]-----------------------------------
                            ///**/ // טיפול מאוחד-באחיזה
                            BH_CommonUnits_Pensia_8.
                                P_BH_PutFinalDatesAndActualProprties_OnePensiaTakzivit_AllButInterest(
                                    bH_CommonUnits_Pensia_9_NumDt_Birth, // by value
                                    bH_CommonUnits_Pensia_9_UserIdentification,
                                    bH_CommonUnits_Pensia_9_CalculationDate,
                                    bH_CommonUnits_Pensia_9_NetunimHishuviim,
                                    i_Cnt_Sahir_0_Index_Pensia, // int
                                    bH_CommonUnits_Pensia_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                                    ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Data[
                                        i_Cnt_Sahir_0_Index_Pensia]);
                        }
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaMesubsedetPost1995_InteresetOnly( // (015-005)
            T_BH_PensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995)
        {
            // # (015-005) ---[007]---[25]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[007]---[26]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[31]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[37]]-[CPBTHFTJFTI_PensiaMInterestOnly]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaMesubsedetPost1995_InteresetOnly(
                                ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaKlalitPost1995_InteresetOnly( // (015-005)
            T_BH_PensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995)
        {
            // # (015-005) ---[007]---[32]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[007]---[33]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[38]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[41]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[43]]-[CPBTHFTJFTI_PensiaKInterestOnly]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaKlalitPost1995_InteresetOnly(
                                ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaVatikaBahesder_InteresetOnly( // (015-005)
            T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder)
        {
            // # (015-005) ---[007]---[25]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[007]---[26]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[31]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[37]]-[CPBTHFTJFTI_PensiaBInterestOnly]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaBahesder_InteresetOnly(
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaVatikaMeuzenet_InteresetOnly( // (015-005)
            T_BH_PensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet)
        {
            // # (015-005) ---[007]---[25]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[007]---[26]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[31]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[37]]-[CPBTHFTJFTI_PensiaMInterestOnly]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaMeuzenet_InteresetOnly(
                                ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // -----
        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaTakzivit_InteresetOnly( // (015-005)
            T_BH_PensiaTakzivit ref_bH_CommonUnits_Pensia_9_PensiaTakzivit)
        {
            // # (015-005) ---[007]---[25]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                // # (015-005) ---[007]---[26]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[31]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[35]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[37]]-[CPBTHFTJFTI_PensiaTInterestOnly]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_OnePensiaTakzivit_InteresetOnly(
                                ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaMesubsedetPost1995_Kelet( // (015-005)
            T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995)
        {
            // # (015-005) ---[007]---[03]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Lt_IsActive == 1))
            {
                // # (015-005) ---[007]---[04]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[05]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[07]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[09]]-[CPBTHFTJFTI_PensiaMKelet]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaMesubsedetPost1995_Kelet
                                (ref_bH_CommonUnits_Pensia_9_PensiaMesubsedetPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaKlalitPost1995_Kelet( // (015-005)
            T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995)
        {
            // # (015-005) ---[007]---[10]-----------------------------------
            ///**/  // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Lt_IsActive == 1))
            {
                // # (015-005) ---[007]---[11]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[12]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[14]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[16]]-[CPBTHFTJFTI_PensiaKKelet]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaKlalitPost1995_Kelet
                                (ref_bH_CommonUnits_Pensia_9_PensiaKlalitPost1995.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaVatikaBahesder_Kelet( // (015-005)
            T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder)
        {
            // # (015-005) ---[007]---[03]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Lt_IsActive == 1))
            {
                // # (015-005) ---[007]---[04]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[05]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[07]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[09]]-[CPBTHFTJFTI_PensiaBKelet]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaVatikaBahesder_Kelet
                                (ref_bH_CommonUnits_Pensia_9_PensiaVatikaBahesder.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaVatikaMeuzenet_Kelet( // (015-005)
            T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet)
        {
            // # (015-005) ---[007]---[03]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Lt_IsActive == 1))
            {
                // # (015-005) ---[007]---[04]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[05]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[07]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[09]]-[CPBTHFTJFTI_PensiaMKelet]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaVatikaMeuzenet_Kelet
                                (ref_bH_CommonUnits_Pensia_9_PensiaVatikaMeuzenet.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }

        // # (015-005) ---[004]---[03]-----------------------------------
        ///**/ // טיפול מאוחד-באחיזה
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaTakzivit_Kelet( // (015-005)
            T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_Pensia_9_PensiaTakzivit)
        {
            // # (015-005) ---[007]---[03]-----------------------------------
            ///**/ // טיפול מאוחד-באחיזה
            if ((ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Lt_IsActive == 1))
            {
                // # (015-005) ---[007]---[04]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                // There is at least 1 strucutre
                // # (015-005) ---[007]---[05]-----------------------------------
                ///**/ // טיפול מאוחד-באחיזה
                {
                    // # (015-005) ---[007]---[07]-----------------------------------
                    ///**/ // טיפול מאוחד-באחיזה
                    for
                        (int i_Cnt_Sahir_0_Index_Pensia = 0;
                            i_Cnt_Sahir_0_Index_Pensia <= ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Data.Count - 1;
                            i_Cnt_Sahir_0_Index_Pensia++)
                    {
                        // # (015-005) ---[007]---[[09]]-[CPBTHFTJFTI_PensiaKKelet]-----------------------------------
                        ///**/ // טיפול מאוחד-באחיזה
                        BH_CommonUnits_Pensia_8.
                            P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaTakzivit_Kelet
                                (ref_bH_CommonUnits_Pensia_9_PensiaTakzivit.Data[
                                    i_Cnt_Sahir_0_Index_Pensia]);
                    }
                }
            }
        }
    }
}
