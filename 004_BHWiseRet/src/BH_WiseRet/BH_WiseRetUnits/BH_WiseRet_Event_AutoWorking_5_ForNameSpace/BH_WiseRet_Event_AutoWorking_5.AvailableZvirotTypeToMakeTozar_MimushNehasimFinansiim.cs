/*
 * Passes each entry of a detailed financial-asset structure to a per-entry handler, which works on
 * one shared target list. The first method walks eight collections in a fixed order:
 * PikadonMezuman, SaveProgram, NehesNadlan, NehesMenaiot, PolisaFinansit, KupatGemelLehashkaah,
 * PizuiimPturimOverTikra and Inheritance. It hands every entry to BH_WiseRet_Event_AutoWorking_4
 * with the same three hard-coded type constants, and only NehesNadlan entries are filtered first.
 * The second method walks one flat program list and passes caller-supplied type values and a flag
 * through to BH_WiseRet_Event_AutoWorking_5_0 for each program. Neither method keeps state of its
 * own or returns a value.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
                    

            

                         
        
        
        
        /// <summary>
        /// For each entry, the handler gets five values: the entry's position in its own
        /// collection, a literal 0, its Aux_NumDt_NezilutDate, the NumDb_Value of its
        /// interest-validation property, and its NehesFinansiIdentifiers. The three type arguments
        /// are identical for every collection, so only these per-entry values differ between calls.
        /// The target list is passed without the ref keyword despite its prefix, so no handler can
        /// replace the caller's variable.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi(

            T_BH_DetailedMimushNehasimFinansiim_Kelet bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {

            // All eight loops reuse this one index, and each loop resets it to 0, so the value
            // passed is a position within the current collection, not a running count. For
            // example, two PikadonMezuman entries and one SaveProgram entry produce calls with
            // indexes 0, 1 and then 0 again.
            int int_ProgramIndex;


            // Empty collections are skipped. If PikadonMezuman or its Data is null, reading Count
            // throws, and none of the later collections are processed, because nothing here
            // catches the exception.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PikadonMezuman.Data.Count > 0)
            {
                // Using <= with Count - 1 visits indexes 0 through Count - 1, so Count 3 gives
                // calls for 0, 1 and 2.
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PikadonMezuman.Data.Count - 1); int_ProgramIndex++)
                {

                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PikadonMezuman.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PikadonMezuman.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PikadonMezuman.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    
                }

            }



            // SaveProgram entries are handled only after every PikadonMezuman entry. Handler calls
            // therefore follow collection order first, then entry order within each collection.
            // Changing the order of these blocks changes the order in which the handler sees
            // entries.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.SaveProgram.Data.Count > 0)
            {
                // The index restarts at 0 here, so SaveProgram positions overlap the
                // PikadonMezuman positions passed above.
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.SaveProgram.Data.Count - 1); int_ProgramIndex++)
                {

                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.SaveProgram.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.SaveProgram.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.SaveProgram.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    
                }

            }

            // NehesNadlan is the only collection whose entries are checked before the handler
            // call.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data.Count > 0)
            {
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data.Count - 1); int_ProgramIndex++)
                {

                    // Entries whose Aux_Lt_StatusShimushInCaseOfNadlan equals 3 or 4 are skipped,
                    // and every other value is passed on. For example, statuses 1, 3, 4, 2 produce
                    // calls only for indexes 0 and 3, because skipped entries still advance the
                    // index.
                    if ((bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data[int_ProgramIndex].Aux_Lt_StatusShimushInCaseOfNadlan != 3) && (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data[int_ProgramIndex].Aux_Lt_StatusShimushInCaseOfNadlan != 4))
                    {
                        // The index passed is the entry's position in NehesNadlan.Data, not its
                        // position among accepted entries. Gaps therefore appear in the index
                        // sequence wherever entries were skipped.
                        BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                            Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                            int_ProgramIndex, 0,
                            bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                            bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                            bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesNadlan.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    }


                }

            }


            // From here on, every collection is passed through unfiltered with the same argument
            // layout as the first two.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesMenaiot.Data.Count > 0)
            {
                // Like every loop here, this walks Data by position and reads Count again on each
                // pass. Changes the handler makes to this collection's size would therefore change
                // how many entries are visited.
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesMenaiot.Data.Count - 1); int_ProgramIndex++)
                {

                    // Same three constants and literal 0 as the other calls; only the values read
                    // from the NehesMenaiot entry differ.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesMenaiot.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesMenaiot.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.NehesMenaiot.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
       
                }

            }




            // PolisaFinansit is handled after NehesMenaiot, and a null here still throws before
            // any later collection is reached.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PolisaFinansit.Data.Count > 0)
            {
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PolisaFinansit.Data.Count - 1); int_ProgramIndex++)
                {

                    // Values come from the PolisaFinansit entry at the current index, so the same
                    // index can refer to different assets in different collections.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PolisaFinansit.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PolisaFinansit.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PolisaFinansit.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    
                }

            }


            // KupatGemelLehashkaah entries follow; an empty Data list makes no calls and moves on.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data.Count > 0)
            {
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data.Count - 1); int_ProgramIndex++)
                {

                    // The handler receives the shared target list unchanged from the caller, so
                    // anything it adds accumulates with what earlier collections produced.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    
                }

            }


            // PizuiimPturimOverTikra entries are handled next, with no filter.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count > 0)
            {
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1); int_ProgramIndex++)
                {

                    // Arguments follow the same order as every other call in this method: type
                    // constants, index, 0, date, value, identifiers, list.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    
                }

            }

            // Inheritance is processed last, so its entries are handed to the handler after all
            // other collections.
            if (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.Inheritance.Data.Count > 0)
            {
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.Inheritance.Data.Count - 1); int_ProgramIndex++)
                {

                    // This is the final handler call; after this loop the method returns without
                    // inspecting the list.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_Actual(
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim,
                        Tlt_BH_MoneySpecificSource.Lt_MimushNehasimFinansiim, 
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi,
                        int_ProgramIndex, 0,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.Inheritance.Data[int_ProgramIndex].Aux_NumDt_NezilutDate,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.Inheritance.Data[int_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                        bH_WiseRet_Event_AutoWorking_5_DetailedMimushNehasimFinansiim.Inheritance.Data[int_ProgramIndex].NehesFinansiIdentifiers,

                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    
                }

            }



        }

            // P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi

            


            public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
            bool bH_WiseRet_Event_AutoWorking_5_IsLookFor_From_2002_12_01,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_AllPrograms,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // Unlike the method above, this method hard-codes no type constants. It forwards the
            // caller's three type values and the IsLookFor_From_2002_12_01 flag unchanged, so
            // every per-program call receives the same values. The index counts positions within
            // AllPrograms.
            int int_ProgramIndex;


            // With no programs, nothing is called and this method leaves the target list
            // untouched. A null AllPrograms throws when Count is read.
            if (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count > 0)
            {
                // The loop visits positions 0 through Count - 1 in order; for example, Count 2
                // yields calls for 0 and 1.
                for (int_ProgramIndex = 0; int_ProgramIndex <= (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count - 1); int_ProgramIndex++)
                {

                    // Each call receives the program's index and the element at that index, along
                    // with the shared target list. The full namespace is written out because
                    // BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace is not among the using
                    // directives of this file.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_5_0.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram(
                        int_ProgramIndex,
                        bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard,
                        bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                        bH_WiseRet_Event_AutoWorking_5_IsLookFor_From_2002_12_01,

                        bH_WiseRet_Event_AutoWorking_5_AllPrograms[int_ProgramIndex],
                        
                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);

                }

            }
        }

        
    }

}
