/*
 * Forwards collections and single programs of five families (MesubsedetPost1995, KlalitPost1995,
 * VatikaBahesder, Takzivit, VatikaMeuzenet) to shared routines in BH_CommonUnits_Pensia_14 and
 * BH_CommonUnits_ProgramKayam_14, and does no arithmetic itself. The update and get wrappers check
 * the collection's Lt_IsActive flag, then hand each Data element, in ascending index order, to the
 * matching _OneProgram routine. The get wrappers first append one entry per element to the
 * caller's result list and pass that entry as the target. The prepare wrappers build the shared
 * routine's full argument set, filling slots owned by other families with newly constructed
 * objects. The SimpleGui wrappers pass a family tag and the program's SimpleGui sub-objects, and
 * the class holds no state.
 */
using System;
using BH_Common;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_14_ForNameSpace;using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_14_ForNameSpace;





namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_15_ForNameSpace
{
    //-------------
    public static class BH_CommonUnits_Pensia_15
    {
        //-------------
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_MesubsedetPost1995(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, T_BH_PensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995)
        {

            // Only the exact value Tlt_BH_Bool.Lt_True lets the work run. Any other value of the
            // flag makes the method return without calling the per-program routine, so no element
            // of Data is visited at all.
            if (ref_bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound is inclusive Count - 1, so Count 3 visits indices 0, 1 and 2. With
                // Count 0 the test 0 <= -1 fails at once and nothing is called. The same date and
                // the same maavidim list object go to every element, so all programs in the
                // collection are processed against identical inputs.
                for (int varLoop1 = 0; varLoop1 <= ref_bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995.Data.Count - 1; varLoop1++)
                    BH_CommonUnits_Pensia_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995.Data[varLoop1]);
            }

        }

        //-------------
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_KlalitPost1995(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, T_BH_PensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_15_PensiaKlalitPost1995)
        {

            // Each wrapper reads only the flag on its own argument. An inactive Klalit collection
            // is therefore skipped even when the caller's other families are active, and the other
            // way round.
            if (ref_bH_CommonUnits_Pensia_15_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop condition is evaluated again before every pass, so Data.Count is
                // re-read each time. The loop stays within range only while the per-program
                // routine leaves the number of elements in Data unchanged.
                for (int varLoop1 = 0; varLoop1 <= ref_bH_CommonUnits_Pensia_15_PensiaKlalitPost1995.Data.Count - 1; varLoop1++)
                    BH_CommonUnits_Pensia_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Pensia_15_PensiaKlalitPost1995.Data[varLoop1]);
            }

        }

        //-------------
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaBahesder(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_Pensia_15_PensiaVatikaBahesder)
        {

            // When the flag is off, the maavidim list argument is still required by the signature
            // but is never read. Callers must supply it regardless of the flag.
            if (ref_bH_CommonUnits_Pensia_15_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Data[varLoop1] is indexed fresh on every pass, and that element is passed on
                // directly. The wrapper makes no local copy, so the per-program routine works on
                // the element held by the collection itself.
                for (int varLoop1 = 0; varLoop1 <= ref_bH_CommonUnits_Pensia_15_PensiaVatikaBahesder.Data.Count - 1; varLoop1++)
                    BH_CommonUnits_Pensia_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Pensia_15_PensiaVatikaBahesder.Data[varLoop1]);
            }

        }

        //-------------
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_Takzivit(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaTakzivit ref_bH_CommonUnits_Pensia_15_PensiaTakzivit)
        {

            // The Takzivit update has no maavidim list parameter, unlike the other four update
            // wrappers here. Callers invoke it with only the calculation date and the collection.
            if (ref_bH_CommonUnits_Pensia_15_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Only two values reach the per-program routine: the requested calculation date,
                // unchanged, and the current element. The wrapper adds nothing else for this
                // family.
                for (int varLoop1 = 0; varLoop1 <= ref_bH_CommonUnits_Pensia_15_PensiaTakzivit.Data.Count - 1; varLoop1++)
                    BH_CommonUnits_Pensia_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Pensia_15_PensiaTakzivit.Data[varLoop1]);
            }

        }

        //-------------
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaMeuzenet(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, T_BH_PensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet)
        {

            // Same gating rule as the other families. A collection whose flag is not Lt_True
            // produces no calls and is left exactly as it was passed in.
            if (ref_bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Elements are handed over strictly from index 0 upward. If an element's
                // processing depends on values produced for an earlier element, that earlier
                // element has already been handled.
                for (int varLoop1 = 0; varLoop1 <= ref_bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet.Data.Count - 1; varLoop1++)
                    BH_CommonUnits_Pensia_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet.Data[varLoop1]);
            }

        }

        //-------------
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_MesubsedetPost1995(DateTime bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {

            // When the flag is off, nothing is appended, so the result list's Count stays as it
            // was. Callers cannot assume each family contributes at least one entry.
            if (bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Existing entries in the result list are kept, and new ones are appended after
                // them. For example, a list holding 2 entries and a Data of 3 elements ends with 5
                // entries, where indices 2, 3 and 4 belong to Data[0], Data[1] and Data[2].
                for (int varLoop1 = 0; varLoop1 <= bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995.Data.Count - 1; varLoop1++)
                {
                    // The entry is created before the per-program routine runs, so the routine
                    // always receives a target object to fill instead of having to create one.
                    ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // The index of the entry just added is read back as Count - 1, which relies on
                    // AddOne placing the new entry last. Despite its prefix, the local is a plain
                    // int index and not a reference. For example, Count 4 after AddOne gives index
                    // 3.
                    int ref_int_List_Like1_CurrIndex1 = ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // Both dates are forwarded untouched. The source element is read from the
                    // input collection, and the result entry is addressed through the list indexer
                    // at the index just computed.
                    BH_CommonUnits_Pensia_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_PensiaMesubsedetPost1995.Data[varLoop1], ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[ref_int_List_Like1_CurrIndex1]);
                }
            }

        }

        //-------------
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_KlalitPost1995(DateTime bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_15_PensiaKlalitPost1995, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {

            // If the same result list is passed to several of these get wrappers in turn, the
            // entries end up grouped by family, in the order the wrappers are called.
            if (bH_CommonUnits_Pensia_15_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With an empty Data the loop body never runs, so an active Klalit collection with
                // no programs also adds no entries.
                for (int varLoop1 = 0; varLoop1 <= bH_CommonUnits_Pensia_15_PensiaKlalitPost1995.Data.Count - 1; varLoop1++)
                {
                    // AddOne runs before the per-program routine, so if that routine throws, the
                    // freshly added entry is already in the list when the exception leaves this
                    // method.
                    ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // Recomputing the index from Count on every pass keeps each element paired
                    // with its own new entry, even though earlier passes have already grown the
                    // list.
                    int ref_int_List_Like1_CurrIndex1 = ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // The Klalit variant of the per-program get routine is called here. It has the
                    // same argument layout as the other four families, so only the routine name
                    // and the element type differ.
                    BH_CommonUnits_Pensia_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_PensiaKlalitPost1995.Data[varLoop1], ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[ref_int_List_Like1_CurrIndex1]);
                }
            }

        }

        //-------------
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaBahesder(DateTime bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_15_PensiaVatikaBahesder, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {

            // The input collection for the get wrappers has no ref_ prefix, while the result list
            // does. Of the two, the list is the one this method itself changes, by appending
            // entries.
            if (bH_CommonUnits_Pensia_15_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The number of entries appended equals Data.Count at the moment the loop ends.
                // For example, 0 elements add nothing and 4 elements add 4 entries.
                for (int varLoop1 = 0; varLoop1 <= bH_CommonUnits_Pensia_15_PensiaVatikaBahesder.Data.Count - 1; varLoop1++)
                {
                    // Each pass creates exactly one entry, so entries and Data elements stay in a
                    // one-to-one relation, in the same order.
                    ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // The computed index is used once, in the very next call, and is recomputed on
                    // the next pass.
                    int ref_int_List_Like1_CurrIndex1 = ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // The first date argument is a separate SaveInformationDate value, distinct
                    // from the requested calculation date, and both are passed unchanged to the
                    // per-program routine.
                    BH_CommonUnits_Pensia_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_PensiaVatikaBahesder.Data[varLoop1], ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[ref_int_List_Like1_CurrIndex1]);
                }
            }

        }

        //-------------
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_Takzivit(DateTime bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaTakzivit bH_CommonUnits_Pensia_15_PensiaTakzivit, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {

            // Unlike its update counterpart, the Takzivit get wrapper has the same shape as the
            // other families: both dates, the collection and the result list.
            if (bH_CommonUnits_Pensia_15_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The inclusive bound Count - 1 with start 0 means that a Data of one element is
                // visited exactly once, at index 0.
                for (int varLoop1 = 0; varLoop1 <= bH_CommonUnits_Pensia_15_PensiaTakzivit.Data.Count - 1; varLoop1++)
                {
                    // Takzivit entries are appended in the same way as the other families, so one
                    // list can mix Takzivit and other families' entries without any marker added
                    // here.
                    ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // As in the other get wrappers, the last index is taken immediately after
                    // AddOne so that it points at the Takzivit entry just created.
                    int ref_int_List_Like1_CurrIndex1 = ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // The Takzivit element and its new entry are passed together with both dates
                    // to the Takzivit-specific per-program routine.
                    BH_CommonUnits_Pensia_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_PensiaTakzivit.Data[varLoop1], ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[ref_int_List_Like1_CurrIndex1]);
                }
            }

        }

        //-------------
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaMeuzenet(DateTime bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {

            // An inactive VatikaMeuzenet collection leaves the result list exactly as the caller
            // passed it in.
            if (bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Iteration order follows Data's indices, and that order carries over to the order
                // of the appended entries.
                for (int varLoop1 = 0; varLoop1 <= bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet.Data.Count - 1; varLoop1++)
                {
                    // This append is the only change this method makes to the result list itself;
                    // filling the entry is left to the per-program routine.
                    ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // The new entry's position is taken relative to the list's current end, not to
                    // varLoop1, because the list may already hold entries from earlier calls.
                    int ref_int_List_Like1_CurrIndex1 = ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // The per-program VatikaMeuzenet routine receives the source element and its
                    // result entry, which are matched by the pass in which they were created.
                    BH_CommonUnits_Pensia_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_15_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_PensiaVatikaMeuzenet.Data[varLoop1], ref_bH_CommonUnits_Pensia_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[ref_int_List_Like1_CurrIndex1]);
                }
            }

        }

        //-------------
        public static void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995_OneProgram(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Pensia_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Pensia_15_NishomData, DateTime bH_CommonUnits_Pensia_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_15_NetunimHishuviim, T_BH_OnePensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995)
        {
            // The shared routine has slots for several families. Here the KupatGemelLehishtalmut
            // save and the PensiaTakzivit save are newly constructed fillers that belong to no
            // real program. The holder object gathers the family-specific settings. This method
            // keeps none of these locals after the call.
            var bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut(); var bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit(); var bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();
            // The program's single DmeiNihulPremia object is the CopyFrom source for the Pizuim
            // half of the holder's DmeiNihulPremia.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.DmeiNihulPremia.Pizuim.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.DmeiNihulPremia);
            // The same source also feeds the Tagmulim half. Both halves therefore start from the
            // same DmeiNihulPremia values of this program.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.DmeiNihulPremia.Tagmulim.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.DmeiNihulPremia);
            // Only the PensiaMesubsedetPost1995 slot of the holder is loaded, from the program's
            // SpecificProgramGeneral. The holder's slots for other families stay as constructed.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.PensiaMesubsedetPost1995.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.SpecificProgramGeneral);
            // After the inputs, the call passes the constant 1.0d, then the program's net interest
            // twice, filling two separate interest parameters with the same value. Next come the
            // program's General, the holder, SaveInformationDate and HadPeamiProgram, then the
            // fresh KupatGemelLehishtalmut filler and the program's own CurrentSave. These are
            // followed by the fresh PensiaTakzivit filler, and finally the program's
            // Sorted_TkufotData_ForNonHadPeamiProgram and
            // Details_ForCalculatingKizvaMukeretFromTagmulim.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_GuiLevels, bH_CommonUnits_Pensia_15_NishomData, bH_CommonUnits_Pensia_15_FutureRequiredDate, bH_CommonUnits_Pensia_15_NetunimHishuviim, 1.0d, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.General, bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.SaveInformationDate, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.HadPeamiProgram, bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.CurrentSave, bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        //-------------
        public static void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995_OneProgram(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Pensia_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Pensia_15_NishomData, DateTime bH_CommonUnits_Pensia_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_15_NetunimHishuviim, T_BH_OnePensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995)
        {
            // Same three locals as for MesubsedetPost1995. They are created anew on every call, so
            // no values carry over from one program to the next.
            var bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut(); var bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit(); var bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();
            // As in the MesubsedetPost1995 wrapper, the Klalit program's DmeiNihulPremia feeds the
            // Pizuim half first.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.DmeiNihulPremia.Pizuim.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.DmeiNihulPremia);
            // The Tagmulim half then receives the same source, so both halves begin identical for
            // this Klalit program.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.DmeiNihulPremia.Tagmulim.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.DmeiNihulPremia);
            // The program's SpecificProgramGeneral goes into the PensiaKlalitPost1995 slot, which
            // is the only point where this wrapper's argument setup differs from the
            // MesubsedetPost1995 one.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.PensiaKlalitPost1995.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.SpecificProgramGeneral);
            // The argument order matches the MesubsedetPost1995 call exactly. The program's
            // CurrentSave sits in the slot just after the KupatGemelLehishtalmut filler, and the
            // fresh PensiaTakzivit save sits after CurrentSave.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_GuiLevels, bH_CommonUnits_Pensia_15_NishomData, bH_CommonUnits_Pensia_15_FutureRequiredDate, bH_CommonUnits_Pensia_15_NetunimHishuviim, 1.0d, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.General, bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.SaveInformationDate, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.HadPeamiProgram, bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.CurrentSave, bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        //-------------
        public static void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder_OneProgram(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Pensia_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Pensia_15_NishomData, DateTime bH_CommonUnits_Pensia_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_15_NetunimHishuviim, T_BH_OnePensiaVatikaBahesder ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder)
        {
            // The same filler objects are built here, but this family's setup skips the
            // DmeiNihulPremia step.
            var bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut(); var bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit(); var bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();
            // Only the PensiaVatikaBahesder slot is loaded. The holder's DmeiNihulPremia Pizuim
            // and Tagmulim halves are not set here, so the shared routine receives them as
            // constructed.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.PensiaVatikaBahesder.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.SpecificProgramGeneral);
            // The interest value appears twice, as in the families above. The program's own
            // SaveInformationDate, HadPeamiProgram, CurrentSave, sorted periods and Details
            // objects are passed through, and the two save slots owned by other families get the
            // fresh fillers.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_GuiLevels, bH_CommonUnits_Pensia_15_NishomData, bH_CommonUnits_Pensia_15_FutureRequiredDate, bH_CommonUnits_Pensia_15_NetunimHishuviim, 1.0d, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.General, bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.SaveInformationDate, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.HadPeamiProgram, bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.CurrentSave, bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        //-------------
        public static void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet_OneProgram(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Pensia_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Pensia_15_NishomData, DateTime bH_CommonUnits_Pensia_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_15_NetunimHishuviim, T_BH_OnePensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet)
        {
            // These are fresh fillers again. Because they are locals, nothing the shared routine
            // may write into them is reachable by this method's caller through this method.
            var bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut(); var bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit(); var bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();
            // As with VatikaBahesder, only SpecificProgramGeneral is loaded, here into the
            // PensiaVatikaMeuzenet slot, and no DmeiNihulPremia values are set.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.PensiaVatikaMeuzenet.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.SpecificProgramGeneral);
            // The argument layout matches the VatikaBahesder call, with the VatikaMeuzenet program
            // supplying General, CurrentSave, net interest, dates, HadPeamiProgram, sorted periods
            // and Details.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_GuiLevels, bH_CommonUnits_Pensia_15_NishomData, bH_CommonUnits_Pensia_15_FutureRequiredDate, bH_CommonUnits_Pensia_15_NetunimHishuviim, 1.0d, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.General, bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.SaveInformationDate, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.HadPeamiProgram, bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.CurrentSave, bH_CommonUnits_Pensia_15_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        //-------------
        public static void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit_OneProgram(DateTime bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_CommonUnits_Pensia_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Pensia_15_NishomData, DateTime bH_CommonUnits_Pensia_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_15_NetunimHishuviim, T_BH_OnePensiaTakzivit ref_bH_CommonUnits_Pensia_15_OneProgramTakzivit)
        {
            // For Takzivit the fillers change. KupatGemelLehishtalmut and NotAdif saves are
            // created for the two save slots that precede the program's CurrentSave in the shared
            // routine's signature.
            var bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam(); var bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut(); var bH_CommonUnits_Pensia_15_GemelInfo_NotAdif = new T_BH_ProgramSave_NotAdif();
            // The SaveInformationDate, HadPeamiProgram and Details objects are also newly
            // constructed. The Takzivit program's own objects of these kinds are not passed.
            var bH_CommonUnits_Pensia_15_SaveInformationDate = new T_BH_DateOption_SaveInformationDate(); var bH_CommonUnits_Pensia_15_HadPeamiProgram = new T_BH_HadPeamiProgram(); var bH_CommonUnits_Pensia_15_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
            // Only the PensiaTakzivit slot of the holder is loaded from the program's
            // SpecificProgramGeneral, and no DmeiNihulPremia values are set.
            bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam.PensiaTakzivit.CopyFrom(ref_bH_CommonUnits_Pensia_15_OneProgramTakzivit.SpecificProgramGeneral);
            // The two interest arguments are the literal 0.0d instead of a program interest value.
            // In the slot where the other families pass CurrentSave, the NotAdif filler is passed,
            // and the Takzivit program's CurrentSave goes into the slot the other families fill
            // with the PensiaTakzivit filler. The program's General and
            // Sorted_TkufotData_ForNonHadPeamiProgram are passed as well.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Pensia_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Pensia_15_GuiLevels, bH_CommonUnits_Pensia_15_NishomData, bH_CommonUnits_Pensia_15_FutureRequiredDate, bH_CommonUnits_Pensia_15_NetunimHishuviim, 1.0d, 0.0d, 0.0d, ref_bH_CommonUnits_Pensia_15_OneProgramTakzivit.General, bH_CommonUnits_Pensia_15_AllProgramsSpecificAddditinalGeneralProgramKayam, bH_CommonUnits_Pensia_15_SaveInformationDate, bH_CommonUnits_Pensia_15_HadPeamiProgram, bH_CommonUnits_Pensia_15_GemelInfo_KupatGemelLehishtalmut, bH_CommonUnits_Pensia_15_GemelInfo_NotAdif, ref_bH_CommonUnits_Pensia_15_OneProgramTakzivit.CurrentSave, ref_bH_CommonUnits_Pensia_15_OneProgramTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Pensia_15_Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        //-------------
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995_Kelet)
        {
            // The family tag Lt_PensiaMesubsedetPost1995 tells the shared SimpleGui routine which
            // family is being prepared. The General sub-object and the two CurrentSave
            // sub-objects, FuturePrishaDetails and SaveAmounts, are passed as they are held by the
            // Kelet program.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Pensia_15_OneProgramMesubsedetPost1995_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        //-------------
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995_Kelet)
        {
            // This call differs from the MesubsedetPost1995 one only in the tag
            // Lt_PensiaKlalitPost1995 and in the Kelet program type whose sub-objects are passed.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Pensia_15_OneProgramKlalitPost1995_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        //-------------
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder_Kelet)
        {
            // The tag Lt_PensiaVatikaBahesder is passed together with the same three SimpleGui
            // sub-objects, read from this family's Kelet program, and the shared parameter object
            // unchanged.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaBahesder_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        //-------------
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet_Kelet)
        {
            // The tag Lt_PensiaVatikaMeuzenet selects this family. The parameters object is shared
            // by all of these wrappers and is passed on without change.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Pensia_15_OneProgramVatikaMeuzenet_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        //-------------
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OnePensiaTakzivit_Kelet ref_bH_CommonUnits_Pensia_15_OneProgramTakzivit_Kelet)
        {
        }

    }

    //==============
}
