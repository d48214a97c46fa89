/*
 * Merges matching usage records into a single global usage record, decides and spreads per-program
 * instructions for one maasik, and hands preparation work to per-program helpers in
 * BH_WiseRetUnits_Events_0. Every method works by changing the objects it is given rather than by
 * returning new ones, so callers see the results in the same objects they passed in. The two
 * SetPrograms methods first compute a yes/no request flag and then, when the maasik-level setting
 * is not per-program, copy or override instruction parts on each program of that maasik. The
 * preparation methods only loop over a program list and pass each entry, together with one shared
 * global event, to the single-program routine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8; 

using BH_WiseRet;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {       
               
        /// <summary>
        /// Picks one of the program's three sorted usage lists by the pizuiim type, then adds every
        /// entry that matches the global usage's date and future-dedication flag into that global
        /// usage. All matches add up: if Sorted_UsageHon holds 3 entries and 2 of them match on
        /// NumDt_Date and Lt_IsDedicatedToSomthingInTheFuture, the target gets 2
        /// AddTozarimAndOtherOutomeNumbersIntoResult calls. A type value with no case leaves the
        /// target unchanged.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType_OneUsage_FromOneProgram(
            Tlt_BH_NehesFinancy_Type                                              bH_WiseRetUnits_Events_1_PizuiimType,

            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event             bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram, 

            T_BH_OneMimushNehesFinancy_Usage                                      ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage)
        {
            // Both locals are reused by all three switch cases, so each case sets i back to 0
            // before its loop.
            int i; 
            bool b;

            // Each case reads a different list on the same program object, so a new pizuiim type
            // needs its own case and list here.
            switch (bH_WiseRetUnits_Events_1_PizuiimType)  
            {   
                // Only this case leaves Lt_ShowKizvaMezaka untouched. The other two cases set it
                // before they loop.
                case Tlt_BH_NehesFinancy_Type.Tlt_PizuiimLefiZikaron:                    
                    i = 0;
                    // The test i <= Count - 1 works the same as i < Count. For an empty list,
                    // Count - 1 is -1, so the loop body never runs.
                    while (i <= bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageHon.Count - 1)
                    {
                        // Two usages match only when both the numeric date and the
                        // future-dedication flag are the same, as decided by the shared helper.
                        // The target's own values are on the left and the list entry's values are
                        // on the right.
                        b = BH_CommonUnits_NehasimFinansiim_1.F_BH_AreTwoDedicationOfMimushNehasimFinancim_Identical(
                            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.UsageDate.NumDt_Date, 
                            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.Lt_IsDedicatedToSomthingInTheFuture, 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageHon[i].UsageDate.NumDt_Date, 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageHon[i].Lt_IsDedicatedToSomthingInTheFuture);
                
                        if (b == true)
                        { 
                            // The list entry adds its numbers into the target passed in, so
                            // calling this method twice with the same inputs adds the same amounts
                            // a second time.
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageHon[i].AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage); 
                        }

                        i = i + 1;     
                    }

                break;

                // Same matching as the first case, but it scans Sorted_UsageKizva.
                case Tlt_BH_NehesFinancy_Type.Tlt_PizuiimLeKerenKizvaBenifuit:

                // The flag is set before the loop, so it stays true even when no entry in
                // Sorted_UsageKizva matches.
                ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.Lt_ShowKizvaMezaka = Tlt_BH_Bool.Tlt_True;

                    i = 0;
                    // The bound is written the same way as the first case, so an empty
                    // Sorted_UsageKizva skips the loop.
                    while (i <= bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKizva.Count - 1)
                    {
                        b = BH_CommonUnits_NehasimFinansiim_1.F_BH_AreTwoDedicationOfMimushNehasimFinancim_Identical(
                            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.UsageDate.NumDt_Date, 
                            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.Lt_IsDedicatedToSomthingInTheFuture, 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKizva[i].UsageDate.NumDt_Date, 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKizva[i].Lt_IsDedicatedToSomthingInTheFuture);
                
                        if (b == true)
                        { 

                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKizva[i].
                                AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage); 
                             
                        }

                        i = i + 1;     
                    }

                break;

                
                // Same pattern again, this time scanning Sorted_UsageKupaLoMeshalemetLekizva.
                case Tlt_BH_NehesFinancy_Type.Tlt_PizuiimLeKerenKizvaYakar:

                    // As in the previous case, the flag is set whether or not anything matches
                    // below.
                    ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.Lt_ShowKizvaMezaka = Tlt_BH_Bool.Tlt_True;

                    i = 0;
                    // Every entry is checked and the loop never stops early, so each matching
                    // entry is merged.
                    while (i <= bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva.Count - 1)
                    {
                        b = BH_CommonUnits_NehasimFinansiim_1.F_BH_AreTwoDedicationOfMimushNehasimFinancim_Identical(
                            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.UsageDate.NumDt_Date, 
                            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage.Lt_IsDedicatedToSomthingInTheFuture, 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva[i].UsageDate.NumDt_Date, 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva[i].Lt_IsDedicatedToSomthingInTheFuture);
                
                        if (b == true)
                        { 
                            bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva[i].
                                AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage); 
                            
                        }

                        i = i + 1;     
                    }

                break;
            }
        }

        /// <summary>
        /// Returns true as soon as any maasik in Data passes the single-maasik check in
        /// BH_WiseRetUnits_Events_0. An empty Data list gives false.
        /// </summary>
        public static bool F_BH_WiseRet_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_AllMaasikim(
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            bool result = false;
            int i; 

            i = 0;
            // The result == false condition ends the loop at the first match, so maasikim after it
            // are never checked. For example, with 4 maasikim where the second matches, only
            // indexes 0 and 1 are checked.
            while (result == false && i <= bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1)
            {
                result = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_OneMaasik(
                    bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);
                i = i + 1;
            }

            // The value is false only when every maasik was checked and none matched.
            return result;
        }


    /// <summary>
    /// Decides whether this maasik asks for meshihat kizva and, unless the decision is per program,
    /// writes the maasik's instruction part into its programs. The return value comes only from
    /// Lt_MainMeshihatKizvaDef values: the programs' own values in the per-program branch, or the
    /// maasik's value otherwise.
    /// </summary>
    public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Execute_MeshihatKizva_SingleMaasik_SetProgramsForMeshiha(
        T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {  
            bool result = false, b;  int i;

            // In per-program mode the maasik's instructions are not copied anywhere. Each program
            // keeps whatever Lt_MainMeshihatKizvaDef it already holds.
            if (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == 
                Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
            {
                i = 0;
                // This loop has no early exit, so every program is checked even after one has set
                // result to true.
                while (i <= ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
                {
                    // Only the program's own Lt_MainMeshihatKizvaDef is passed to the check, not
                    // the whole ZviraAndInstructions object.
                    b = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsRequestForMeshihatKizvaFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_AccordingTo_Lt_MainMeshihatKizvaDef(
                        ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
                
                    // Result is only ever raised to true and never reset, so it ends true if at
                    // least one program asks for it.
                    if (b == true) { result = true; }
            
                    i = i + 1;
                }
            }
            else 
            {
                // Result is fixed here from the maasik-level setting, before any program is
                // changed. It does not depend on which programs the switch below chooses.
                result = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsRequestForMeshihatKizvaFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_AccordingTo_Lt_MainMeshihatKizvaDef(
                    ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
            
                // A Lt_MeshihatKizvaOfWhathDef value with no case here leaves every program's
                // instructions as they were.
                switch (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef)
                {
                    // Copies only the meshihat kizva part of the maasik's instructions into each
                    // program. Other parts of each program's ZviraAndInstructions are not copied
                    // by this call.
                    case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
                    
                        i = 0;
                        while (i <= ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
                        {
                            ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.
                                    CopyFrom_OnlyInstructionPart_MeshihatKizva_Part(ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions); 

                        i = i + 1;
                        }

                    break;

                    // Programs are split by their pensia vatika flag: marked programs get the
                    // maasik's instructions, and all others are turned off explicitly.
                    case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika:
                    
                        i = 0;
                        while (i <= ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
                        {
                            // Only Tlt_True counts as marked. Any other value of
                            // Lt_IsThisProgramDefinedAs_PensiaVatika goes to the else branch.
                            if (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika == 
                                Tlt_BH_Bool.Tlt_True)
                            {
                                ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.                                                        
                                    CopyFrom_OnlyInstructionPart_MeshihatKizva_Part(ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions); 
                            }
                            else
                            {
                                // This overwrites whatever the program held before, so an unmarked
                                // program ends with Lt_DoNotTakeKizva even if it had been set to
                                // take it.
                                ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.Lt_MainMeshihatKizvaDef = 
                                    Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
                            
                            }

                        i = i + 1;
                        }

                    break;
                }

            }

            // In the non-per-program branch, a true result can come back even when no program
            // received the instructions, for example if no program is marked pensia vatika.
            return result;
        }

       
        /// <summary>
        /// Does the same job as the meshihat kizva method, but for haratah: it computes a request
        /// flag and copies the maasik's haratah instruction part to the selected programs. The two
        /// differ in two ways. The check here takes the whole ZviraAndInstructions object, and the
        /// selective case picks programs that are not pensia vatika.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Execute_Haratah_SingleMaasik_SetProgramsForHaratah(
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {  
            bool result = false, b;  int i;

            // In per-program mode each program keeps its own haratah settings, and only the
            // request flag is worked out.
            if (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef == 
                Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
            {
                i = 0;
                while (i <= ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
                {
                    // Every program is checked and the loop never stops early. One program that
                    // asks for haratah is enough to make result true.
                    b = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsRequestForHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram(
                        ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions);
                
                    if (b == true) { result = true; }
            
                    i = i + 1;
                }
            }
            else 
            {
                // The maasik's own instructions decide the result before the switch changes any
                // program.
                result = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsRequestForHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram(
                       ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions);
            
                // A Lt_HarataOfWhathDef value with no case here leaves the programs unchanged.
                switch (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_HarataOfWhathDef)
                {
                    case Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
                    
                        i = 0;
                        while (i <= ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
                        {
                            ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.
                                    CopyFrom_OnlyInstructionPart_Harata_Part(ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions); 

                        i = i + 1;
                        }

                    break;

                    // This is the reverse of the meshihat kizva selection: programs that are not
                    // pensia vatika receive the instructions, and pensia vatika programs are
                    // switched off.
                    case Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika:
                    
                        i = 0;
                        while (i <= ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
                        {
                            // Only Tlt_False counts as not pensia vatika. Any other value of the
                            // flag goes to the else branch and is switched off.
                            if (ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika == 
                                Tlt_BH_Bool.Tlt_False)
                            {
                                ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.                                                        
                                    CopyFrom_OnlyInstructionPart_Harata_Part(ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions); 
                            }
                            else
                            {
                                // This overwrites the program's earlier haratah setting, whatever
                                // it was.
                                ref_bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.Lt_MainHaratahDef = 
                                    Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
                            
                            }

                        i = i + 1;
                        }

                    break;
                }
            }

            // As in the meshihat kizva method, the result reflects the maasik-level setting and
            // does not depend on which programs were changed.
            return result;
        }

        /// <summary>
        /// Runs the single-program preparation in BH_WiseRetUnits_Events_0 once for each entry in
        /// Data. Every entry receives the same global event object.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations(
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, 
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event   ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            int i;

        // Entries are handled in index order, and an empty Data list makes the method do nothing.
        for (i = 0; i <= ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations_OneProgram(
                    bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, 
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i]);
            }
        

        }

        
        /// <summary>
        /// Runs the keren hishtalmut single-program preparation in BH_WiseRetUnits_Events_0 for
        /// each program in Data, giving each one the same global event.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations(
                    T_BH_WiseRet_OneMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_1_GlobalUsingKerenHishtalmut, 
                    T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent   ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut)
        {
        int i;
            
            // The bound Count - 1 means an empty Data list runs no iterations.
            for (i = 0; i <= ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; i++)
            {
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations_OneProgram(
                    bH_WiseRetUnits_Events_1_GlobalUsingKerenHishtalmut, 
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data[i]);
            }
        

            
        }



    }
}
