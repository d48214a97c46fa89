/*
 * Fills and finalizes withdrawal-event records, where each method either walks a collection or
 * picks a case, then hands the single-item work to the matching routine in
 * BH_WiseRetUnits_Events_1. The KerenHishtalmut routines take program data from a
 * T_BH_OneKupatGemelLehishtalmut or a T_BH_KupatGemelLehishtalmut and build result lists. They
 * append an entry with AddOne and then pass that entry on by index, which only lines up when the
 * result lists start empty. The AzivatAvoda routine copies two result tables out of the event,
 * rounds them and writes them back under the chosen option pair, then sets the form to return to.
 * The last routine pulls four read-only values from the post-event data and forwards them to
 * Events_1, along with two polisa numbers passed by ref so the callee can set them.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    // type: MODULE. Level: 2.

    // this namespace has functions with 'Events' for 2 levels will be used

    internal static partial class BH_WiseRetUnits_Events_2
    {

        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_Preparations_MeshihatKizva_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva(
                                                                                                                                                                                                    T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_2_Global_ZviraAndInstructions,
                                                                                                                                                                                                    T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
        //
        }//EndProcedure.

    //

    public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_ToBeDeleted(
                                                                                                                                            DateTime bH_WiseRetUnits_Events_2_CalculationDate,
                                                                                                                                            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
        //
        for (int _c = 0; _c <= ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; _c++)//foreach OneProgramUnderPrevoiuosMaasikRezefKizvaEvent in OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs do
            {
            // Each program of the maasik is handed, one at a time, to the single-program routine
            // in Events_1, together with the same calculation date. The maasik's own
            // PostCalculation member is passed on every call, so each call works on that one
            // member rather than on a per-program copy held here. With an empty Programs list,
            // Count - 1 is -1, the loop condition fails at once and no call is made.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_ToBeDeleted(
                                                                                                                                                                    bH_WiseRetUnits_Events_2_CalculationDate,
                                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[_c],
                                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);
            //
            }//EndFor _c .. // EndForEach OneProgramUnderPrevoiuosMaasikRezefKizvaEvent in OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs do
        //
        }//EndProcedure.

    //

    public static void P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_OneProgram(
                                                                                                                                        DateTime bH_WiseRetUnits_Events_2_Birth,
                                                                                                                                        Tlt_BH_Sex bH_WiseRetUnits_Events_2_Sex,
                                                                                                                                        DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                        T_BH_OneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet bH_WiseRetUnits_Events_2_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram,
                                                                                                                                        T_BH_OneKupatGemelLehishtalmut bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram,
                                                                                                                                        T_BH_WiseRet_OneMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram
                                                                                                                                        )
        {
        //
        double num_Fv_Of_Pin_1_For_AnyCaseThatIsNeeded = 0;
        //
        T_BH_OneTkufaDataInProgramKayam bH_OneTkufaDataInProgramKayam = new T_BH_OneTkufaDataInProgramKayam() ;
        //
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.Aux_Lt_ShowDetails = Tlt_BH_Bool.Lt_False_2;
        // The two display flags, ShowDetails and ShowProgramDetails, are both reset to Lt_False_2
        // at the start of every fill. This means the result never keeps a display choice left over
        // from earlier use of the same object. The program-level description and the other details
        // are filled afterwards from the source program.
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.Lt_False_2 ;
        // Whatever ptor-existence limitation the result object held before is replaced with
        // Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor. This happens for every program
        // passed in, whatever its status or tkufot. Code that needs a different limitation for a
        // particular program has to set it after this routine returns, or the value set here will
        // stand.
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
        //
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(
                                                                                                                                                            bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        //
        BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
                                                                                        bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.OriginalIndexInListPriorToSorting,
                                                                                        bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate,
                                                                                        bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                        bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate,
                                                                                        0,
                                                                                        bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                        false,
                                                                                        Tlt_BH_IsMekademKizvaMuvtah.Lt_False_0,
                                                                                        bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General,
                                                                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.ProgramGeneralDetails
                                                                                        );
        //
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.ProgramGeneralDetails.S_GeneralDescription =
                                                                                                                        "תוכנית ממנה ניתן למשוך צבירה בקרן השתלמות הנהנית מתשואה נטו של " +
                                                                                                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_GiveStringOfZeroOnly) + "%.";

        // The start of vetek defaults to the program's general start date and is replaced on the
        // next lines only for one option. For example, with General.NumDt_StartDate of 1 Jan and
        // StartVetekInHon.Lt_Option not equal to Lt_OthetTaarich_2, the result keeps 1 Jan. This
        // assignment must come before the if, because the if only overrides it and never sets it
        // on its own.
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.ProgramGeneralDetails.NumDt_StartVetekInProgram =  bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.NumDt_StartDate;
        // Only the Lt_OthetTaarich_2 option takes the separately entered date from
        // SpecificProgramGeneral.StartVetekInHon. Every other option value leaves the general
        // start date assigned just above in place.
        if (bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.SpecificProgramGeneral.StartVetekInHon.Lt_Option==Tlt_BH_StartVetekInHonProgram.Lt_OthetTaarich_2)
            {
            // When the other-date option is chosen, NumDt_Date is copied as it stands. It is not
            // compared with the general start date or with the requested calculation date, so a
            // later or earlier date is kept exactly as entered.
            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.ProgramGeneralDetails.NumDt_StartVetekInProgram =  bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.SpecificProgramGeneral.StartVetekInHon.NumDt_Date;
            }//endIf bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.SpecificProgramGeneral.StartVetekInHon.Lt_Option==Tlt_BH_StartVetekInHonProgram.Lt_OthetTaarich_2 



        // F_BH_CalculateFvGivenPin_ByDates is computed once, with a starting value of 1, the net
        // interest actually used for the program, the program's save-information date and the
        // requested calculation date. The result is a per-unit factor for carrying an amount from
        // the save-information date to the requested date. The same number is passed to every
        // per-tkufa call below, so all tkufot of one program share one factor. A factor of 1.05,
        // for instance, would relate 10,000 on the save date to 10,500 on the requested date.
        num_Fv_Of_Pin_1_For_AnyCaseThatIsNeeded = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1,
                                                                                                                                                bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
                                                                                                                                                ) ;


        // A program whose status is Lt_Paid_3 gets exactly one withdrawal entry. That entry is
        // built from the freshly constructed, default T_BH_OneTkufaDataInProgramKayam and from
        // Tkufot[0]. Every other status gets one entry per record in
        // Sorted_TkufotData_ForNonHadPeamiProgram, in sorted order. The paid branch needs Tkufot
        // to hold at least one record, and the other branch needs at least as many records as
        // there are sorted tkufot.
        if (bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Paid_3)
            {
            // AddOne comes before the call so that index 0 exists when it is passed to Events_1.
            // Index 0 is the new entry only if MeshihatKerenHishtalmutInProgram was empty on
            // entry. The local bH_OneTkufaDataInProgramKayam is not filled anywhere in this
            // method, so the callee receives it in its default-constructed state.
            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram.AddOne();
            //
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_OneProgram_OneTkufa(
                                            bH_WiseRetUnits_Events_2_Birth,
                                            bH_WiseRetUnits_Events_2_Sex,
                                            bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate,
                                            num_Fv_Of_Pin_1_For_AnyCaseThatIsNeeded,
                                            bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram,
                                            bH_OneTkufaDataInProgramKayam,
                                            bH_WiseRetUnits_Events_2_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram.Tkufot[0],
                                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram[0]);
            //
            }
        else
            {
            //
            for (int _i = 0; _i <= bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; _i++)//foreach RecordInSorted_TkufotData_ForNonHadPeamiProgram in Sorted_TkufotData_ForNonHadPeamiProgram do
                {
                // One entry is appended per sorted tkufa, and _i is then used as the index into
                // three lists at once: the sorted tkufot, the record's Tkufot and the new entries.
                // The three must therefore correspond position by position. For example, the third
                // sorted tkufa is paired with Tkufot[2] and fills entry 2. If there are no sorted
                // tkufot, nothing is appended and no per-tkufa call is made.
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram.AddOne();
                //
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_OneProgram_OneTkufa(
                                                    bH_WiseRetUnits_Events_2_Birth,
                                                    bH_WiseRetUnits_Events_2_Sex,
                                                    bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate,
                                                    num_Fv_Of_Pin_1_For_AnyCaseThatIsNeeded,
                                                    bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram,
                                                    bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram[_i],
                                                    bH_WiseRetUnits_Events_2_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram.Tkufot[_i],
                                                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram[_i]);
                //
                }//EndFor _i .. // EndForEach RecordInSorted_TkufotData_ForNonHadPeamiProgram in Sorted_TkufotData_ForNonHadPeamiProgram do
            //
            }//EndIf bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Paid_3



        // The pre-event data is calculated only after every withdrawal entry has been appended and
        // filled. Moving this call above either branch would make it run before those entries
        // exist. It uses the requested calculation date, the same date passed to the
        // general-details fill, to the factor above and to each tkufa call.
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingKerenHishtalmut_OneProgram.Calculate_PreEventCalculatedData(bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate);

        //
        }//EndProcedure.

    //

    public static void P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_SimpleGuiLevel_KerenHishtalmutEvent(
                                                                                                                    DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, 
                                                                                                                    Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Instruction_PrishaDef_Lt_KizvaOption, 
                                                                                                                    T_BH_KupatGemelLehishtalmut bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut,
                                                                                                                    T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut ref_bH_WiseRetUnits_Events_2_Data)
        {

        // num_IndexInResults counts the entries appended to the result list, separately from _p.
        // Because it starts at -1 and is raised right after each AddOne, it always points at the
        // entry just added. For example, with totals of 0.5, 300, 1 and 40, only programs 1 and 3
        // pass the strict check of greater than 1. They are written to result indexes 0 and 1, and
        // a total of exactly 1 is skipped.
        int num_IndexInResults=-1;
        //
        //
        for (int _p = 0; _p <= bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut.Data.Count - 1; _p++)//foreach OneProgramKayam_KupatGemal_Lehishtalmut in Data do
            {
            //

            if (bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut.Data[_p].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total > 1)
                {//if Data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total > 1 then
               //
               // first: add new details - 'one'
                ref_bH_WiseRetUnits_Events_2_Data.AddOne();
                // The counter is raised only inside the if, so skipped programs leave no gap in
                // the results. The index addresses the new entry only when
                // ref_bH_WiseRetUnits_Events_2_Data is empty on entry. If it already held entries,
                // this index would point at an older entry rather than the one AddOne just
                // appended.
                num_IndexInResults++;
               //
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_SimpleGuiLevel_KerenHishtalmutEvent_OneProgram(
                                                                                                                                                    bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                    bH_WiseRetUnits_Events_2_Instruction_PrishaDef_Lt_KizvaOption,
                                                                                                                                                    bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut.Data[_p],
                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_Data[num_IndexInResults]
                                                                                                                                                    );
               //
                }//EndIf bH_WiseRetUnits_Events_2_ProgramKayam_KupatGemal_Lehishtalmut.Data[p].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total>1
            //
            }//EndFor _p .. // EndForEach OneProgramKayam_KupatGemal_Lehishtalmut in Data do
     



        //
        }//EndProcedure.

    //

    public static void P_BH_WiseRet_Actual_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData(
                                                                                                                Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_Events_2_NushatShiluvOption,
                                                                                                                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak,
                                                                                                                T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_2_UserDef,
                                                                                                                T_BH_WiseRet BH_WiseRetUnits_Events_2_WiseRet,
                                                                                                                T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRetUnits_Events_2_AzivatAvoda_Kelet,
                                                                                                                T_BH_FormIdentification ref_BH_WiseRetUnits_Events_2_ReturnFormIdentification)
        {
        //
        T_BH_WiseRet_Pelet_Tazrim bH_WiseRet_Pelet_Tazrim = new T_BH_WiseRet_Pelet_Tazrim() ;
        // Two new working objects are created on every call, the Tazrim table and the general
        // Tavla table. Each is filled from the AzivatAvoda result, rounded and copied back, so
        // nothing carries over between calls through these locals. Every copy uses the same
        // NushatShiluvOption and PtorOnKizva_Or_PtorOnManak pair, so what is read out and what is
        // written back refer to the same option.
        T_BH_Pelet_General_Tavla bH_Pelet_General_Tavla = new T_BH_Pelet_General_Tavla() ;
        //
        ref_BH_WiseRetUnits_Events_2_AzivatAvoda_Kelet.CopyTazrim(BH_WiseRetUnits_Events_2_NushatShiluvOption, BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_Pelet_Tazrim);
        // SetRound(0) has to sit between the copy out and the copy back. Run earlier, it would act
        // on the empty new table before CopyTazrim fills it. Run later, it would act after the
        // sub-option set has already received the values, which would then not be in rounded form.
        bH_WiseRet_Pelet_Tazrim.SetRound(0) ;
        // The rounded Tazrim table is written back into the set of sub-options selected by the
        // same option pair it was read from. This completes the read, round and write-back step
        // for the first table before the second table is handled.
        ref_BH_WiseRetUnits_Events_2_AzivatAvoda_Kelet.CopyTazrim_Into_SetOfSubOption(BH_WiseRetUnits_Events_2_NushatShiluvOption, BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_Pelet_Tazrim);
        //

        ref_BH_WiseRetUnits_Events_2_AzivatAvoda_Kelet.CopyRikuzTazrimComparedToDemmands(BH_WiseRetUnits_Events_2_NushatShiluvOption, BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak, bH_Pelet_General_Tavla);
        // The same order is kept for the RikuzTazrimComparedToDemmands table: it is filled from
        // the event, rounded with SetRound(0) and only then copied into the sub-option set.
        // Skipping the rounding step here would leave the sub-option set holding the table exactly
        // as it was copied out.
        bH_Pelet_General_Tavla.SetRound(0) ;
        // The rounded summary table is stored under the chosen option pair. After this step, the
        // show flags are copied into the results with a first argument of 1. The Tazrim total for
        // that option pair is then looked up and passed, with the user definitions and the WiseRet
        // data, to set the returned form identification.
        ref_BH_WiseRetUnits_Events_2_AzivatAvoda_Kelet.CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption(BH_WiseRetUnits_Events_2_NushatShiluvOption, BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak, bH_Pelet_General_Tavla);
        //
        ref_BH_WiseRetUnits_Events_2_AzivatAvoda_Kelet.Copy_Lt_Show_Into_AzivatAvodaEventResults(1, BH_WiseRetUnits_Events_2_NushatShiluvOption, BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak) ;
        //
        int num_TazrimTotal = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_Result_Tazrim_Total(BH_WiseRetUnits_Events_2_NushatShiluvOption, BH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak) ;
        //
        BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                                                                                        false, 
                                                                                        true, 
                                                                                        0, 
                                                                                        false, 
                                                                                        num_TazrimTotal,
                                                                                        bH_WiseRetUnits_Events_2_UserDef,
                                                                                        BH_WiseRetUnits_Events_2_WiseRet,
                                                                                        ref_BH_WiseRetUnits_Events_2_ReturnFormIdentification) ;        
        //
        }//EndProcedure.
        
        
    //

        public static void P_BH_WiseRet_Get_TemporaryPolisaNumber_For_DestinationForKupaLoMeshalemetLeKizva_When_GoIntoPtorRequestEvent_ProgramKayamUsingTagmulimKizva(
                                                                                                                                                                    int bH_WiseRetUnits_Events_2_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                                                    T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent_PostEventCalculatedData,
                                                                                                                                                                    ref int ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka,
                                                                                                                                                                    ref int ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret
                                                                                                                                                                    )
        {
        //
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_TemporaryPolisaNumber_For_DestinationForKupaLoMeshalemetLeKizva_When_2PhasesOfTagmulimKizva_Mezaka_Plus_Mukeret(
                                                                                                                                                                bH_WiseRetUnits_Events_2_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                                                bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                                                                                                                                                                bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                                                                                                                                                                bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly,
                                                                                                                                                                bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly,
                                                                                                                                                                ref ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka,
                                                                                                                                                                ref ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret
                                                                                                                                                                ) ;
        //
        }//EndProcedure.

    //

    }//EndClass.
}
