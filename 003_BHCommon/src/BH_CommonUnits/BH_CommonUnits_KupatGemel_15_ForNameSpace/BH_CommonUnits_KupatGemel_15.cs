/*
 * Drives per-program calculations for the Regila, TsuaMuvtahat and Lehishtalmut kinds of kupat
 * gemel by handing each collection or fund to routines in KupatGemel_14 and ProgramKayam_14. The
 * update and get methods skip a collection whose Lt_IsActive is not Lt_True; otherwise they visit
 * its Data entries in index order. The get methods also append one result entry per program to a
 * caller-owned list. The prepare methods build a combined input for one fund and fill the argument
 * slots of the other kinds with fresh objects. The simple-GUI methods only pick which sub-objects
 * of a Kelet record to pass along.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_14_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_14_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace
{
    /// <summary>
    /// Holds no state. Every method works only on its arguments and returns results through the
    /// objects it is given or through the ref list.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_15
    {

        /// <summary>
        /// Applies the per-program update to each program of an active Regila collection, in Data
        /// order. Every program gets the same calculation date and maavidim list, and an inactive
        /// collection is left as it is.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_Regila(DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_15_ListOfMaavidimAfterHithashbenut,
                                                                                                                    T_BH_KupatGemelRegila ref_bH_CommonUnits_KupatGemel_15_KupatGemelRegila)
        {
            // Only the exact value Lt_True counts as active; any other Tlt_BH_Bool value skips the
            // whole collection without touching its programs.
            if (ref_bH_CommonUnits_KupatGemel_15_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The test Counter <= Count - 1 visits the same indexes as Counter < Count. For
                // example, Count 3 gives indexes 0, 1 and 2. With an empty Data list the bound is
                // -1, so the body never runs.
                for (int Counter = 0; Counter <= ref_bH_CommonUnits_KupatGemel_15_KupatGemelRegila.Data.Count - 1; Counter++)
                {
                    // The same maavidim list goes to every program, and this loop does not change
                    // it between calls.
                    BH_CommonUnits_KupatGemel_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_Regila_OneProgram(bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_ListOfMaavidimAfterHithashbenut,
                                                                                                                                                                                    ref_bH_CommonUnits_KupatGemel_15_KupatGemelRegila.Data[Counter]);
                }
            }
        }

        /// <summary>
        /// Same loop as the Regila update, applied to a TsuaMuvtahat collection and using the
        /// TsuaMuvtahat per-program routine.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_TsuaMuvtahat(DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_15_ListOfMaavidimAfterHithashbenut,
                                                                                                                         T_BH_KupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat)
        {
            if (ref_bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int Counter = 0; Counter <= ref_bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat.Data.Count - 1; Counter++)
                {
                    BH_CommonUnits_KupatGemel_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_TsuaMuvtahat_OneProgram(bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_ListOfMaavidimAfterHithashbenut,
                                                                                                                                                                                          ref_bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat.Data[Counter]);
                }
            }
        }

        /// <summary>
        /// Same loop, applied to a Lehishtalmut collection. The routine called per program differs
        /// from those used by the Regila and TsuaMuvtahat updates, so changes to those routines do
        /// not reach Lehishtalmut programs.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_Lehishtalmut(DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_15_ListOfMaavidimAfterHithashbenut,
                                                                                                                           T_BH_KupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_15_KupatGemelLehishtalmut)
        {
            if (ref_bH_CommonUnits_KupatGemel_15_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int Counter = 0; Counter <= ref_bH_CommonUnits_KupatGemel_15_KupatGemelLehishtalmut.Data.Count - 1; Counter++)
                {
                    BH_CommonUnits_KupatGemel_14.P_BH_UpdateNumDb_Total_KupatGemelProgram_Lehishtalmut_OneProgram(bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_ListOfMaavidimAfterHithashbenut,
                                                                                                                  ref_bH_CommonUnits_KupatGemel_15_KupatGemelLehishtalmut.Data[Counter]);
                }
            }
        }

        /// <summary>
        /// For an active Regila collection, appends one entry per program to the ref list and has
        /// the per-program routine fill that entry. The list is not cleared first, so entries from
        /// earlier calls stay ahead of the new ones. An inactive collection adds nothing.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_Regila(DateTime bH_CommonUnits_KupatGemel_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                       DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_15_KupatGemelRegila,
                                                                                                                                                       ref T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            // Position of the entry appended on the current pass; it is recomputed every time
            // round the loop.
            int Index;

            if (bH_CommonUnits_KupatGemel_15_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int Counter = 0; Counter <= bH_CommonUnits_KupatGemel_15_KupatGemelRegila.Data.Count - 1; Counter++)
                {
                    ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // The appended entry is taken to be the last one. For example, a list of 2
                    // entries grows to 3 and Index becomes 2. With 3 programs in Data, the new
                    // entries land at 2, 3 and 4, matching Data indexes 0, 1 and 2.
                    Index = ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // Both dates go unchanged to every program. Each program's results are written
                    // into the entry at Index, so entry order follows Data order.
                    BH_CommonUnits_KupatGemel_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_Regila_OneProgram(bH_CommonUnits_KupatGemel_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                                                                bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_KupatGemelRegila.Data[Counter],
                                                                                                                                                                                                ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[Index]);
                }
            }
        }

        /// <summary>
        /// Same append-and-fill loop for a TsuaMuvtahat collection. If the Regila version and then
        /// this one are called with the same list, all Regila entries end up before all
        /// TsuaMuvtahat entries.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_TsuaMuvtahat(DateTime bH_CommonUnits_KupatGemel_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                              DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat,
                                                                                                                                                              ref T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int Index;

            if (bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int Counter = 0; Counter <= bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat.Data.Count - 1; Counter++)
                {
                    ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    Index = ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_KupatGemel_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_TsuaMuvtahat_OneProgram(bH_CommonUnits_KupatGemel_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                                                                       bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_KupatGemelTsuaMuvtahat.Data[Counter],
                                                                                                                                                                                                       ref_bH_CommonUnits_KupatGemel_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[Index]);
                }
            }
        }

        /// <summary>
        /// Prepares one Regila fund for the future calculation by passing its own fields to the
        /// shared ProgramKayam_14 routine. The argument slots that belong to other program kinds
        /// get fresh objects.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila_OneKupat(DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate,
                                                                                                                    Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_15_GuiLevels, T_BH_NishomData bH_CommonUnits_KupatGemel_15_NishomData, DateTime bH_CommonUnits_KupatGemel_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_15_NetunimHishuviim,
                                                                                                                    T_BH_OneKupatGemelRegila ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila)
        {
            // Fresh objects for the Lehishtalmut save and PensiaTakzivit save slots, which this
            // fund kind does not fill from its own data. This method keeps no reference to them
            // after the call.
            T_BH_ProgramSave_KupatGemelLehishtalmut T_BH_ProgramSave_KupatGemelLehishtalmut_FutureReswt = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit T_BH_ProgramSave_PensiaTakzivit_FutureReswt = new T_BH_ProgramSave_PensiaTakzivit();
            // Combined container for kind-specific general data. Only its KupatGemelRegila part is
            // filled, from the fund's SpecificProgramGeneral.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // This copy must come before the call below, because the container is passed to that
            // call and would otherwise hold only what its constructor set.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt.KupatGemelRegila.CopyFrom(ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.SpecificProgramGeneral);

            // The literal 1 is followed by the fund's actual net interest, passed in two
            // consecutive positions. The fund's CurrentSave sits between the fresh Lehishtalmut
            // save and the fresh PensiaTakzivit save. The fund's own
            // Details_ForCalculatingKizvaMukeretFromTagmulim is passed last.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(
                                                                    bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_GuiLevels, 
                                                                    bH_CommonUnits_KupatGemel_15_NishomData, bH_CommonUnits_KupatGemel_15_FutureRequiredDate,
                                                                    bH_CommonUnits_KupatGemel_15_NetunimHishuviim, 1,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.General, T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.SaveInformationDate, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.HadPeamiProgram,
                                                                    T_BH_ProgramSave_KupatGemelLehishtalmut_FutureReswt, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.CurrentSave,
                                                                    T_BH_ProgramSave_PensiaTakzivit_FutureReswt, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        /// <summary>
        /// Same as the Regila preparation, for one TsuaMuvtahat fund. Only the
        /// KupatGemelTsuaMuvtahat part of the container is filled, and the Lehishtalmut and
        /// PensiaTakzivit save slots get fresh objects.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa(DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate,
                                                                                                                          Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_15_GuiLevels, T_BH_NishomData bH_CommonUnits_KupatGemel_15_NishomData, DateTime bH_CommonUnits_KupatGemel_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_15_NetunimHishuviim,
                                                                                                                         T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut T_BH_ProgramSave_KupatGemelLehishtalmut_FutureReswt = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit T_BH_ProgramSave_PensiaTakzivit_FutureReswt = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt.KupatGemelTsuaMuvtahat.CopyFrom(ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.SpecificProgramGeneral);

            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(
                                                                    bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_GuiLevels, 
                                                                    bH_CommonUnits_KupatGemel_15_NishomData, bH_CommonUnits_KupatGemel_15_FutureRequiredDate,
                                                                    bH_CommonUnits_KupatGemel_15_NetunimHishuviim, 1,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.General, T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.SaveInformationDate, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.HadPeamiProgram,
                                                                    T_BH_ProgramSave_KupatGemelLehishtalmut_FutureReswt, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.CurrentSave,
                                                                    T_BH_ProgramSave_PensiaTakzivit_FutureReswt, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Prepares one Lehishtalmut fund. Its argument layout differs from the other two kinds in
        /// the interest positions, in the slot that receives CurrentSave, and in the kizva details
        /// it passes.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa(DateTime bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate,
                                                                                                                          Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_15_GuiLevels, T_BH_NishomData bH_CommonUnits_KupatGemel_15_NishomData, DateTime bH_CommonUnits_KupatGemel_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_15_NetunimHishuviim,
                                                                                                                         T_BH_OneKupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut)
        {
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();
            T_BH_ProgramSave_NotAdif T_BH_ProgramSave_NotAdif_FutureReswt = new T_BH_ProgramSave_NotAdif();
            T_BH_ProgramSave_PensiaTakzivit T_BH_ProgramSave_PensiaTakzivit_FutureReswt = new T_BH_ProgramSave_PensiaTakzivit();
            // Unlike the Regila and TsuaMuvtahat versions, the kizva details passed here are a new
            // object rather than the fund's own. Anything the call leaves in that object is not
            // kept by this method.
            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_FutureReswt = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();

            // Only the KupatGemelLehishtalmut part of the container carries the fund's
            // SpecificProgramGeneral, and it is filled before the call reads it.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt.KupatGemelLehishtalmut.CopyFrom(ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.SpecificProgramGeneral);

            // Where the other kinds pass the net interest twice, this call passes 0 first and the
            // interest second. The fund's CurrentSave goes in the position where the other kinds
            // put their fresh Lehishtalmut save, and a fresh NotAdif save takes the next position.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(
                                                                    bH_CommonUnits_KupatGemel_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_KupatGemel_15_GuiLevels, 
                                                                    bH_CommonUnits_KupatGemel_15_NishomData, bH_CommonUnits_KupatGemel_15_FutureRequiredDate,
                                                                    bH_CommonUnits_KupatGemel_15_NetunimHishuviim, 1,
                                                                    0, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.General,
                                                                    T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam_FutureReswt, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.SaveInformationDate,
                                                                    ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.HadPeamiProgram, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.CurrentSave, T_BH_ProgramSave_NotAdif_FutureReswt,
                                                                    T_BH_ProgramSave_PensiaTakzivit_FutureReswt, ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                    T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_FutureReswt);
        }

        /// <summary>
        /// Forwards one Regila Kelet record to the simple-GUI preparation with the family value
        /// Lt_KupatGemelRegilaLepizuiimVetagmulim. Only three sub-objects are passed: the general
        /// simple-GUI level, and the current save's future prisha details and save amounts.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila_OneKupa(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                             T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila_Kelet)
        {
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                                                              ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                              ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                                                                              ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelRegila_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// Same forwarding for a TsuaMuvtahat Kelet record; it differs only in passing the family
        /// value Lt_KupatGemelTsuaMuvtahat.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                     T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat_Kelet)
        {
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                                                                                                              ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                              ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                                                                              ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                     T_BH_OneKupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut_Kelet)
        {
            // Lehishtalmut records go to a separate KerenHishtalmut routine. That routine takes no
            // family value but receives the same parameters and the same three sub-objects.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_KerenHishtalmut(ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                       ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                                                                                       ref_bH_CommonUnits_KupatGemel_15_OneKupatGemelLehishtalmut_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
    }
}
