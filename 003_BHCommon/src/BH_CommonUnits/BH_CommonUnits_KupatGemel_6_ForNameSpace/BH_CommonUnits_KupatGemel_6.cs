/*
 * Adapts single Regila, TsuaMuvtahat and Lehishtalmut program records to the shared per-program
 * routines in BH_CommonUnits_ProgramKayam_5, BH_CommonUnits_ProgramKayam_2,
 * BH_CommonUnits_ProgramKayam_1 and BH_CommonUnits_KupatGemel_5, and adds one anona preparation
 * step built on Anona_1 and Anona_2. Many methods branch on General.Lt_Status. A HafkadaHadPeamit
 * program has its deposit recast as one tkufa whose start equals its stop. Other programs are fed
 * to the same routine once per entry of Sorted_TkufotData_ForNonHadPeamiProgram. Simple-GUI
 * callers skip that split and pass the SimpleGuiLevel amounts straight through. Results leave only
 * through ref lists, a ref date, a return value or the Kelet records passed in, and two update
 * methods read Lt_Status on Kelet records as a raw number and may set it to 1 together with a
 * siluk date.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_6_ForNameSpace
{
    /// <summary>
    /// The class holds no fields. Every result lands in an object, list or ref date the caller
    /// passes, or in a return value, so nothing carries over from one call to the next.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_6
    {
        /// <summary>
        /// Forwards one Regila program to the shared HithashbenutDate routine. The computed record
        /// supplies General and the sorted tkufot, and the Kelet record is handed over twice: as
        /// its TkufotData_ForNonHadPeamiProgram list and as its
        /// HadPeamiProgram.CurrentSave_ForNonAdifProgram. No status check is made here, so both
        /// targets are passed whatever the program's status is.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_KupatGemelProgram_Regila_OneProgram(T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_KupatGemel_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet)
        {
            //-------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
            //-------------------------
        }
        /// <summary>
        /// Adds this program's employer pidion-pizuiim details to the ref list. A simple-GUI caller
        /// gets one call on the SimpleGuiLevel amounts. Otherwise a HafkadaHadPeamit program is run
        /// once through the per-tkufa routine on a one-day period built here. Any other program is
        /// run once per sorted tkufa, followed by a single program-level addition of ZviraNosefet
        /// and the Manak amounts when the shared flag comes back true.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram_Regila_OneProgram(Tlt_BH_Bool bH_CommonUnits_KupatGemel_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_KupatGemel_6_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_6_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_KupatGemel_6_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_6_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            //----------
            bool B_IsAnyHafrashaPayedFrom_HafkadaHadPeamit;
            // Created on every call but read only in the HafkadaHadPeamit branch, where it becomes
            // the one-day period that the per-tkufa routine takes in its tkufa slot.
            T_BH_OneTkufa_Kelet Temp_OneTkufa = new T_BH_OneTkufa_Kelet();
            // Receives exactly one row in the HafkadaHadPeamit branch. That row fills the slot
            // that the loop fills with each tkufa's
            // Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet table.
            T_BH_ListOfOneSalAndHafrashot Temp_ListOfOneSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            int I_Index;
            //----------
            if ((bH_CommonUnits_KupatGemel_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel))
            {
                //------------------ 
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_KupatGemel_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_KupatGemel_6_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                //------------------ 
            }
            else
            {
                // Starts false, so in the tkufot loop only a callee that sets it through its ref
                // parameter can trigger the program-level addition after the loop. In the
                // HafkadaHadPeamit branch the value it comes back with is never read.
                B_IsAnyHafrashaPayedFrom_HafkadaHadPeamit = false;
                // A HafkadaHadPeamit program is not walked through
                // Sorted_TkufotData_ForNonHadPeamiProgram. Instead its deposit is reshaped into
                // one tkufa and one table row, so the same per-tkufa routine can serve it.
                if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
                {
                    //-------------------- 
                    Temp_ListOfOneSalAndHafrashot.AddOne();
                    // Index 0 is the row AddOne appended to the list created at the top of the
                    // method. It is marked Lt_Premia.
                    Temp_ListOfOneSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // Loads the row's HafrashaOvedMaavid from the one-time deposit's Hafkadaa
                    // through CopyFrom, so the single row carries the deposit's hafrasha figures.
                    Temp_ListOfOneSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    Temp_OneTkufa.NumDt_StartDate = bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.NumDt_StartDate;
                    // Stop is taken from the start assigned on the line above, so these two lines
                    // must stay in this order. A start date D gives the period D to D. Reversing
                    // the lines would copy whatever stop date the new object held.
                    Temp_OneTkufa.NumDt_StopDate = Temp_OneTkufa.NumDt_StartDate;
                    // Same routine as the tkufot loop below, with the deposit's MezahehMaavid, the
                    // one-day period and the one-row table in the tkufa slots. The interest value
                    // and HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts are each
                    // passed twice, filling the adif and non-adif slots that the loop fills from
                    // separate per-tkufa totals. Lt_False fills the hafrasha-shotefet slot.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_MaavidDetailsToBePutInPidionPizuiimDetails, false, Tlt_BH_Bool.Lt_False, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.MezahehMaavid, Temp_OneTkufa, Temp_ListOfOneSalAndHafrashot, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref B_IsAnyHafrashaPayedFrom_HafkadaHadPeamit);
                    //--------------------
                }
                else
                {
                    //-------------------------- 
                    for (I_Index = 0; I_Index <= bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; I_Index++)
                    {
                        // One call per sorted tkufa, in list order, each with that tkufa's own
                        // flag, employer, period, salary table and separate adif and non-adif
                        // totals. All calls add to the same ref list and share
                        // B_IsAnyHafrashaPayedFrom_HafkadaHadPeamit. An empty tkufot list makes no
                        // calls, leaves the flag false and so also skips the program-level
                        // addition that follows.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_MaavidDetailsToBePutInPidionPizuiimDetails, false, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].TkufatHafrasha, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].SaveFromTkufa_ForAdifProgram.TotalAmounts, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref B_IsAnyHafrashaPayedFrom_HafkadaHadPeamit);
                    }
                    //----------------------
                    if ((B_IsAnyHafrashaPayedFrom_HafkadaHadPeamit))
                    {
                        //----------------------------
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.TotalAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                        //----------------------------
                    }
                    //----------------------
                }
            }
            //----------
        }
        /// <summary>
        /// Adds this program's pizuiim amount after hithashbenut to the ref list, using the same
        /// three-way split as the pidion method above: a simple-GUI call, a one-day period for a
        /// HafkadaHadPeamit program, or one call per sorted tkufa. The bool returned through B_Temp
        /// is never read, and no program-level step follows the loop.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram_Regila_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_KupatGemel_6_InstructionForSaveInformationDateToBeUsed, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_6_ListOfMaavidimAfterHithashbenut, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            //------------------
            bool B_Temp;
            // Used only in the HafkadaHadPeamit branch, as the one-day period passed in the tkufa
            // slot.
            T_BH_OneTkufa_Kelet Temp_OneTkufa = new T_BH_OneTkufa_Kelet();
            // Gets a single Lt_Premia row there, loaded from the deposit's HafrashaOvedMaavid, in
            // place of a tkufa's salary table.
            T_BH_ListOfOneSalAndHafrashot Temp_ListOfOneSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            int I_Index;
            //------------------
            B_Temp = false;
            // The choice comes from the caller's Simple_Or_Complex_GUI argument. In the complex
            // branch the same argument is also passed on, as the first argument of the per-tkufa
            // routine.
            if ((bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel))
            {
                //-------------------- 
                BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.FullFamilyDefinition, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_Temp);
                //------------------------
            }
            else
            {
                // For a HafkadaHadPeamit program the deposit is reshaped into one tkufa and one
                // row, built the same way as in the pidion method.
                if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
                {
                    //---------------------- 
                    Temp_ListOfOneSalAndHafrashot.AddOne();
                    Temp_ListOfOneSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // Row 0 is the one AddOne just appended. As in the pidion method, it is marked
                    // Lt_Premia and loaded from the deposit's HafrashaOvedMaavid.
                    Temp_ListOfOneSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    Temp_OneTkufa.NumDt_StartDate = bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.NumDt_StartDate;
                    // Copied from the start date just set, so start equals stop and the period
                    // covers a single day. Swapping the two assignments would lose that.
                    Temp_OneTkufa.NumDt_StopDate = Temp_OneTkufa.NumDt_StartDate;
                    // Besides the tkufa data, this call receives the list of employers after
                    // hithashbenut, the source-interest validation property and
                    // CurrentSave.SimpleGuiLevel_SaveAmounts, even on this complex path. Only the
                    // deposit's non-adif totals are passed, and the interest value again fills two
                    // slots.
                    BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, Tlt_BH_Bool.Lt_False, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.MezahehMaavid, Temp_OneTkufa, Temp_ListOfOneSalAndHafrashot, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_Temp);
                    //----------------------
                }
                else
                {
                    //-------------------- 
                    for (I_Index = 0; I_Index <= bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; I_Index++)
                    {
                        // Per-tkufa call in sorted order. Unlike the pidion loop, only
                        // SaveFromTkufa_ForNonAdifProgram totals are passed. B_Temp is shared by
                        // every call and its final value is dropped.
                        BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].TkufatHafrasha, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_Temp);
                    }
                    //----------------------
                }
            }
            //-----------
        }
        /// <summary>
        /// Forwards a Regila program's simple-GUI save amounts, together with its
        /// OriginalIndexInListPriorToSorting and General.SimpleGuiLevel_GeneralProgramKayam, to the
        /// shared ProgramKayam_5 routine. No status or GUI check is made here, so deciding when
        /// this applies is up to the caller.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //---------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPossibilityForTagmulimAndKizva);
            //---------------------
        }
        /// <summary>
        /// Same forwarding as the Regila method above, for a TsuaMuvtahat record. Both reach the
        /// identical ProgramKayam_5 routine with the same fields in the same order.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //---------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOneProgramPossibilityForTagmulimAndKizva);
            //---------------------
        }
        /// <summary>
        /// Updates the Kelet record of a Regila program after a job ends, using the work period and
        /// employer in ProgramToBeUpdateAfterAzivatAvoda. General.Lt_Status is compared as a plain
        /// number here. Value 2 gives one call on HadPeamiProgram data with a one-day period. Any
        /// other value walks every tkufa and may close the program by rewriting Lt_Status and
        /// NumDt_SilukDate.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Regila_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda, T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet)
        {
            //-------------------
            bool B_HithilaKatza;
            // Holds the rezef-kizva amount returned by ProgramKayam_1 for ProgramsWithRezefKizva,
            // given the Regila family, General.Lt_Company and S_MisparPolisaOrHeshbon. It is
            // fetched once, before the status branch, and the same value goes to every call in
            // either branch.
            double NumDb_Temp;
            // Used only in the status-2 branch, as a period whose start and stop are both
            // General.NumDt_StartDate.
            T_BH_OneTkufa_Kelet Temp_OneTkufa_IfHadPeami = new T_BH_OneTkufa_Kelet();
            // Fills the ref slot that the tkufot loop fills with each tkufa's
            // Lt_IsHafrashaShotefetAtPresent. It starts at 0, and its value after the call is not
            // read.
            int I_HadPeami_Index = 0;
            // Indexes TkufotData_ForNonHadPeamiProgram of the Kelet record in its stored order,
            // not a sorted copy.
            int I_Hafrasha_Index;
            //-------------------
            NumDb_Temp = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.General.Lt_Company, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.General.S_MisparPolisaOrHeshbon);
            // Status value 2 leads to the HadPeamiProgram branch. That branch never changes
            // Lt_Status or NumDt_SilukDate.
            if ((ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.General.Lt_Status == 2))
            {
                //------------------------ 
                Temp_OneTkufa_IfHadPeami.NumDt_StartDate = ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.General.NumDt_StartDate;
                Temp_OneTkufa_IfHadPeami.NumDt_StopDate = Temp_OneTkufa_IfHadPeami.NumDt_StartDate;
                // The first argument is true here and false in the loop below. The deposit's own
                // MezahehMaavid and its CurrentSave_ForNonAdifProgram.TotalAmounts are the objects
                // handed to the callee, along with the rezef amount fetched above.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, NumDb_Temp, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref I_HadPeami_Index, Temp_OneTkufa_IfHadPeami, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                //------------------------
            }
            else
            {
                //-------------------------
                B_HithilaKatza = false;
                // B_HithilaKatza, reset just above, turns true as soon as any tkufa still has
                // Lt_IsHafrashaShotefetAtPresent equal to 1 after its own update. It never turns
                // back to false within the loop.
                for (I_Hafrasha_Index = 0; I_Hafrasha_Index <= ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; I_Hafrasha_Index++)
                {
                    // Lt_IsHafrashaShotefetAtPresent is passed by ref, so the callee may change
                    // it. The test that follows reads it only after this call, which is why the
                    // check sits after the update inside the loop rather than before it.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, NumDb_Temp, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].MezahehMaavid, ref ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].TkufatHafrasha, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                    if ((ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].Lt_IsHafrashaShotefetAtPresent == 1))
                    {
                        B_HithilaKatza = true;
                    }
                }
                // If no tkufa kept the value 1, the program is closed: Lt_Status becomes 1 and
                // NumDt_SilukDate becomes the stop date of the job period. For example, three
                // tkufot ending with flags 0, 0, 0 close it, while flags 0, 1, 0 leave both fields
                // as they were. An empty tkufot list also closes it, because the flag never leaves
                // false.
                if ((!B_HithilaKatza))
                {
                    //----------------------------
                    ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.General.Lt_Status = 1;
                    // The siluk date comes from TkufatAvoda.NumDt_StopDate of the update request,
                    // not from any tkufa's own stop date.
                    ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.General.NumDt_SilukDate = bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                    //----------------------------
                }
            }
            //-------------------
        }
        /// <summary>
        /// Lehishtalmut version of the Regila update, with the same status-2 split and the same
        /// closing rule. IsRezefPizuiim is always passed as false and the rezef amount as 0F, and
        /// there is no ProgramKayam_1 lookup.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Lehishtalmut_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda, T_BH_OneKupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet)
        {
            //-------------------
            bool B_HithilaKatza;
            // Used only when Lt_Status is 2, as a period whose start and stop are both
            // General.NumDt_StartDate.
            T_BH_OneTkufa_Kelet Temp_OneTkufa_IfHadPeami = new T_BH_OneTkufa_Kelet();
            int I_HadPeami_Index = 0;
            int I_Hafrasha_Index;
            // Fresh totals object that every call in this method receives, in both branches, in
            // place of any totals from the Lehishtalmut record.
            T_BH_TotalAmountInProgramSave_Kelet Temp_TotalAmountInProgramSaveIfHadPeami = new T_BH_TotalAmountInProgramSave_Kelet();
            //-------------------
            if ((ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.General.Lt_Status == 2))
            {
                //------------------- 
                Temp_OneTkufa_IfHadPeami.NumDt_StartDate = ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.General.NumDt_StartDate;
                Temp_OneTkufa_IfHadPeami.NumDt_StopDate = Temp_OneTkufa_IfHadPeami.NumDt_StartDate;
                // Same call shape as the Regila status-2 branch, with false and 0F in the rezef
                // slots and Lt_KupatGemelLehishtalmut as the family.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true, false, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, 0F, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref I_HadPeami_Index, Temp_OneTkufa_IfHadPeami, Temp_TotalAmountInProgramSaveIfHadPeami);
                //-------------------
            }
            else
            {
                //--------------------
                B_HithilaKatza = false;
                // Walks the Kelet record's tkufot in stored order, with B_HithilaKatza reset to
                // false just before.
                for (I_Hafrasha_Index = 0; I_Hafrasha_Index <= ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; I_Hafrasha_Index++)
                {
                    // The tkufa's Lt_IsHafrashaShotefetAtPresent is again passed by ref, and it is
                    // tested only after this call returns.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false, false, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, 0F, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].MezahehMaavid, ref ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].TkufatHafrasha, Temp_TotalAmountInProgramSaveIfHadPeami);
                    if ((ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram[I_Hafrasha_Index].Lt_IsHafrashaShotefetAtPresent == 1))
                    {
                        B_HithilaKatza = true;
                    }
                }
                // Same closing rule as the Regila method: if no tkufa is left at 1, status becomes
                // 1 and the siluk date becomes the job period's stop date. An empty list also
                // closes the program.
                if ((!B_HithilaKatza))
                {
                    //-------------------------
                    ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.General.Lt_Status = 1;
                    ref_bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut_Kelet.General.NumDt_SilukDate = bH_CommonUnits_KupatGemel_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                    //-------------------------
                }
            }
            //-------------------
        }
        /// <summary>
        /// Dispatches the earliest-date-in-hafrasha-tkufa calculation for TagMav with one employer
        /// inside a work period. HafkadaHadPeamit programs go to the ProgramKayam_2 routine with
        /// General and Hafkadaa, and others go to ProgramKayam_5 with the sorted tkufot. This
        /// method neither reads nor initialises the ref date, so its starting value is whatever the
        /// caller supplies.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram_Regila_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_KupatGemel_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_KupatGemel_6_TkufatAvodaInMaavid, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, ref DateTime ref_bH_CommonUnits_KupatGemel_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            //-------------
            T_BH_OneTkufa_Kelet Temp_OneTkufa = new T_BH_OneTkufa_Kelet();
            //-------------
            if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
            {
                //-------------------
                BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_KupatGemel_6_TkufatAvodaInMaavid, bH_CommonUnits_KupatGemel_6_MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa, ref ref_bH_CommonUnits_KupatGemel_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
                //-------------------
            }
            else
            {
                //---------------------
                BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_KupatGemel_6_TkufatAvodaInMaavid, bH_CommonUnits_KupatGemel_6_MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram, ref ref_bH_CommonUnits_KupatGemel_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
                //--------------------
            }
            //-------------
        }
        /// <summary>
        /// Returns the bool from the routine matching the program's status: ProgramKayam_2 with
        /// General and Hafkadaa for HafkadaHadPeamit, or ProgramKayam_5 with the sorted tkufot
        /// otherwise. Both routines receive the period bounds, the work period and the employer
        /// unchanged.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram_Regila_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_KupatGemel_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_KupatGemel_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_KupatGemel_6_TkufatAvodaInMaavid, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila)
        {
            //-------------
            bool B_Temp;
            //-------------
            if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
            {
                //-------------------
                B_Temp = BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_KupatGemel_6_SpecificPeriod_StartDate, bH_CommonUnits_KupatGemel_6_SpecificPeriod_StopDate, bH_CommonUnits_KupatGemel_6_TkufatAvodaInMaavid, bH_CommonUnits_KupatGemel_6_MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa);
                //-------------------
            }
            else
            {
                //------------------
                B_Temp = BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_KupatGemel_6_SpecificPeriod_StartDate, bH_CommonUnits_KupatGemel_6_SpecificPeriod_StopDate, bH_CommonUnits_KupatGemel_6_TkufatAvodaInMaavid, bH_CommonUnits_KupatGemel_6_MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram);
                //--------------------
            }
            //-------------
            return B_Temp;
        }
        /// <summary>
        /// Both branches call the same NotHafkadaHadPeamit routine of ProgramKayam_5, with false in
        /// both bool slots and Tlt_BH_IsMekademKizvaMuvtah.Null. For a HafkadaHadPeamit program the
        /// deposit is presented as a one-entry tkufot list and its Tagmulim come from
        /// HadPeamiProgram.CurrentSave_ForNonAdifProgram. Otherwise the sorted tkufot and
        /// CurrentSave.Tagmulim are used.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_Regila_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_BirthDate, Tlt_BH_Sex bH_CommonUnits_KupatGemel_6_5_Sex, DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_KupatGemel_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            //--------------------
            T_BH_ListOfOneTkufaDataInProgramKayam Temp_ListOfOneTkufaDataInProgramKayam = new T_BH_ListOfOneTkufaDataInProgramKayam();
            //--------------------
            if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
            {
                //------------------------
                Temp_ListOfOneTkufaDataInProgramKayam.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
                // The list built on the line above holds one entry, whose
                // SaveFromTkufa_ForNonAdifProgram is loaded from the deposit's save, so the
                // NotHafkadaHadPeamit routine can still process a one-time deposit. The entry's
                // other fields are left as AddOne created them.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(false, bH_CommonUnits_KupatGemel_6_BirthDate, bH_CommonUnits_KupatGemel_6_5_Sex, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Temp_ListOfOneTkufaDataInProgramKayam, ref_bH_CommonUnits_KupatGemel_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                //------------------------
            }
            else
            {
                //------------------------
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(false, bH_CommonUnits_KupatGemel_6_BirthDate, bH_CommonUnits_KupatGemel_6_5_Sex, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.Tagmulim, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                //------------------------
            }
            //--------------------
        }
        /// <summary>
        /// Same logic as the Regila method above, applied to a TsuaMuvtahat record. The two methods
        /// differ only in the record type they read.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_TsuaMuvtahat_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_BirthDate, Tlt_BH_Sex bH_CommonUnits_KupatGemel_6_5_Sex, DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_KupatGemel_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            //--------------------
            T_BH_ListOfOneTkufaDataInProgramKayam Temp_ListOfOneTkufaDataInProgramKayam = new T_BH_ListOfOneTkufaDataInProgramKayam();
            //--------------------
            if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
            {
                //------------------------
                Temp_ListOfOneTkufaDataInProgramKayam.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
                // As in the Regila version, a one-entry list loaded from the deposit's save stands
                // in the tkufot slot, and the Tagmulim come from the deposit, not from
                // CurrentSave.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(false, bH_CommonUnits_KupatGemel_6_BirthDate, bH_CommonUnits_KupatGemel_6_5_Sex, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Temp_ListOfOneTkufaDataInProgramKayam, ref_bH_CommonUnits_KupatGemel_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                //------------------------
            }
            else
            {
                //------------------------
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(false, bH_CommonUnits_KupatGemel_6_BirthDate, bH_CommonUnits_KupatGemel_6_5_Sex, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.CurrentSave.Tagmulim, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                //------------------------
            }
            //--------------------
        }
        /// <summary>
        /// Runs the shared pizuiim-removal routine for one employer and work period taken from the
        /// employer history. For each tkufa it passes the computed Regila record's totals alongside
        /// the matching Kelet record's totals. A HafkadaHadPeamit program is handled once, with a
        /// one-day period from General.NumDt_StartDate. Otherwise every sorted tkufa is handled.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram_Regila_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_KupatGemel_6_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_KupatGemel_6_HistoriatMaasikim_TkufatAvoda, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_OneKupatGemelRegila_Kelet bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet)
        {
            //-------------------
            T_BH_OneTkufa_Kelet Temp_OneTkufa_IfHadPeami = new T_BH_OneTkufa_Kelet();
            int I_Tkufa_Index;
            //-------------------
            if ((bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit))
            {
                //------------------------ 
                Temp_OneTkufa_IfHadPeami.NumDt_StartDate = bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.NumDt_StartDate;
                // Stop is copied from the start just assigned, so the deposit is presented as a
                // one-day period.
                Temp_OneTkufa_IfHadPeami.NumDt_StopDate = Temp_OneTkufa_IfHadPeami.NumDt_StartDate;
                // The deposit's MezahehMaavid and the HadPeamiProgram non-adif totals of both
                // records go in the slots that the loop fills per tkufa.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_KupatGemel_6_HistoriatMaasikim_TkufatAvoda, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.MezahehMaavid, Temp_OneTkufa_IfHadPeami, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                //------------------------
            }
            else
            {
                //------------------------
                for (I_Tkufa_Index = 0; I_Tkufa_Index <= bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; I_Tkufa_Index++)
                {
                    // The same I_Tkufa_Index addresses Sorted_TkufotData_ForNonHadPeamiProgram of
                    // the computed record and TkufotData_ForNonHadPeamiProgram of the Kelet
                    // record. The Kelet list must therefore have at least as many entries, and
                    // entry i of each list is treated as the same tkufa.
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_KupatGemel_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_KupatGemel_6_HistoriatMaasikim_TkufatAvoda, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_Index].MezahehMaavid, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_Index].TkufatHafrasha, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[I_Tkufa_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
                //--------------------------
            }
            //--------------
        }
        /// <summary>
        /// Builds one record entry per Lehishtalmut program, in list order, through the
        /// single-program routine of KupatGemel_5. An empty program list leaves Data unchanged.
        /// </summary>
        public static void P_BH_Create_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet(T_BH_ListOfOneKupatGemelLehishtalmut bH_CommonUnits_KupatGemel_6_ListOfOneKupatGemelLehishtalmut, T_BH_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet)
        {
            //------------------
            int I_Index;
            //------------------
            for (I_Index = 0; I_Index <= bH_CommonUnits_KupatGemel_6_ListOfOneKupatGemelLehishtalmut.Count - 1; I_Index++)
            {
                ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet.Data.AddOne();
                // Data must be empty on entry. Then entry I_Index is exactly the one AddOne added
                // on the line before, so the third program, for example, is written into Data[2].
                BH_CommonUnits_KupatGemel_5.P_BH_Create_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram(bH_CommonUnits_KupatGemel_6_ListOfOneKupatGemelLehishtalmut[I_Index], ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet.Data[I_Index]);
            }
            //------------------
        }
        /// <summary>
        /// Regila programs use the report routine shared with TsuaMuvtahat, named
        /// OthetThen_PensiaTakzivit_Or_KerenHishtalmut. General, CurrentSave, the sorted tkufot and
        /// HadPeamiProgram are all passed together, and no status check is made here.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Regila_OneProgram(bool bH_CommonUnits_KupatGemel_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_KupatGemel_6_PresentTaasukaAndMaasik, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {
            //---------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_KupatGemel_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, bH_CommonUnits_KupatGemel_6_PresentTaasukaAndMaasik, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.HadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
            //---------------------
        }
        /// <summary>
        /// Lehishtalmut programs go to the KerenHishtalmut report routine instead. It takes the
        /// SimpleGuiLevel save amounts rather than the whole CurrentSave, and receives the report
        /// list by ref.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Lehishtalmut_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_KupatGemel_6_PresentTaasukaAndMaasik, T_BH_OneKupatGemelLehishtalmut bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut, T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {
            //---------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.HadPeamiProgram, bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.CurrentSave.SimpleGuiLevel_SaveAmounts, ref ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
            //---------------------
        }
        /// <summary>
        /// TsuaMuvtahat version of the Regila report method, passing identical arguments read from
        /// a TsuaMuvtahat record.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_TsuaMuvtahat_OneProgram(bool bH_CommonUnits_KupatGemel_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_KupatGemel_6_PresentTaasukaAndMaasik, T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat, T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {
            //---------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_KupatGemel_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_Simple_Or_Complex_GUI, bH_CommonUnits_KupatGemel_6_PresentTaasukaAndMaasik, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.CurrentSave, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.HadPeamiProgram, ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
            //---------------------
        }
        /// <summary>
        /// Fills anona source details for a Lehishtalmut source, but only when the dedication maps
        /// to Lt_Anona; for any other result the ref record is left as it was. It picks a tax
        /// percent of 35 or 25 from the MeshihaSheloKadin amount and lets the common-elements
        /// routine fill the shared fields. It then overwrites NumDb_TaxPercentOnHayav and the ribit
        /// flag, and finally sets the net annual interest.
        /// </summary>
        public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_KupatGemelLehishtalmut(Tlt_BH_AnonaSourceType bH_CommonUnits_KupatGemel_6_Lt_AnonaSourceType, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_KupatGemel_6_Lt_IsDedicatedToSomthingInTheFuture, T_BH_AnonaDef bH_CommonUnits_KupatGemel_6_ExternalAnonaProgram, double bH_CommonUnits_Tagmulim_3_ProgramNetInterest, double bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate, double bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate, double bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate, T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona)
        {
            //---------------------------
            Tlt_BH_Kizva_Or_Manak Temp_Lt_Manak_Or_Kizva;
            // Result of the epsilon test on the MeshihaSheloKadin amount with 0.0099. It decides
            // the percent given to the common routine and, for a non-external payer, the percent
            // and ribit flag written afterwards.
            bool Temp_BIsPrintStatement;
            // Only ever 35 or 25. Both float literals convert exactly to double.
            double NumDb_TaxPercent;
            //---------------------------
            Temp_Lt_Manak_Or_Kizva = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_KupatGemel_6_Lt_IsDedicatedToSomthingInTheFuture);
            if ((Temp_Lt_Manak_Or_Kizva == Tlt_BH_Kizva_Or_Manak.Lt_Anona))
            {
                //---------------------
                Temp_BIsPrintStatement = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate, 0.0099);
                // For example, an amount for which the epsilon test returns true gives 35, and one
                // for which it returns false gives 25.
                if ((Temp_BIsPrintStatement))
                {
                    NumDb_TaxPercent = 35F;
                }
                else
                {
                    NumDb_TaxPercent = 25F;
                }
                // The first argument is 0F, and the percent chosen above goes in as the third
                // argument, followed by the three amounts at usage date. Whatever this call leaves
                // in NumDb_TaxPercentOnHayav and the ribit flag is replaced just below.
                BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(0F, bH_CommonUnits_KupatGemel_6_Lt_AnonaSourceType, NumDb_TaxPercent, bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate, bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate, bH_CommonUnits_KupatGemel_6_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate, ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona);
                // Both flags are read after the common call, so any values it left in them count.
                // If the paying program is not external, or pays after niud, the earlier test
                // decides: 35 with the ribit flag true, or 25 with it false. An external payer
                // before niud always gets 25 with the flag true, whatever the amount.
                if ((ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram == Tlt_BH_Bool.Lt_False) || (ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud == Tlt_BH_Bool.Lt_True))
                {
                    //-------------------------
                    if ((Temp_BIsPrintStatement))
                    {
                        ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 35F;
                        ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;
                    }
                    else
                    {
                        ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 25F;
                        ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_False;
                    }
                    //-------------------------
                }
                else
                {
                    ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 25F;
                    ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;
                }
                // Runs last in every Lt_Anona case. Anona_1 derives the net annual interest from
                // the external anona program's actual net interest, the program's own net interest
                // and the anona source type.
                ref_bH_CommonUnits_KupatGemel_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(bH_CommonUnits_KupatGemel_6_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Tagmulim_3_ProgramNetInterest, bH_CommonUnits_KupatGemel_6_Lt_AnonaSourceType);
            }
            //---------------------------  
        }
        /// <summary>
        /// Routes a siluk of one program to the KupatGemel_5 routine for its family, passing the
        /// matching sub-record of the Kelet program together with the error hierarchy, the
        /// validation controls and the error data. A family value outside the three cases matches
        /// nothing, so no routine runs and ErrorData is not touched here.
        /// </summary>
        public static void P_BH_SilukProgramKayam_KupatGemel(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_KupatGemel_6_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_KupatGemel_6_SilukOneProgramKayam_Instructions, T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet, T_BH_ErrorData ref_bH_CommonUnits_KupatGemel_6_ErrorData)
        {
            //-----------------------
            switch(bH_CommonUnits_KupatGemel_6_SilukOneProgramKayam_Instructions.Aux_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:  

                    // The Regila family gets the Kelet program's Regila sub-record.
                    BH_CommonUnits_KupatGemel_5.P_BH_SilukProgramKayam_KupatGemel_KupatGemelRegila(bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                   bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                                                   bH_CommonUnits_KupatGemel_6_SilukOneProgramKayam_Instructions,
                                                                                                   ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.Regila,
                                                                                                   ref_bH_CommonUnits_KupatGemel_6_ErrorData);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    // The TsuaMuvtahat family gets the TsuaMuvtahat sub-record.
                    BH_CommonUnits_KupatGemel_5.P_BH_SilukProgramKayam_KupatGemel_TsuaMuvtahat(bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 
                                                                                               bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                                               bH_CommonUnits_KupatGemel_6_SilukOneProgramKayam_Instructions,
                                                                                               ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.TsuaMuvtahat,
                                                                                               ref_bH_CommonUnits_KupatGemel_6_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    // The Lehishtalmut family gets the Lehishtalmut sub-record, through the
                    // routine whose name ends in _Kelet.
                    BH_CommonUnits_KupatGemel_5.P_BH_SilukProgramKayam_KupatGemel_Lehishtalmut_Kelet(bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                   bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                                                   bH_CommonUnits_KupatGemel_6_SilukOneProgramKayam_Instructions,
                                                                                                   ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.Lehishtalmut,
                                                                                                   ref_bH_CommonUnits_KupatGemel_6_ErrorData);
                    break;

            }
            //-----------------------
        }
        /// <summary>
        /// Forwards a Regila program's simple-GUI save amounts and
        /// OriginalIndexInListPriorToSorting to the shared amount-in-rezafim routine. No status or
        /// GUI check is made here.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim)
        {
            //------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim);
            //------------------
        }
        /// <summary>
        /// Same forwarding for a TsuaMuvtahat record, reaching the identical ProgramKayam_5 routine
        /// with the same fields.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat_OneProgram(DateTime bH_CommonUnits_KupatGemel_6_CalculationDate, T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim)
        {
            //------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_KupatGemel_6_CalculationDate, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim);
            //------------------
        }
    }
}
