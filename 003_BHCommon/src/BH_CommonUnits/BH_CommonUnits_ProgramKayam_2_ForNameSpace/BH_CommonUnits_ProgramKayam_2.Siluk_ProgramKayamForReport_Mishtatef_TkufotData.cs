/*
 * Ten independent static helpers over program-kayam data, in one partial class with no shared
 * fields, so they can be called in any order. They trim dated rows from the TavlatSalAndHafrashot
 * tables of a list of periods. They split report entries into those with and without a Zvirot
 * total and flag each half active, test and compare program records, fill change-MisparPolisa
 * instructions, and route pizuiim totals through a rezef-pizuiim split. They also pick a period
 * index, a specific family or an earliest start date. Date tests, boolean conversions and family
 * lookups go to the Time, BasicGeneral, General and ProgramKayam_0/1 units, so which of those
 * helpers a method calls decides its boundary behaviour, strict or inclusive.
 */
using System;

using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst;

namespace BH_Common.BH_CommonUnits
{
    #region namespace
    namespace BH_CommonUnits_ProgramKayam_2_ForNameSpace
    {
        #region static class
        public static partial class BH_CommonUnits_ProgramKayam_2
        {
            #region 1 P_BH_SilukProgramKayam_DeleteLinesIn_TavlatSalAndHafrashot_From_NumDt_SilukDate_And_Beyond
            /// <summary>
            /// For every period in the list, removes trailing rows of its TavlatSalAndHafrashot
            /// table whose date is on or after the siluk date; the tables are edited through the
            /// list's elements and nothing is returned. Only a trailing run is removed: the scan
            /// stops at the first row, counting from the end, that is dated before the siluk date,
            /// so rows earlier in the table stay whatever their dates. Example: row dates d1, d2,
            /// d3 with d1 &lt; d2 &lt; d3 and siluk date d2 leave only the d1 row.
            /// </summary>
            public static void P_BH_SilukProgramKayam_DeleteLinesIn_TavlatSalAndHafrashot_From_NumDt_SilukDate_And_Beyond(
                                                                                                                            DateTime bH_CommonUnits_ProgramKayam_2_NumDt_SilukDate
                                                                                                                        ,
                                                                                                                            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet      ref_bH_CommonUnits_ProgramKayam_2_TkufotData
                                                                                                                    )
            {

                // Periods are visited in index order and none of them is removed here, only their
                // rows, so the loop bound stays stable across iterations.
                for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_2_TkufotData.Count - 1; i++)
                {
                    // An empty table needs no work; without this check i2 would start at -1 and
                    // the while loop would simply not run.
                    if (ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count > 0)
                    {
                        // i2 always points at the current last row, so the scan works backwards
                        // from the end of the table.
                        int i2 = (ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1)
                        ;
                        // b starts true so the loop runs at least once for a non-empty table;
                        // afterwards it holds the last date test and ends the loop as soon as a
                        // row is kept.
                        bool b = true;


                        while (b && (i2 >= 0))
                        {
                            // Inclusive test: a row dated exactly on the siluk date counts as
                            // on-or-after it and is removed, as the d2 row is in the example
                            // above.
                            b = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                                                                                                                                                bH_CommonUnits_ProgramKayam_2_NumDt_SilukDate
                                                                                                                                            ,
                                                                                                                                                ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i2].NumDt_Date)
                            ;
                            if (b)
                            {
                                // Removing the last row first leaves the indexes of the remaining
                                // rows unchanged, so no shifting has to be tracked.
                                ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.RemoveAt(i2)

                                ;
                                // i2 is recomputed from the new Count instead of being
                                // decremented; when the final row goes, this yields -1 and the
                                // condition i2 >= 0 ends the scan.
                                i2 = ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1;
                            }
                        }
                    }
                }
            

            }
            #endregion "1"

            #region 2 P_BH_WiseRet_Create_ProgramKayamForReport_With_Pizuiim_And_ProgramKayamForReport_Without_Pizuiim_From_ProgramKayamForReport
            /// <summary>
            /// Places every entry of the source report into exactly one of two target reports. An
            /// entry whose Zvirot total passes the helper's positive-above-threshold test goes to
            /// the With_Pizuiim report and every other entry to the Without_Pizuiim report, each
            /// through a new slot made by AddOne. The targets are appended to and never cleared,
            /// and the source is only read. After the split, each target's Lt_IsActive becomes
            /// Lt_True when its Data holds any entry and Lt_False when it is empty, so an empty
            /// source leaves both targets inactive if they started empty.
            /// </summary>
            public static void P_BH_WiseRet_Create_ProgramKayamForReport_With_Pizuiim_And_ProgramKayamForReport_Without_Pizuiim_From_ProgramKayamForReport(
                                                                                                                                                                T_BH_ProgramKayamForReport   bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport
                                                                                                                                                            ,
                                                                                                                                                                T_BH_ProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_With_Pizuiim
                                                                                                                                                            ,
                                                                                                                                                                T_BH_ProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_Without_Pizuiim
                                                                                                                                                        )
            {
            
            
                // Entries keep their source order within each target because they are appended in
                // one forward pass.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data.Count - 1; i++)
                {
             
                    // The total for this entry, taken with the arguments false and true, is the
                    // only thing that decides which target the entry goes to.
                    double d_totalPiz = bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data[i].Zvirot.MakeTotal(false, true)
                    ;
            
                    // The helper receives 0.0099 as its threshold; every total it does not accept
                    // lands in the else branch, so no entry is dropped.
                    bool b_IsOk = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_totalPiz, 0.0099)
                    ;
                    if (b_IsOk)
                    {
                        // The entry is added as a new slot from AddOne filled by CopyFrom, rather
                        // than by adding the source entry object itself.
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_With_Pizuiim.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data[i])
                        ;
                    }
                    else {
                        // Everything the test rejects comes here, so the two targets together
                        // receive each source entry once.
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_Without_Pizuiim.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data[i])
                        ;
                    }
                } // for (int i = 0; i <= bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data.Count - 1; i++)
            
                
                // The active flag reflects the whole Data count after appending, so entries a
                // caller put in the target beforehand also make it active.
                if (ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_With_Pizuiim.Data.Count == 0)
                {
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_With_Pizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_False
                    ;
                }
                else {
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_With_Pizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_True
                    ;
                }
            
                // Same rule for the Without target: it becomes Lt_False only when it has no
                // entries at all. Example: three source entries that all pass the test leave With
                // active and, if it started empty, Without inactive.
                if (ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_Without_Pizuiim.Data.Count == 0)
                {
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_Without_Pizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_False
                    ;
                }
                else {
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport_toBeUsed_Without_Pizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_True
                    ;
            
                }        

            }
            #endregion "2"

            #region 3 F_BH_IsAnyhProgKayam_Mishtatef
            /// <summary>
            /// Answers whether any of the program's three parts, Insurance, Pensia and KupatGemal,
            /// is mishtatef. It asks each part's own unit and combines the three Tlt_BH_Bool
            /// answers with a three-way OR helper. All three parts are queried every time, since
            /// each result is stored in a local before the OR is taken.
            /// </summary>
            public static Tlt_BH_Bool F_BH_IsAnyhProgKayam_Mishtatef
                                        (
                                            T_BH_ProgramKayam bH_CommonUnits_General_5_ProgramKayam
                                        )
            {

                // Each part's answer is kept in its own local so the OR sees all three; one
                // Lt_True among them is enough for the program as a whole.
                Tlt_BH_Bool d_IsAnyhMishtatef_Insurance = BH_CommonUnits_Insurance_1_ForNameSpace.BH_CommonUnits_Insurance_1.F_BH_IsAnyhProgKayam_Insurance_Mishtatef(
                                                                                                                                    bH_CommonUnits_General_5_ProgramKayam.Insurance
                                                                                                                                )
                ;
                Tlt_BH_Bool d_IsAnyhMishtatef_Pensia = BH_CommonUnits_Pensia_1_ForNameSpace.BH_CommonUnits_Pensia_1.F_BH_IsAnyhProgKayam_Pensia_Mishtatef(
                                                                                                                        bH_CommonUnits_General_5_ProgramKayam.Pensia
                                                                                                                    )
                ;
                Tlt_BH_Bool d_IsAnyhMishtatef_KupatGemel = BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsAnyhProgKayam_KupatGemel_Mishtatef(
                                                                                                                                    bH_CommonUnits_General_5_ProgramKayam.KupatGemal
                                                                                                                                )
                ;

                // The combined value is whatever the OR helper gives for the three Tlt_BH_Bool
                // inputs, so its treatment of Lt_ values decides the result.
                Tlt_BH_Bool d_out_IsAnyhMishtatef =  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_3_Or_Operation_On_Tlt_BH_Bool(
                                                                                                                                        d_IsAnyhMishtatef_Insurance
                                                                                                                                        ,
                                                                                                                                        d_IsAnyhMishtatef_Pensia
                                                                                                                                        ,
                                                                                                                                        d_IsAnyhMishtatef_KupatGemel
                                                                                                                                    )
                ;
            
                    
                        
                return d_out_IsAnyhMishtatef;
                                
            }
            #endregion "3"

            #region 4 F_BH_GetIndexOf_TkufotData_ForNonHadPeamiProgram_InWhich_StopDateIsLatest
            /// <summary>
            /// Returns the index of the period treated as the latest. A period that the
            /// ProgramKayam_0 helper reports as having a current shotefet deduction takes priority;
            /// otherwise the period with the strictly latest TkufatHafrasha stop date wins, with
            /// ties going to the lower index. A list with fewer than two entries returns 0 without
            /// any lookup, and that includes an empty list, where 0 is not a valid index, so
            /// callers must check Count before using the result.
            /// </summary>
            public static int F_BH_GetIndexOf_TkufotData_ForNonHadPeamiProgram_InWhich_StopDateIsLatest(
                                                                                                        T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram
                                                                                                    )
            {
                // 0 is both the answer for short lists and the starting candidate for the
                // stop-date scan, which is why that scan begins at i = 1.
                int numInt_out_IndexTkufa = 0
                ;

                // With a single period there is nothing to choose and with none there is nothing
                // to read, so both cases return the initial 0.
                if (bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram.Count > 1)
                {
                    // 99999999 is the value passed in before the helper runs; when the helper
                    // reports true, whatever it wrote into numInt_NextIndex is returned as is, so
                    // the helper is relied on to set a real index in that case.
                    int numInt_NextIndex = 99999999
                    ;
                    bool b_IsAnyhIIsTkufaShotefetAtPresent = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsAny_Lt_IsHafrashaShotefetAtPresent_In_TkufotData_ForNonHadPeamiProgram(
                                                                                                                                            bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram
                                                                                                                                            ,
                                                                                                                                            ref numInt_NextIndex
                                                                                                                                        )
                    ;
                    // A current shotefet period overrides the stop-date comparison entirely; the
                    // scan below runs only when the helper finds none.
                    if (b_IsAnyhIIsTkufaShotefetAtPresent)
                    {
                        numInt_out_IndexTkufa = numInt_NextIndex
                        ;
                    }
                    else {
                        // Running maximum over stop dates. Example: stop dates d1, d3, d3, d2 with
                        // d1 < d2 < d3 give candidate 0, then 1 at i = 1, still 1 at i = 2 because
                        // an equal date is not after, and still 1 at i = 3, so 1 is returned.
                        for (int i = 1; i <= bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                        {
            
   
                            // F_BH_Is1stDateAfter2ndDate is a strict test, so an equal stop date
                            // does not replace the current candidate and the first of several
                            // equally latest periods is kept.
                            bool b_ifCurrentStopDataGESearchdStopDate = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(
                                                                                                                                                        bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StopDate
                                                                                                                                                        ,
                                                                                                                                                        bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[numInt_out_IndexTkufa].TkufatHafrasha.NumDt_StopDate
                                                                                                                                                    )
                                                ;


                            if (b_ifCurrentStopDataGESearchdStopDate)
                            {
                                
                               // Each element is compared with the current best rather than with
                               // its neighbour, so the scan finds the maximum whatever the order
                               // of the list.
                               numInt_out_IndexTkufa = i;

                            } // if (b_ifCurrentStopDataGESearchdStopDate)
                        
                        } // for (int i = 1; i <= bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    
                    }
                    
                } // if (bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram.Count > 1)
            
                return numInt_out_IndexTkufa;
            }
            #endregion "4"

            #region 5 F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            /// <summary>
            /// When the general record's change instructions carry Lt_ChangeMisparPolisaFlag equal
            /// to 1, returns true and fills the ref instructions. They receive the flag,
            /// S_NewMisparPolisa, the current S_MisparPolisaOrHeshbon, the master family, the
            /// family, a company derived from the family and Lt_Company, the new company and the
            /// program index. For any other flag value it returns false and leaves the ref
            /// instructions as they were, so callers should read them only after a true result.
            /// </summary>
            public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
                                    (
                                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia         bH_CommonUnits_ProgramKayam_2_MasterFamily
                                    ,
                                        TLt_BH_KupatGemelInsurancePensia_Family                bH_CommonUnits_ProgramKayam_2_Family
                                    ,
                                        int                                                    bH_CommonUnits_ProgramKayam_2_ProgIndex
                                    ,
                                        T_BH_GeneralProgramKayam_Kelet                          bH_CommonUnits_ProgramKayam_2_General
                                    ,
                                        ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions
                                    )
            {

                // The false default means any flag value other than 1, including 0, reports
                // nothing found.
                bool b_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram = false
                ;

                if (bH_CommonUnits_ProgramKayam_2_General.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag == 1)
                {
                    b_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram = true
                    ;

                    // The output flag is written as 1 explicitly, so the output is complete
                    // whatever its flag held before the call.
                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag = 1
                    ;

                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa = bH_CommonUnits_ProgramKayam_2_General.ChangeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa
                    ;
                    // The current value comes from the general record itself, not from its
                    // instructions, so the output holds the old and the new MisparPolisa side by
                    // side.
                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_S_CurrentMisparPolisa = bH_CommonUnits_ProgramKayam_2_General.S_MisparPolisaOrHeshbon
                    ;
                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_MasterFamily = bH_CommonUnits_ProgramKayam_2_MasterFamily
                    ;
                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_2_Family
                    ;
                    // Aux_Lt_Company is looked up by the General_1 helper from the family together
                    // with the record's Lt_Company, rather than copied straight from Lt_Company.
                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Company = BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(
                                                                                                                                                                                                                    bH_CommonUnits_ProgramKayam_2_Family
                                                                                                                                                                                                                    ,
                                                                                                                                                                                                                    bH_CommonUnits_ProgramKayam_2_General.Lt_Company
                                                                                                                                                                                                                );

                    // Tests the Aux_Lt_Family just written, which equals the family parameter; the
                    // PelvovexProfile and AdifDallalioHashkaot families get fixed Lt_NewCompany
                    // values 2 and 3, overriding whatever new company the general record's
                    // instructions name.
                    if (ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany = 2
                        ;
                    }
                    else if (ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany = 3
                        ;

                    }
                    else {
                        // Every other family takes Lt_NewCompany from the general record's own
                        // instructions unchanged.
                        ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany = bH_CommonUnits_ProgramKayam_2_General.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany
                        ;
                    }

                    // The caller's ProgIndex is stored as given; this method does not check it
                    // against any list.
                    ref_bH_CommonUnits_ProgramKayam_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_2_ProgIndex
                    ;
            
                }
            
                return b_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram;

            }
            #endregion "5"

            #region 6 P_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Lt_Insurance_KlasiMeoravTrom1991_Lt_Insurance_PelvovexProfile_Lt_Insurance_UL_Lt_KupatGemelRegilaLepizuiimVetagmulim
            /// <summary>
            /// Sets the three _Lemas outputs. When IsRezefPizuiim is true, they come from splitting
            /// PizuiimUnderRezefPizuiim into Kizva, KupaLoMeshalemetLekizva and Hon with the
            /// RezefPizuiim_1 helper, which also receives the three totals. Otherwise each output
            /// is simply the matching total, and PizuiimUnderRezefPizuiim is ignored. All three
            /// outputs are assigned on both paths, so no earlier value of the ref variables
            /// survives a normal return.
            /// </summary>
            public static void P_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Lt_Insurance_KlasiMeoravTrom1991_Lt_Insurance_PelvovexProfile_Lt_Insurance_UL_Lt_KupatGemelRegilaLepizuiimVetagmulim
                                                            (
                                                                double bH_CommonUnits_ProgramKayam_2_NumDb_PizuiimUnderRezefPizuiim
                                                            ,
																bool bH_CommonUnits_ProgramKayam_2_IsRezefPizuiim
                                                            ,
                                                                double bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKizva
                                                            ,
                                                                double bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKupaLoMeshalemetLekizva
                                                            ,
                                                                double bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizHon
                                                            ,
                                                                ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKizva_Lemas
                                                            ,
                                                                ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                                                             ,
                                                                ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizHon_Lemas
                                                            )
            {

                if (bH_CommonUnits_ProgramKayam_2_IsRezefPizuiim)
                {
                    // The locals start at 0 because C# requires a variable passed by ref to be
                    // definitely assigned; if the split helper leaves one of them untouched, that
                    // output becomes 0 rather than the incoming total.
                    double num_Kizva = 0
                    ;
                    double num_KupaLoMeshalemetLeKizva = 0
                    ;
                    double num_Hon = 0
                    ;

                    // Results go into locals first and reach the outputs only after the call
                    // returns, so if the helper throws, the ref outputs keep their previous
                    // values.
                    BH_CommonUnits_RezefPizuiim_1_ForNameSpace.BH_CommonUnits_RezefPizuiim_1.P_BH_SplitAmountInRezefPizuiimInto_Kizva_And_KupaLoMeshalemetLekizva_And_Hon(
                                                                                                                                                bH_CommonUnits_ProgramKayam_2_NumDb_PizuiimUnderRezefPizuiim
                                                                                                                                            ,
                                                                                                                                                bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKizva
                                                                                                                                            ,
                                                                                                                                                bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKupaLoMeshalemetLekizva
                                                                                                                                            ,
                                                                                                                                                bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizHon
                                                                                                                                            ,
                                                                                                                                                ref num_Kizva
                                                                                                                                            ,
                                                                                                                                                ref num_KupaLoMeshalemetLeKizva
                                                                                                                                            ,
                                                                                                                                                ref num_Hon
                                                                                                                                        )
                    ;

                    ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKizva_Lemas = num_Kizva
                    ;
                    ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = num_KupaLoMeshalemetLeKizva
                    ;
                    ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizHon_Lemas = num_Hon
                    ;

                }
                else {
                    // Without rezef pizuiim the totals pass through one to one; example: totals
                    // 100, 50 and 30 come out as 100, 50 and 30 whatever PizuiimUnderRezefPizuiim
                    // holds.
                    ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKizva_Lemas = bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKizva
                    ;
                    ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizKupaLoMeshalemetLekizva
                    ;
                    ref_bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizHon_Lemas = bH_CommonUnits_ProgramKayam_2_NumDb_TotalPizHon
                    ;
                }

            }
            #endregion "6"

            #region 7 F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Include_Family_And_StartDate
            /// <summary>
            /// Extends the ProgramKayam_1 general-details comparison with two optional checks.
            /// IncludeInChk_Family requires equal FullFamilyDefinition.Family values, and
            /// IncludeInChk_StartDate requires the same program start date. The extra checks can
            /// only turn a true result into false, never the reverse, and with both flags false the
            /// result is just the base comparison.
            /// </summary>
            public static bool F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Include_Family_And_StartDate(
                                                                                                                        bool bH_CommonUnits_ProgramKayam_2_IncludeInChk_StartDate
                                                                                                                    ,
                                                                                                                        bool bH_CommonUnits_ProgramKayam_2_IncludeInChk_Family
                                                                                                                    ,
                                                                                                                        T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_1st
                                                                                                                    ,
                                                                                                                        T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_2nd
                                                                                                                    )
            {
                // The base comparison runs first and unconditionally; when it already reports a
                // difference, neither optional check is evaluated.
                bool b_ok = BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails
                                                    (
                                                        bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_1st
                                                    ,
                                                        bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_2nd
                                                    )

                ;

                if (b_ok)
                {
                    if (bH_CommonUnits_ProgramKayam_2_IncludeInChk_Family)
                    {
                        // Family is compared with != on the enum value and is checked before the
                        // date, so a family mismatch settles the result.
                        if (bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_1st.FullFamilyDefinition.Family != bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_2nd.FullFamilyDefinition.Family)
                        {
                            b_ok = false
                            ;
                        }
                    }
                    if (bH_CommonUnits_ProgramKayam_2_IncludeInChk_StartDate)
                    {
                        // This guard skips the date helper once the family check has cleared b_ok.
                        // Example: equal base details, different families, both flags true gives
                        // false without calling F_BH_IsSameDate.
                        if (b_ok)
                        {
                            // Equality of start dates is whatever F_BH_IsSameDate reports, not a
                            // direct DateTime comparison.
                            b_ok = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                                                                                                                        bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_1st.NumDt_ProgramStartDate
                                                                                                                    ,
                                                                                                                        bH_CommonUnits_ProgramKayam_2_ProgramGeneralDetails_2nd.NumDt_ProgramStartDate
                                                                                                                    )
                            ;
                        }
                    }
                }
            
                return b_ok;
            }
            #endregion "7"
           
            #region 8 F_BH_IsThisProgramDefinedAs_KerenVatika
            /// <summary>
            /// Decides whether the program counts as keren vatika. A family qualifies only if it is
            /// not PensiaTakzivit, its basic type is not Lt_Hon and its master family is not
            /// Lt_Insurance. For such a family, the program's first market date for that family and
            /// company must also be before
            /// L_BH_1stDateForProgramFirstDateInMarkertToBeDefined_Not_As_KerenVatika. Every other
            /// case returns Lt_False.
            /// </summary>
            public static Tlt_BH_Bool F_BH_IsThisProgramDefinedAs_KerenVatika(
                                                                                TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Company
                                                                            ,
                                                                                TLt_BH_KupatGemelInsurancePensia_Family  bH_CommonUnits_ProgramKayam_2_Family
                                                                            )
            {
                // The Lt_False default covers each early exit: PensiaTakzivit, a Hon basic type
                // and the Insurance master family all reach the return without reassignment.
                Tlt_BH_Bool    lt_out_IsProgramDefinedAs_KerenVatika   =    Tlt_BH_Bool.Lt_False
                ;

                bool b_IsProgramDefinedAs_KerenVatika_Local = false
                ;

                // These locals are assigned only inside the branches that read them, which C#'s
                // definite-assignment rules accept because each read follows its assignment on the
                // same path.
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia masterFamily
                ;

                Tlt_BH_Hon_Or_Kizva_Or_HonKizva lt_BasicTypeOfProgram
                ;

                DateTime d_WhenProgramFirstDateInMarkert;
            
                // PensiaTakzivit is excluded before any lookup, so neither the basic type nor the
                // company is consulted for it.
                if (bH_CommonUnits_ProgramKayam_2_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                {
            
                    lt_BasicTypeOfProgram = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_BasicTypeOfProgram_AccordungTo_Family(bH_CommonUnits_ProgramKayam_2_Family)
                    ;
                    
                    // Any basic type other than Lt_Hon goes on to the master-family test.
                    if (lt_BasicTypeOfProgram != Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
                    {
                        masterFamily = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_Get_MasterFamilyOfKupatGemelInsurancePensia(bH_CommonUnits_ProgramKayam_2_Family)
                        ;

                        if (masterFamily != TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance)
                        {
                            // The market date depends on both family and company; this is the only
                            // place the company parameter is used.
                            d_WhenProgramFirstDateInMarkert = BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_Get_WhenProgramFirstDateInMarkert(
                                                                                                                                        bH_CommonUnits_ProgramKayam_2_Family
                                                                                                                                    ,
                                                                                                                                        bH_CommonUnits_ProgramKayam_2_Company)
                            ;    
                            // Strictly before: a first market date equal to the constant is not
                            // keren vatika, the same as any later date.
                            b_IsProgramDefinedAs_KerenVatika_Local = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(
                                                                                                                                                d_WhenProgramFirstDateInMarkert
                                                                                                                                            ,
                                                                                                                                                BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_1stDateForProgramFirstDateInMarkertToBeDefined_Not_As_KerenVatika
                                                                                                                                            )
                            ;
            
                            // Lt_True can come only from this line, via the BasicGeneral
                            // conversion of the local bool.
                            lt_out_IsProgramDefinedAs_KerenVatika = BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_Tlt_BH_Bool_From_Bool(b_IsProgramDefinedAs_KerenVatika_Local)
                            ;
                        }
                    }		
                }
            
                return lt_out_IsProgramDefinedAs_KerenVatika;

            }
            #endregion "8"

            #region 9 P_BH_GetExactFamilyOf_Klasai_Or_Adif_PelvovexProfile_AccodingToProgramStartDate
            /// <summary>
            /// Replaces a general insurance family in the ref parameter with the specific family
            /// implied by the program start date. Four general families are handled, and every
            /// other family value is left unchanged because the switch has no default. Each case
            /// compares the start date with constants from BH_CommonConst_0, so a start date on the
            /// other side of a constant yields a different family.
            /// </summary>
            public static void P_BH_GetExactFamilyOf_Klasai_Or_Adif_PelvovexProfile_AccodingToProgramStartDate(
                                                                                                            DateTime bH_CommonUnits_ProgramKayam_2_ProgramStartDate
                                                                                                        ,
                                                                                                            ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_ProgramKayam_2_Family
                                                                                                       )
            {
            

                // The flags are declared once and reused; the Adif case stores its first test in
                // the Klasai-named variable.
                bool b_IsProgramKlasaiAccordingStartDateLocal;
                bool b_IsProgramAdifHonAccordingStartDateLocal;
                bool b_IsProgramPelvovexProfileAccordingStartDateLocal;
                switch (ref_bH_CommonUnits_ProgramKayam_2_Family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav_General:

                        // Strictly prior: a start date equal to
                        // L_BH_MinDateToStartInsurance_Klasi1991_1992 falls into the
                        // KlasiMeorav1991_1992 family, not KlasiMeoravTrom1991.
                        b_IsProgramKlasaiAccordingStartDateLocal = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                                                                                                                                                    bH_CommonUnits_ProgramKayam_2_ProgramStartDate
                                                                                                                                                ,
                                                                                                                                                    BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992)
                        ;

                        if (b_IsProgramKlasaiAccordingStartDateLocal)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991
                            ;

                        }
                        else {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992
                            ;
                        }
                                                    
                        break;

                    
                    // Same split and same constant as the KlasiMeorav case, mapped to the
                    // KlasiGimla families.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla_General:

                        b_IsProgramKlasaiAccordingStartDateLocal = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                                                                                                                                                    bH_CommonUnits_ProgramKayam_2_ProgramStartDate
                                                                                                                                                ,
                                                                                                                                                    BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992)
                        ;

                        if (b_IsProgramKlasaiAccordingStartDateLocal)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991
                            ;

                        }
                        else {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992
                            ;
                        }

                        break;

                    
                    // Three-way split against two constants: a date before the Adif minimum gives
                    // AdifTrom1991; a date from the minimum up to and including the Adif maximum
                    // gives Adif1991_1992; a date after the maximum gives AdifHon.
                    case  TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifGeneral:
                   
                        b_IsProgramKlasaiAccordingStartDateLocal = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                                                                                                                                                    bH_CommonUnits_ProgramKayam_2_ProgramStartDate
                                                                                                                                                ,
                                                                                                                                                    BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_Adif1991_1992
                                                                                                                                            )
                        ;

                        if (b_IsProgramKlasaiAccordingStartDateLocal)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991
                            ;

                        }
                        else {
                            // Inclusive here, unlike the strict minimum test: a start date equal
                            // to L_BH_MaxDateToStartInsurance_Adif1991_1992 still maps to
                            // Adif1991_1992.
                            b_IsProgramAdifHonAccordingStartDateLocal = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                                                                                                                                                            bH_CommonUnits_ProgramKayam_2_ProgramStartDate
                                                                                                                                                        ,
                                                                                                                                                            BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Adif1991_1992
                                                                                                                                                    )
                            ;
                            if (b_IsProgramAdifHonAccordingStartDateLocal)
                            {
                                ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992
                                ;

                            }
                            else {
                                ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                                ;
                            }
                    
                        }


                        break;

            
   

                    // Split on L_BH_MinDateToStartInsurance_UL: an earlier start date gives the
                    // specific PelvovexProfile family, and a date on or after the constant gives
                    // Lt_Insurance_UL.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:
                        b_IsProgramPelvovexProfileAccordingStartDateLocal = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                                                                                                                                            bH_CommonUnits_ProgramKayam_2_ProgramStartDate
                                                                                                                                        ,
                                                                                                                                            BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_UL
                                                                                                                                    )
                        ;

                        if (b_IsProgramPelvovexProfileAccordingStartDateLocal)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile
                            ;

                        }
                        else {
                            ref_bH_CommonUnits_ProgramKayam_2_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
                            ;
                        }

                        // No default branch follows, so a family that matches none of the four
                        // cases passes through unchanged.
                        break;

                }

  
            }
            #endregion "9"

			#region 10 F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily
			/// <summary>
			/// Returns the oldest of a base date and the NumDt_ProgramStartDate of every entry in
			/// AllProgramsFullDetails, folding them pairwise through F_BH_GetOldestDate. The base
			/// date is the starting value, so the result is never later than it, and with no
			/// entries the base date comes back unchanged. Example: base d2 with program start
			/// dates d3 and d1, where d1 &lt; d2 &lt; d3, gives d1.
			/// </summary>
			public static DateTime F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(
			                                                                                    DateTime bH_CommonUnits_ProgramKayam_2_BaseEarliestDate
                                                                                            ,
			                                                                                    T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet bH_CommonUnits_ProgramKayam_2_ProgramKayam_SingleFamily
			                                                                              )
			{
				DateTime d_out =     bH_CommonUnits_ProgramKayam_2_BaseEarliestDate
				;

					
				// The Count > 0 guard and the loop bound treat an empty list the same way; either
				// one alone returns the base date.
				if (bH_CommonUnits_ProgramKayam_2_ProgramKayam_SingleFamily.AllProgramsFullDetails.Count > 0)
				{
					for (int i = 0; i <= bH_CommonUnits_ProgramKayam_2_ProgramKayam_SingleFamily.AllProgramsFullDetails.Count - 1; i++)
					{
						
						// Each step compares against the running result, not the base, so the
						// order of the programs does not change the outcome.
						d_out = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                                                                                                        d_out
                                                                                                        ,
						                                                                                bH_CommonUnits_ProgramKayam_2_ProgramKayam_SingleFamily.AllProgramsFullDetails[i].NumDt_ProgramStartDate
                                                                                                    )
						;
					}
				}
					
				return d_out;
				
			}
			#endregion "10"

        } // static class BH_CommonUnits_ProgramKayam_2
        #endregion static class

    } // namespace BH_CommonUnits_ProgramKayam_2_ForNameSpace
    #endregion namespace

}
