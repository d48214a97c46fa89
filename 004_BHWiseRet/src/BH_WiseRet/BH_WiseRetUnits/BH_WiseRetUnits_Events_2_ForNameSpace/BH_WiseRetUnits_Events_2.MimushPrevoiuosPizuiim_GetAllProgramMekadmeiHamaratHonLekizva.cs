/*
 * Prepares and gathers the figures for three kinds of previous-withdrawal and continuous-annuity
 * events, one maasik or one program at a time. Preparation of a maasik clears its post-calculation
 * state, copies each program's configured Kizva and KupaLoMeshalemetLekizva amounts into its
 * post-calculation, and puts every program on its basic position unless the main definition is to
 * act according to each program. The Itrat method adds each program's amounts at a given date into
 * two caller-owned totals. The GetAll methods pick a date and a use-date flag, or build a combined
 * program list, and hand every program to its single-program counterpart. For an active
 * ProgramKayam event, the per-item results can then be overridden with a big value when the chosen
 * option is not to take an annuity.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        // *****************************
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Preparation_New(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // *** Reset Maasik
            ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.Reset();
            // *** Go over Maasik mekademHamaratHonLekizva Programs G (Mekademim) Hamara 
            for ( int i = 0; i <= ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; i++)
            {
                // *** Reset PostCalculation   
                ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].PostCalculation.ResetAllButMekademHamaratHonLekizva();
                // *** ItratPizuiimInRezefKizva              
                ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly;
                // The partial reset above leaves MekademHamaratHonLekizva in place, and both
                // amounts are copied after it so the reset does not clear them. The Kizva and
                // KupaLoMeshalemetLekizva amounts are carried as separate pairs throughout this
                // file.
                ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            }
            // *** Unless acting according to each program, put every program on its BasicPosition
            if (ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
            {
                // *** Go over Maasik  Programs G (Mekademim) Hamara 
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; i++)
                {
                    // ***
                    ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i].ZviraAndInstructions.SetOnBasicPosition();
                }
            }
        }
        // *************
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateItratPizuiimInRezefKizva_ToSpecificDate_SingleMaasik(DateTime bH_WiseRetUnits_Events_2_SpecificDate, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva, ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimInRezefKizvaAtSpecificDate_Kizva, ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimInRezefKizvaAtSpecificDate_KupaLoMeshalemetLekizva)
        {
            // Per-program scratch values that receive the single-program result before it is added
            // to the totals.
            double aux_ItratPizuiimInRezefKizva_Kizva;
            double aux_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva;

            // With no programs the loop does not run and both ref totals come back exactly as the
            // caller passed them.
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; i++)
            {
                // Zeroed before every call, so a program whose call leaves an amount unset adds 0
                // rather than the previous program's value.
                aux_ItratPizuiimInRezefKizva_Kizva = 0;
                aux_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva = 0;
                // *****
                P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateItratPizuiimInRezefKizva_ToSpecificDate_SingleMaasik_SingleProgram(bH_WiseRetUnits_Events_2_SpecificDate, bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i], ref aux_ItratPizuiimInRezefKizva_Kizva, ref aux_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva);
                // The totals are added to and never reset here, so the caller must start them at
                // zero. For example, starting at 0 with programs giving 100 and 50 leaves 150 in
                // the Kizva total.
                ref_bH_WiseRetUnits_Events_2_ItratPizuiimInRezefKizvaAtSpecificDate_Kizva = ref_bH_WiseRetUnits_Events_2_ItratPizuiimInRezefKizvaAtSpecificDate_Kizva + aux_ItratPizuiimInRezefKizva_Kizva;
                // Same accumulation for the KupaLoMeshalemetLekizva amounts, kept apart from the
                // Kizva total.
                ref_bH_WiseRetUnits_Events_2_ItratPizuiimInRezefKizvaAtSpecificDate_KupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_2_ItratPizuiimInRezefKizvaAtSpecificDate_KupaLoMeshalemetLekizva + aux_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva;
            }
        }
        // ********** 
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva_SingleMaasik(bool bH_WiseRetUnits_Events_2_Use_AllMaasikim_MekadmeiHamaratHonLekizvaDate, DateTime bH_WiseRetUnits_Events_2_AllMaasikim_MekadmeiHamaratHonLekizvaDate_ToBeUsed, T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_2_SingleMaasik)
        {
            // The flag and date chosen below are the same for every program of this maasik.
            bool aux_UseProvidedDate;
            // Holds the date passed to each program; it is meaningful only while the flag is true.
            DateTime aux_ProvidedDate;
            // *****
            if (bH_WiseRetUnits_Events_2_Use_AllMaasikim_MekadmeiHamaratHonLekizvaDate == true)
            {
                // A date supplied for all maasikim overrides this maasik's own instructions.
                aux_UseProvidedDate = true;
                // The supplied date is taken as given, whatever the maasik's main definition says.
                aux_ProvidedDate = bH_WiseRetUnits_Events_2_AllMaasikim_MekadmeiHamaratHonLekizvaDate_ToBeUsed;
            }
            else
            {
                // Without a global date, the flag starts true with today's date, which stays in
                // force when the main definition is not to take an annuity.
                aux_UseProvidedDate = true;
                // Today is also the starting value before the main definition is checked.
                aux_ProvidedDate = DateTime.Today;
                // *** 
                if (ref_bH_WiseRetUnits_Events_2_SingleMaasik.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {
                    // If main = Do not take Kizva then keep today's date
                }
                else if (ref_bH_WiseRetUnits_Events_2_SingleMaasik.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                {
                    // If main is Decide for each program then let it do the programs and then return aux_UseProvidedDate = False
                    aux_UseProvidedDate = false;
                    // With the flag false, each program decides from its own settings, and the
                    // default date only fills the argument.
                    aux_ProvidedDate = BH_CommonConst_0.L_BH_DefaultDate;
                }
                else
                {
                    // Any other main definition uses the maasik's own MeshihatKizvaDate for all
                    // its programs.
                    aux_ProvidedDate = ref_bH_WiseRetUnits_Events_2_SingleMaasik.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date;
                }
            }
            // *****
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_SingleMaasik.Programs.Count - 1; i++)
            {
                // Each program receives the same flag, date, personal details, requested option
                // and list of all programs.
                P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva_SingleMaasik_SingleProgram(aux_UseProvidedDate, aux_ProvidedDate, bH_WiseRetUnits_Events_2_PersonalDetails, bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption,  bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, ref_bH_WiseRetUnits_Events_2_SingleMaasik.Programs[i]);
            }
        }
        // **********  
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva (DateTime bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaDate, T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizva, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_Programs)
        {
            // A separate list is built so that the AddOne below is made on it and not on the
            // caller's list object.
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun aux_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();            
            // **** 
            aux_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizva);
            // AddOne returns the new last entry, which is filled from the KupaLoMeshalemtLikizva
            // item. A list of N programs therefore becomes N+1 entries, with that item last.
            aux_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.AddOne().CopyFrom(bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);
            // ***
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_Programs.Count - 1; i++)
            {
                // Every program is handled with the same date and the combined list built above.
                P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva_SingleProgram(bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaDate, bH_WiseRetUnits_Events_2_PersonalDetails, bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption, aux_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_Events_2_Programs[i]);
            }
        }
        // ************** 
        public static void P_BH_WiseRet_ProgramKayamRezefKizvaEvent_GetAllProgramMekadmeiHamaratHonLekizva(DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption, Tlt_BH_MimushDateOption bH_WiseRetUnits_Events_2_GlobalRezefKizva_MimushYeudLeKizva_MimushDate_Lt_Option, DateTime bH_WiseRetUnits_Events_2_Global_MekadmeiHamaratHonLekizvaDate_ToBeUsed, T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent )
        {
            // An inactive event is left untouched: no per-item calculation and no override.
            if (ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                //*** mekademHamaratHonLekizva for each Maasik
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data.Count - 1; i++)
                {
                    // The per-item calculation runs first for every item. The DoNotTakeKizva
                    // overrides below run after it, so for the affected items they take precedence
                    // over what this call produced.
                    P_BH_WiseRet_ProgramKayamRezefKizvaEvent_GetAllProgramMekadmeiHamaratHonLekizva_SingleProgram(bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption, bH_WiseRetUnits_Events_2_Global_MekadmeiHamaratHonLekizvaDate_ToBeUsed, bH_WiseRetUnits_Events_2_PersonalDetails, bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption, bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data[i]);
                }
                // ***
                if (bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
                {
                    // Under a central decision, one global mimush date option governs all items.
                    if (bH_WiseRetUnits_Events_2_GlobalRezefKizva_MimushYeudLeKizva_MimushDate_Lt_Option == Tlt_BH_MimushDateOption.Lt_DoNotTakeKizva)
                    {
                        // When the global choice is not to take an annuity, every item is set to
                        // the big value.
                        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data.Count - 1; i++)
                        {
                            // *** ItratPizuiimInRezefKizvaAtSpecificDate
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data[i].Set_Aux_MekademHamaratHonLekizva_ToBigValue();                          
                        }
                    }
                }
                else if (bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram)
                {
                    // Under a specific decision, each item's own MimushYeudLeKizva option is
                    // checked separately. Under any other major option no item is overridden.
                    for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data.Count - 1; i++)
                    {
                        // *** ItratPizuiimInRezefKizvaAtSpecificDate
                        if (ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data[i].MimushYeudLeKizva.MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_DoNotTakeKizva)
                        {
                            // Only the items whose own option is not to take an annuity get the
                            // big value; the others keep the per-item result.
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaEvent.Data[i].Set_Aux_MekademHamaratHonLekizva_ToBigValue();
                        }
                    }
                }
            }
        }
    }
}
