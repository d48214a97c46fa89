/*
 * Chooses and makes the calls into BH_CommonUnits_ProgramKayam_5 for one pension program at a
 * time. The first two methods handle T_BH_OnePensiaVatikaBahesder and T_BH_OnePensiaVatikaMeuzenet
 * along the same three-way path. At the simple GUI level they make one simple-GUI call. For a
 * program whose status is Lt_HafkadaHadPeamit they make one call with a single-date period and one
 * Lt_Premia row. Otherwise they make one call per entry of
 * Sorted_TkufotData_ForNonHadPeamiProgram, and all calls share the result list passed in. The
 * third method updates a T_BH_OnePensiaMesubsedetPost1995_Kelet record in place after Azivat
 * Avoda, and may then change its Lt_Status and NumDt_SilukDate.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace {
    public static partial class BH_CommonUnits_Pensia_6 {
        /// <summary>
        /// Works on the Bahesder program. The method computes nothing itself: it chooses which
        /// ProgramKayam_5 call to make and hands each one the list in the last parameter. The GUI
        /// level is checked before the status, so a simple-GUI program with Lt_HafkadaHadPeamit
        /// status still takes the simple-GUI call. Tlt_BH_IsMekademKizvaMuvtah.Null is passed on
        /// every path, unlike the Meuzenet method, which computes that value.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaBahesder_OneProgram(
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails //Sorted
                bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
            T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut) {

            // Receives the ref output of every ProgramKayam_5 call. This method never reads it
            // afterwards, so it serves only to fill that parameter.
            bool Dummy;
            // Used only on the Lt_HafkadaHadPeamit branch, where it becomes a period whose start
            // and stop are the same date.
            T_BH_OneTkufa_Kelet TempTkufatHageshAhorit;
            // Used only on the Lt_HafkadaHadPeamit branch, where it holds the single premium row
            // given to the per-period call.
            T_BH_ListOfOneSalAndHafrashot TempSalAndHafrashot;
            Dummy = false;
            TempTkufatHageshAhorit =
                new T_BH_OneTkufa_Kelet();
            TempSalAndHafrashot =
                new T_BH_ListOfOneSalAndHafrashot();
            // At the simple GUI level the program's General data and
            // CurrentSave.SimpleGuiLevel_SaveAmounts go to the simple-GUI call. The early return
            // means the status check and the period loop below never run on this path.
            if(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel) {
                BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting,
                    Tlt_BH_IsMekademKizvaMuvtah.Null,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.FullFamilyDefinition,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref Dummy //Dummy
                );
                return;
            } //If
            // A program with Lt_HafkadaHadPeamit status has no periods to walk. Its one deposit is
            // turned into one synthetic period and one row, so it can go through the same
            // per-period call as ordinary programs.
            if(bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {
                // The row must exist before index 0 is read on the next lines, so AddOne comes
                // first.
                TempSalAndHafrashot.AddOne();
                TempSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                // The row's HafrashaOvedMaavid is filled from the one-time deposit's Hafkadaa, so
                // that deposit's amounts reach the callee in the same shape as a regular premium
                // row.
                TempSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom( //Option1
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid //Option1
                ); //Option1
                // Start and stop are both set to General.NumDt_StartDate. For a start date of 1
                // March, the period runs from 1 March to 1 March.
                TempTkufatHageshAhorit.NumDt_StartDate =
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.NumDt_StartDate;
                TempTkufatHageshAhorit.NumDt_StopDate =
                    TempTkufatHageshAhorit.NumDt_StartDate;
                // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed fills two neighbouring parameters
                // with the same value. The MezahehMaavid and TotalAmounts come from
                // HadPeamiProgram, not from any period entry. The false and Tlt_BH_Bool.Lt_False
                // arguments are marked Dummy, and the return skips the period loop.
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(
                    bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                    false, //Dummy
                    Tlt_BH_IsMekademKizvaMuvtah.Null,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General,
                    bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    Tlt_BH_Bool.Lt_False, //Dummy
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                    TempTkufatHageshAhorit,
                    TempSalAndHafrashot,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref Dummy //Dummy
                );
                return;
            } //If
            // Runs from 0 to Count - 1 inclusive, which covers every entry. With Count 0 the loop
            // makes no call, so nothing is handed on for this program.
            for(int BH_VarIndex = 0; BH_VarIndex <= (bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); BH_VarIndex++) {
                // Calls are made in the list's sorted order. Only the
                // Lt_IsHafrashaShotefetAtPresent flag, MezahehMaavid, TkufatHafrasha,
                // Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet and
                // SaveFromTkufa_ForNonAdifProgram.TotalAmounts change from one period to the next.
                // Every other argument is the same program-level value on each call.
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(
                    bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                    false, //Dummy
                    Tlt_BH_IsMekademKizvaMuvtah.Null,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General,
                    bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].Lt_IsHafrashaShotefetAtPresent,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].MezahehMaavid,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].TkufatHafrasha,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, //Additional
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref Dummy //Dummy
                );
            } //For
        }
        /// <summary>
        /// Follows the same simple-GUI, Lt_HafkadaHadPeamit and period-loop path as the Bahesder
        /// method, with the same early returns. The one difference is that a
        /// Tlt_BH_IsMekademKizvaMuvtah value is computed from the program instead of passing Null,
        /// and that value goes to whichever ProgramKayam_5 call is made.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaMeuzenet_OneProgram(
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails //Sorted
                bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
            T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut) {

            bool Dummy;
            T_BH_OneTkufa_Kelet TempTkufatHageshAhorit;
            T_BH_ListOfOneSalAndHafrashot TempSalAndHafrashot;
            // Computed once for the whole program and then passed unchanged on every path and for
            // every period.
            Tlt_BH_IsMekademKizvaMuvtah TempIsMekademKizvaMuvtah;
            TempSalAndHafrashot =
                new T_BH_ListOfOneSalAndHafrashot();
            // The lookup happens before the GUI check, so the simple-GUI call and the full-level
            // calls get the same value. It depends only on FullFamilyDefinition.Family, Lt_Company
            // and NumDt_StartDate. Two Meuzenet programs that share those three values therefore
            // get the same result.
            TempIsMekademKizvaMuvtah =
                BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Company,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.NumDt_StartDate
                );
            Dummy = false;
            TempTkufatHageshAhorit =
                new T_BH_OneTkufa_Kelet();
            // Same as the Bahesder simple-GUI branch, except that the computed
            // TempIsMekademKizvaMuvtah is passed in place of Null. The return skips the status
            // check and the loop.
            if(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel) {
                BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting,
                    TempIsMekademKizvaMuvtah,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.FullFamilyDefinition,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref Dummy //Dummy
                );
                return;
            } //If
            // The one-time deposit becomes a single Lt_Premia row and a single-date period,
            // exactly as in the Bahesder method.
            if(bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {
                TempSalAndHafrashot.AddOne();
                TempSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                TempSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom( //Option1
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid //Option1
                ); //Option1
                // Start equals stop, so the period covers only General.NumDt_StartDate.
                TempTkufatHageshAhorit.NumDt_StartDate =
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.NumDt_StartDate;
                TempTkufatHageshAhorit.NumDt_StopDate =
                    TempTkufatHageshAhorit.NumDt_StartDate;
                // The neighbouring interest parameters both get
                // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed. The deposit's MezahehMaavid and
                // CurrentSave_ForNonAdifProgram.TotalAmounts come from HadPeamiProgram, and
                // TempIsMekademKizvaMuvtah replaces Null. The loop below is skipped by the return.
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(
                    bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                    false, //Dummy
                    TempIsMekademKizvaMuvtah,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                    bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    Tlt_BH_Bool.Lt_False, //Dummy
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                    TempTkufatHageshAhorit,
                    TempSalAndHafrashot,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref Dummy //Dummy
                );
                return;
            } //If
            // Makes one call per sorted period, in list order. An empty list makes no call.
            for(int BH_VarIndex = 0; BH_VarIndex <= (bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); BH_VarIndex++) {
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(
                    bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                    false, //Dummy
                    TempIsMekademKizvaMuvtah,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                    bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].Lt_IsHafrashaShotefetAtPresent,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].MezahehMaavid,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].TkufatHafrasha,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, //Additional
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_VarIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref Dummy //Dummy
                );
            } //For
        }
        /// <summary>
        /// Changes the Kelet record in place through the per-period update calls. Afterwards,
        /// unless the program is Lt_HafkadaHadPeamit, it closes the program when no period is still
        /// marked as ongoing. The rezef amount is looked up once, and that same value goes into
        /// every call.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_MesubsedetPost1995_OneProgram(
            T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet) {

            // Becomes true when at least one period's Lt_IsHafrashaShotefetAtPresent equals
            // Lt_True after its update. It then stops the status change at the end.
            bool IsContinuedProgram;
            double TempAmountRezefKizvaInProgram;
            T_BH_OneTkufa_Kelet TempTkufatHafrasha;
            // Takes the ref flag position in the one-time deposit call, where there is no period
            // entry to pass. It starts at 0, and whatever the callee writes to it is not read
            // again.
            int IndexOfHafrashaShotefetInTkufotHafrasha;
            IndexOfHafrashaShotefetInTkufotHafrasha = 0;
            // The amount is looked up in ProgramsWithRezefKizva by family
            // Lt_PensiaMesubsedetPost1995, the program's Lt_Company and its
            // S_MisparPolisaOrHeshbon, so this program's entry is matched by company and policy or
            // account number.
            TempAmountRezefKizvaInProgram = //Option1
               BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.General.Lt_Company,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.General.S_MisparPolisaOrHeshbon
                    );
            // The Kelet record keeps Lt_Status as an int, so the enum is cast before comparing. On
            // this branch the method returns after one update, and Lt_Status and NumDt_SilukDate
            // are left unchanged.
            if(ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.General.Lt_Status == (int)TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {
                // The deposit has no period of its own, so a period whose start and stop are both
                // General.NumDt_StartDate stands in for it.
                TempTkufatHafrasha =
                    new T_BH_OneTkufa_Kelet();
                TempTkufatHafrasha.NumDt_StartDate =
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.General.NumDt_StartDate;
                TempTkufatHafrasha.NumDt_StopDate =
                    TempTkufatHafrasha.NumDt_StartDate;
                // The first argument is true on this branch and false in the loop. The same
                // TkufatAvoda, MezahehMaavid and rezef amount from the update request are passed
                // as in the loop, with the deposit's own MezahehMaavid and TotalAmounts.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                    true, //Lt_ProgramHasHafkadaHadPeamit
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                    TempAmountRezefKizvaInProgram,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                    ref IndexOfHafrashaShotefetInTkufotHafrasha, //Lt_InTkufatHafrashaShotefetAtPresent
                    TempTkufatHafrasha,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts
                    );
                return;
            } //If
            // Starts false, so a program with no periods, or none still marked, ends up closed
            // below.
            IsContinuedProgram = false;
            // Walks TkufotData_ForNonHadPeamiProgram in its stored order, not the Sorted_ list
            // used by the other two methods.
            for(int BH_VarIndex = 0; BH_VarIndex <= (ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); BH_VarIndex++) {
                // Each period's Lt_IsHafrashaShotefetAtPresent is passed by ref, so the update may
                // change it. The check that follows reads the value as the callee leaves it.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                    false, //Lt_ProgramHasHafkadaHadPeamit
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                    TempAmountRezefKizvaInProgram,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_VarIndex].MezahehMaavid,
                    ref ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_VarIndex].Lt_IsHafrashaShotefetAtPresent,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_VarIndex].TkufatHafrasha,
                    ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_VarIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                    );
                // Any single period is enough. If three periods end with False, True, False,
                // IsContinuedProgram is true and the record's status stays as it was.
                if(ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_VarIndex].Lt_IsHafrashaShotefetAtPresent == (int)Tlt_BH_Bool.Lt_True) {
                    IsContinuedProgram = true;
                } //If
            } //For
            // Runs when no period ended marked Lt_True, including when the list is empty. The
            // status becomes Lt_HafkadaPaveta, and the NumDt_SilukDate is taken from the stop date
            // of the TkufatAvoda passed in with the update request.
            if(!IsContinuedProgram) {
                ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.General.Lt_Status =
                    (int)TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaPaveta;
                ref_bH_CommonUnits_Pensia_6_OnePensiaMesubsedetPost1995_Kelet.General.NumDt_SilukDate =
                    bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
            } //If
        }
    } //Class
} //NameSpace
