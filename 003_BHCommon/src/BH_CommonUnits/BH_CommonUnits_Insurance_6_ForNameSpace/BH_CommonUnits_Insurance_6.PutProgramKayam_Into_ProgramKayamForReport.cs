/*
 * Connects each insurance program kind in BH_CommonUnits_Insurance_6 to shared routines in
 * BH_CommonUnits_ProgramKayam_5. Three methods (Adif Dallalio Hashkaot, Pelvovex profile and UL)
 * walk a program alongside its Kelet counterpart. Each calls the per-tkufa Pizuiim routine either
 * once, on a tkufa built from the program's start date when the status is Lt_HafkadaHadPeamit, or
 * once per entry of Sorted_TkufotData_ForNonHadPeamiProgram otherwise. The other seven methods are
 * thin adapters. Each takes General, CurrentSave, the sorted tkufot list and HadPeamiProgram from
 * one Klasi or Adif program type and passes them, with the calculation flag, date, GUI mode and
 * present taasuka, to one common report routine. These methods keep no state of their own, and any
 * effect happens inside the objects they pass down.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// For an Adif Dallalio Hashkaot program, hands each tkufa's pair of TotalAmounts objects,
        /// one from the program and one from its Kelet counterpart, to the per-tkufa routine in
        /// BH_CommonUnits_ProgramKayam_5. The HistoriatMaasikim MezahehMaavid and TkufatAvoda
        /// arguments are forwarded unchanged to every call. Nothing is returned.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
            T_BH_OneMezahehMaavid BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
            T_BH_OneTkufa_Kelet BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
            T_BH_OneInsuranceAdifDallalioHashkaot BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet)
        {
            // Created fresh on every call, so no tkufa object is shared between programs. It is
            // filled and passed on only in the Lt_HafkadaHadPeamit branch.
            T_BH_OneTkufa_Kelet l_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // Only the program's General.Lt_Status picks the branch. With this status the program
            // is handled from its HadPeamiProgram part alone, and
            // Sorted_TkufotData_ForNonHadPeamiProgram is not read. Every other status value takes
            // the loop branch.
            if (BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {                
                // The tkufa is anchored on the program's own General start date, not on the
                // HistoriatMaasikim TkufatAvoda passed in.
                l_OneTkufa_Kelet.NumDt_StartDate = BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.NumDt_StartDate;
                // Start and stop are equal, so the tkufa covers a single date. For a start date D,
                // the routine receives the tkufa D to D.
                l_OneTkufa_Kelet.NumDt_StopDate = l_OneTkufa_Kelet.NumDt_StartDate;
               
                 // A single call covers the whole program. MezahehMaavid comes from
                 // HadPeamiProgram.Hafkadaa, and both TotalAmounts come from
                 // HadPeamiProgram.CurrentSave_ForNonAdifProgram on the program and on the Kelet,
                 // so both sides need those sub-objects filled.
                 BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                     BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid, 
                     BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda, 
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.MezahehMaavid, 
                     l_OneTkufa_Kelet,
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                 
            }
            else
            {
                //Loop on Sorted_TkufotData_ForNonHadPeamiProgram - if there are such tkufot
                for (int i = 0; i <= BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    // Entry i of the program's sorted list is paired with entry i of the Kelet's
                    // TkufotData_ForNonHadPeamiProgram. The Kelet list must therefore hold at
                    // least as many entries, in the same order. The bound i <= Count - 1 gives i =
                    // 0, 1, 2 for Count 3. For an empty list the body never runs and no call is
                    // made. Each entry supplies its own MezahehMaavid and TkufatHafrasha instead
                    // of the single-date tkufa.
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                     BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid, 
                     BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda, 
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid, 
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                     BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);             
                }
            }            
        }


        /// <summary>
        /// Same steps as the Adif Dallalio Hashkaot variant, applied to a Pelvovex profile program and
        /// its Kelet counterpart.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PelvovexProfile_OneProgram(
            T_BH_OneMezahehMaavid BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
            T_BH_OneTkufa_Kelet BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
            T_BH_OneInsurancePelvovexProfile BH_CommonUnits_Insurance_6_OnePelvovexProfile,
            T_BH_OneInsurancePelvovexProfile_Kelet BH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet)
        {
            // New per call, and filled and passed only when the Pelvovex program's status is
            // Lt_HafkadaHadPeamit.
            T_BH_OneTkufa_Kelet l_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // The status is read from the program and never from the Kelet counterpart, so a
            // different status on the Kelet side does not change the branch.
            if (BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The Pelvovex program's General start date becomes the tkufa start.
                l_OneTkufa_Kelet.NumDt_StartDate = BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.NumDt_StartDate;
                // Equal start and stop make this a single-date tkufa.
                l_OneTkufa_Kelet.NumDt_StopDate = l_OneTkufa_Kelet.NumDt_StartDate;

                // One call for the whole program. The Kelet side contributes only its
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, so its tkufot list
                // is not touched here.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                    BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid, 
                    BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda, 
                    BH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                    l_OneTkufa_Kelet,
                    BH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    BH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                 
            }
            else
            {
                //Loop on Sorted_TkufotData_ForNonHadPeamiProgram - if there are such tkufot
                for (int i = 0; i <= BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    // Calls follow the sorted list's order, one per entry. With an empty list the
                    // method returns without calling anything. Index i also addresses the Kelet
                    // list, which must be at least as long as the program's sorted list.
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                        BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                        BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                        BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                        BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                        BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, 
                        BH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
            }            
        }





        /// <summary>
        /// UL variant with the same two-branch shape. A status of Lt_HafkadaHadPeamit gives one
        /// call on a single-date tkufa; any other status gives one call per entry of the program's
        /// sorted tkufot list, paired by position with the Kelet list.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_UL_OneProgram(
            T_BH_OneMezahehMaavid BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
            T_BH_OneTkufa_Kelet BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
            T_BH_OneInsuranceUL BH_CommonUnits_Insurance_6_OneUL, 
            T_BH_OneInsuranceUL_Kelet BH_CommonUnits_Insurance_6_OneUL_Kelet)
        {
            // Fresh tkufa object for this UL program. It is used only by the Lt_HafkadaHadPeamit
            // branch.
            T_BH_OneTkufa_Kelet l_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // The branch depends only on the UL program's General.Lt_Status.
            if (BH_CommonUnits_Insurance_6_OneUL.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Taken from the UL program's General, not from the employer-history TkufatAvoda.
                l_OneTkufa_Kelet.NumDt_StartDate = BH_CommonUnits_Insurance_6_OneUL.General.NumDt_StartDate;
                // Stop copies start, so the tkufa spans one date.
                l_OneTkufa_Kelet.NumDt_StopDate = l_OneTkufa_Kelet.NumDt_StartDate;
               
                 // MezahehMaavid is read from HadPeamiProgram.Hafkadaa, and the two TotalAmounts
                 // objects come from the program and the Kelet in that order. The routine receives
                 // the program side before the Kelet side.
                 BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                     BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                     BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                     BH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.Hafkadaa.MezahehMaavid, 
                     l_OneTkufa_Kelet,
                     BH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                     BH_CommonUnits_Insurance_6_OneUL_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);

            }
            else
            {
                //Loop on Sorted_TkufotData_ForNonHadPeamiProgram - if there are such tkufot
                for (int i = 0; i <= BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    // One call per sorted UL tkufa entry, with the Kelet entry at the same index
                    // i. An empty sorted list means no calls.
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                        BH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid, 
                        BH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda, 
                        BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                        BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                        BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                        BH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
            }            
        }

        /// <summary>
        /// Adapter for a KlasiMeoravTrom1991 program. It does no work itself and only unpacks the
        /// program for the common report routine in BH_CommonUnits_ProgramKayam_5.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceKlasiMeoravTrom1991 BH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {

            // Arguments go in a fixed order: the tagmulim flag, calculation date, GUI mode and
            // present taasuka come first, then General, CurrentSave, the sorted tkufot list and
            // HadPeamiProgram, then the report list. Unlike the Pizuiim methods, CurrentSave is
            // passed rather than a _ForNonAdifProgram total, and no Kelet object is involved.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                BH_CommonUnits_Insurance_6_CalculationDate, 
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, 
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General, 
                BH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave,
                BH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram,  
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Adapter for a KlasiMeorav1991_1992 program, built the same way as the
        /// KlasiMeoravTrom1991 one and differing only in the program type it accepts.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceKlasiMeorav1991_1992 BH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992, 
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {

            // The same four program parts go to the shared routine. The flag, date, GUI mode,
            // present taasuka and report list are passed through as received.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                BH_CommonUnits_Insurance_6_CalculationDate, 
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General, 
                BH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave,
                BH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram, 
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Adapter for a KlasiGimlaTrom1991 program. All handling is left to the common report
        /// routine.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceKlasiGimlaTrom1991 BH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {

            // The sorted tkufot list and HadPeamiProgram are both passed, whatever the program's
            // status. The shared routine decides how to use them.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, 
                BH_CommonUnits_Insurance_6_CalculationDate, 
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, 
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General, 
                BH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave,
                BH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram,  
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Adapter for a KlasiGimla1991_1992 program, shaped like the other Klasi adapters.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceKlasiGimla1991_1992 BH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {

            // Unpacks General, CurrentSave, Sorted_TkufotData_ForNonHadPeamiProgram and
            // HadPeamiProgram from this program type for the shared routine.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, 
                BH_CommonUnits_Insurance_6_CalculationDate, 
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, 
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General, 
                BH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave,
                BH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram, 
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Adapter for an AdifTrom1991 program. Although it is an Adif type, it uses the same
        /// common routine as the Klasi adapters.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifTrom1991_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceAdifTrom1991 BH_CommonUnits_Insurance_6_OneAdifTrom1991,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {

            // Passes the program's CurrentSave rather than a _ForNonAdifProgram total, the same as
            // every other adapter here.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, 
                BH_CommonUnits_Insurance_6_CalculationDate, 
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, 
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneAdifTrom1991.General, 
                BH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave,
                BH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram,  
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Adapter for an Adif1991_1992 program, differing from the AdifTrom1991 one only in the
        /// program type it accepts.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_Adif1991_1992_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceAdif1991_1992 BH_CommonUnits_Insurance_6_OneAdif1991_1992,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        {

            // The calculation flag and date reach the shared routine unchanged, so any choice
            // between the total base and tkufot hafrasha is made there.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, 
                BH_CommonUnits_Insurance_6_CalculationDate,
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, 
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneAdif1991_1992.General, 
                BH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave,
                BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram,
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Adapter for an AdifHon program, the last of the seven forwarding methods.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifHon_OneProgram(
            bool BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
            T_BH_OneInsuranceAdifHon BH_CommonUnits_Insurance_6_OneAdifHon,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport)
        { 

            // The AdifHon program's four parts and the report list go to the common routine in the
            // same order as for every other program type.
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(
                BH_CommonUnits_Insurance_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, 
                BH_CommonUnits_Insurance_6_CalculationDate, 
                BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, 
                BH_CommonUnits_Insurance_6_PresentTaasukaAndMaasik,
                BH_CommonUnits_Insurance_6_OneAdifHon.General, 
                BH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave,
                BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram,
                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramKayamForReport);
        }
    }
}
