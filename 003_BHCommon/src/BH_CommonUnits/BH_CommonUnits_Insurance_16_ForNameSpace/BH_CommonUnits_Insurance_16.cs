/*
 * Passes insurance-program work on to the matching methods of BH_CommonUnits_Insurance_15, one
 * method per sub-program kind, and calculates nothing itself. The first two methods each walk all
 * eleven sub-program fields of one T_BH_InsuranceProgram, in the same fixed order. The first
 * updates each kind from a requested date and the maavidim list. The second reads each kind, using
 * a save-information date and the requested date, into one shared output list. The per-kind
 * preparation methods act only when the kind's Lt_IsActive equals Lt_True, and then loop over its
 * Data records with five shared inputs. The SimpleGui methods take the _Kelet types and one
 * parameter object, and loop over every record with no activity check.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_16_ForNameSpace
{
    /// <summary>
    /// The class has no fields, so every call depends only on its arguments. Every method returns
    /// void, so results come back only through changes to the objects passed in. None of the
    /// parameters uses the C# ref keyword, despite the ref_ prefix. Reassigning a parameter inside
    /// a callee is therefore never seen by the caller, and changes reach the caller only when the
    /// passed object is a reference type.
    /// </summary>
    public static class BH_CommonUnits_Insurance_16
    {
        //נקרא לפני חישוב
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceProgram ref_bH_CommonUnits_Insurance_16_InsuranceProgram)
        {
            // The update method makes one call per line, in a fixed order from KlasiMeoravTrom1991
            // to UL. Every call gets the same requested date and the same maavidim list object, so
            // the list is shared by all kinds rather than split between them. This method checks
            // no flag before any call; each call runs whatever state its field is in.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiMeoravTrom1991);
            // Each callee receives only its own field of the program, so it cannot reach the other
            // kinds through that argument. Reordering these lines changes only the order in which
            // kinds are processed. That order matters only if the callees read results that an
            // earlier kind produced.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiMeorav1991_1992);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiGimlaTrom1991);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimla1991_1992(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiGimla1991_1992);
            // The four Klasi kinds come first and the Adif kinds follow. The read-out method below
            // uses the same order, so processing runs in the same sequence before and after
            // calculation.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifTrom1991(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.AdifTrom1991);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_Adif1991_1992(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.Adif1991_1992);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifHon(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.AdifHon);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifKizva2001(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.AdifKizva2001);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifDallalioHashkaot(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.AdifDallalioHashkaot);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_PelvovexProfile(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.PelvovexProfile);
            // UL is the last kind handled here. A new sub-program field added to
            // T_BH_InsuranceProgram needs its own line here and in the read-out method below.
            // Without both lines it is left out of the update and the read-out without any error.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_UL(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_16_InsuranceProgram.UL);
        }



        //נקרא אחרי חישוב
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceProgram bH_CommonUnits_Insurance_16_InsuranceProgram, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            // The read-out method walks the same eleven fields in the same order as the update
            // method. Here the program is only an input and the output list carries the ref_
            // prefix, the reverse of the update method. One list object collects from every kind,
            // so if the callees append, entries from earlier kinds come before entries from later
            // ones.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiMeoravTrom1991, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            // The save-information date always comes first and the requested date second. Both are
            // DateTime, so swapping them still compiles and gives different results with no error
            // raised.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiMeorav1991_1992, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiGimlaTrom1991, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimla1991_1992(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.KlasiGimla1991_1992, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            // Each callee receives the program's field for its own kind and never the whole
            // program. A kind can therefore add to the shared list but cannot see the other kinds'
            // inputs through its arguments.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifTrom1991(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.AdifTrom1991, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_Adif1991_1992(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.Adif1991_1992, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifHon(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.AdifHon, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifKizva2001(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.AdifKizva2001, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifDallalioHashkaot(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.AdifDallalioHashkaot, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_PelvovexProfile(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.PelvovexProfile, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
            // UL comes last again, matching the update pass. Keeping the two lists of kinds in
            // step means every kind updated before calculation is also read after it.
            BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_UL(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_InsuranceProgram.UL, ref_bH_CommonUnits_Insurance_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails);
        }




        //נקרא לפני חישוב
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991)
        {
            // The records are prepared only when the flag equals Lt_True. Any other value of the
            // Tlt_BH_Bool flag skips the whole Data list, so records of an inactive kind keep
            // whatever state they had.
            if (ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound Count - 1 is re-evaluated on each pass. With 3 records, b takes 0, 1
                // and 2; with an empty list, the bound is -1 and the body never runs. Because
                // Count is re-read each time, a callee that adds or removes records changes how
                // many are visited.
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991.Data.Count - 1; b++)
                {
                    // The record at index b is the only argument that changes between iterations.
                    // The dates, GUI levels, nishom data and computed data are the same objects
                    // for every record of the kind.
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991.Data[b]);
                }
            }
        }
        /// <summary>
        /// Same gate-and-loop shape as the KlasiMeoravTrom1991 method, here for
        /// T_BH_InsuranceKlasiMeorav1991_1992 and its own per-record callee. Nothing in this class
        /// calls the per-kind preparation methods for all kinds together, so the caller must invoke
        /// each one it needs.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992)
        {
            // A kind whose flag is not Lt_True is left untouched even if its Data list holds
            // records. An active kind with no records also does nothing.
            if (ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992.Data.Count - 1; b++)
                {
                    // Records are passed in index order from 0 upward. If one call throws, the
                    // exception leaves this method and the records after it are not prepared.
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceKlasiGimlaTrom1991: an active kind has each record prepared in turn.
        /// The requested date and the future required date are both DateTime and sit next to each
        /// other, so their order in the argument list must match the callee.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // This method makes no check on whether the future date is after the requested
                // date. Both values go to the callee exactly as received.
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991.Data[b]);
                }
            }
        }
        /// <summary>
        /// Applies the same activity gate and record loop to T_BH_InsuranceKlasiGimla1991_1992. The
        /// kind object itself is never replaced; only its Data records are handed on.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifTrom1991, the first of the Adif kinds. The loop and gate match the
        /// Klasi methods, and the per-record work is left entirely to the AdifTrom1991 callee.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991.Data.Count - 1; b++)
                {
                    // The per-record callee is chosen by the kind, never at run time. A record in
                    // this list is always prepared by the AdifTrom1991 routine.
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdif1991_1992. This method returns nothing, so a caller can tell
        /// whether any record was prepared only by checking the flag and the list length itself.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifHon. An inactive or empty kind returns at once with no side
        /// effects, so calling this method for such a kind is harmless.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceAdifHon ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifKizva2001. The five shared inputs pass through unchanged, and this
        /// method reads nothing from them.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifDallalioHashkaot. The flag is read once, before the loop; a callee
        /// that changes Lt_IsActive part-way through does not stop the remaining records here.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsurancePelvovexProfile. The kind follows the same rule as the others: records
        /// are prepared one by one, in index order, only while the kind is marked active.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsurancePelvovexProfile ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile.Data[b]);
                }
            }
        }
        /// <summary>
        /// For T_BH_InsuranceUL, the last kind in the class's order. The gate and loop are
        /// identical to the other kinds, so a change to that shape has to be repeated in all eleven
        /// methods to keep them consistent.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL(DateTime bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Insurance_16_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_16_NishomData, DateTime bH_CommonUnits_Insurance_16_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_16_NetunimHishuviim, T_BH_InsuranceUL ref_bH_CommonUnits_Insurance_16_InsuranceUL)
        {
            if (ref_bH_CommonUnits_Insurance_16_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceUL.Data.Count - 1; b++)
                {
                    BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL_OneProgram(bH_CommonUnits_Insurance_16_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_16_GuiLevels, bH_CommonUnits_Insurance_16_NishomData, bH_CommonUnits_Insurance_16_FutureRequiredDate, bH_CommonUnits_Insurance_16_NetunimHishuviim, ref_bH_CommonUnits_Insurance_16_InsuranceUL.Data[b]);
                }
            }
        }



        //נקרא אחרי חישוב
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991_Kelet)
        {
            // Unlike the preparation methods above, this loop has no Lt_IsActive check, so every
            // record in the _Kelet Data list is passed on. An empty list makes the bound -1, and
            // nothing runs.
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; b++)
            {
                // A single parameter object carries all inputs on the SimpleGui path, in place of
                // the five separate arguments the other preparation methods take. Every record in
                // the loop therefore sees the same settings object.
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeoravTrom1991_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceKlasiMeorav1991_1992_Kelet. The _Kelet types differ from those the
        /// non-SimpleGui methods take, so one kind's object cannot be passed to both families.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiMeorav1991_1992_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceKlasiGimlaTrom1991_Kelet: every record is handed to its per-record
        /// SimpleGui callee in index order, starting at 0.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimlaTrom1991_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceKlasiGimla1991_1992_Kelet. An exception from one record leaves the
        /// method and skips the records after it in this list.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceKlasiGimla1991_1992_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifTrom1991_Kelet. As with the other SimpleGui methods, there is no
        /// activity filter, so inactive records, if the type has any, are prepared as well.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceAdifTrom1991_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdif1991_1992_Kelet. Count is re-read on every pass, so records added
        /// by the callee during the loop are also visited.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceAdif1991_1992_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifHon_Kelet: the same settings object is shared by every record and
        /// is never changed by this method.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceAdifHon_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifKizva2001_Kelet. The list object itself is not replaced; the
        /// records at each index are passed to the callee one at a time.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceAdifKizva2001_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceAdifDallalioHashkaot_Kelet: a list of 2 records gives a bound of 1, so
        /// the callee runs for b = 0 and b = 1.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceAdifDallalioHashkaot_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsurancePelvovexProfile_Kelet. Each record goes through its kind's own
        /// SimpleGui routine, never one shared by several kinds.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsurancePelvovexProfile_Kelet.Data[b]);
            }
        }
        /// <summary>
        /// For T_BH_InsuranceUL_Kelet, the last SimpleGui method. A new sub-program kind needs its
        /// own method in this family as well as in the preparation family above.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_16_InsuranceUL_Kelet)
        {
            for (int b = 0; b <= ref_bH_CommonUnits_Insurance_16_InsuranceUL_Kelet.Data.Count - 1; b++)
            {
                BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace.BH_CommonUnits_Insurance_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL_OneProgram(bH_CommonUnits_Insurance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_16_InsuranceUL_Kelet.Data[b]);
            }
        }
    }
}
