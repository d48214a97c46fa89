/*
 * Provides three static helpers of the partial class BH_WiseRetUnits_Events_1 that build and
 * compare records for programs under rezef kizva. The first appends one entry to a passed event's
 * Data collection and fills it from a source program, from the supplied amounts and dates, and
 * from derived values such as a Lemas ratio and a mimush date one year after DateKovea. The second
 * rescales a nominal premia part using the hivun amount at the mimush date, divided by a shifting
 * factor between the calculation date and that mimush date. The third decides whether a program
 * given as loose fields matches an existing usage entry by checking, in order, its source, amount,
 * kind, general details, description and source-specific details. The methods share no state and
 * work only on their arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Appends one new entry to the Data collection of the passed event object and fills every
        /// field from the arguments. Each later write targets that entry through its index. Several
        /// values are not copied as given: the description gets a fixed suffix chosen by the hivun
        /// flag, the mimush date is DateKovea plus one year, the original rezef kizva date depends
        /// on IsRezefPizuiim, and the Lemas ratio is computed from totals.
        /// </summary>
        public static void P_BH_WiseRet_AddAndPutDetails_Into_OneProgram_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva(
                                                                                                                         bool bH_WiseRetUnits_Events_1_B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4

                                                                                                                      ,  DateTime bH_WiseRetUnits_Events_1_NumDt_OriginalTkufatAvodaStartDate
                                                                                                                      ,  DateTime bH_WiseRetUnits_Events_1_NumDt_OriginalTkufatAvodaStopDate
                                                                                                                      ,  double bH_WiseRetUnits_Events_1_NumDb_OriginalTkufatAvodaNetPeriod
                                                                                                                      ,  double bH_WiseRetUnits_Events_1_NumDb_OriginalTkufatAvodaBrutoPeriod

                                                                                                                      ,  Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_Events_1_MimushYeudLeKizva_Lt_MainOption
                                                                                                                      ,  Tlt_BH_MimushDateOption bH_WiseRetUnits_Events_1_MimushYeudLeKizva_MimushDate_Lt_Option

                                                                                                                      ,  string bH_WiseRetUnits_Events_1_ProgramGeneralDetails_S_GeneralDescription
 
                                                                                                                       ,   double bH_WiseRetUnits_Events_1_NumDb_TotalPizKizva_ToBeUsed
                                                                                                                       ,   double bH_WiseRetUnits_Events_1_NumDb_TotalPizKupaLoMeshalemetLekizva_ToBeUsed
                                                                                                                       ,   double bH_WiseRetUnits_Events_1_NumDb_TotalPizKizva_Lemas_ToBeUsed
                                                                                                                       ,   double bH_WiseRetUnits_Events_1_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas_ToBeUsed

                                                                                                                       ,   Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsRezefPizuiim

                                                                                                                       ,   string bH_WiseRetUnits_Events_1_S_SugRezefKizvaDescription

                                                                                                                       ,  DateTime bH_WiseRetUnits_Events_1_DateKovea

                                                                                                                       ,   Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Instruction_Lt_KizvaOption

                                                                                                                       , T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva

                                                                                                                       , T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva

                                                                                                                         )
        {
            // The index is taken as Count - 1 right after AddOne. The code therefore relies on
            // AddOne appending at the end, so that counter addresses the entry just added and not
            // an existing one.
            ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data.AddOne();
            int counter = ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data.Count - 1;
                
                // The bool is stored as a Tlt_BH_Bool. The description suffix chosen further down
                // tests this stored value against Tlt_BH_Bool.Lt_True, not the original bool
                // argument.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(bH_WiseRetUnits_Events_1_B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].Aux_Lt_KizvaOption_Kizva = bH_WiseRetUnits_Events_1_Instruction_Lt_KizvaOption;
                // ZviraNosefet comes from the source's
                // PidionPizuiimDetailsInProgramKayamForAzivatAvoda part. The save date on the next
                // line comes from its ProgramGeneralDetails.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_ZviraNosefet = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ZviraNosefet;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDt_SaveInformationDate_ReadOnly = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.ProgramGeneralDetails.NumDt_SaveInformationDate;
                // The four ToBeUsed totals (kizva and kupa lo meshalemet lekizva, each plain and
                // Lemas) must be written before the Set_Itra calls and the total calculation that
                // follow, because those calls run on the entry as it stands.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_PizuiimKizvaAmount_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_TotalPizKizva_ToBeUsed;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_TotalPizKupaLoMeshalemetLekizva_ToBeUsed;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_TotalPizKizva_Lemas_ToBeUsed;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas_ToBeUsed;
                // Order matters here. The two Set_Itra calls and
                // CalculateTotal_Of_ReadOnly_Properties run after the amounts are set and before
                // the ratio below reads the ReadOnly totals, so the ratio uses whatever totals
                // these calls leave.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].Set_Itra_ThatCanHaveRezefKizva();
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].Set_Itra_Lemas_AfterRezefKizva();
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].CalculateTotal_Of_ReadOnly_Properties(true, true, true);
                // Ratio of the Lemas total to the plain total, both read after the calls above.
                // For example, totals of 30,000 Lemas and 120,000 plain give 0.25. Because these
                // are doubles, a plain total of zero yields infinity, or NaN when both are zero,
                // instead of an exception.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio = ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly / ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].MimushYeudLeKizva.Lt_MainOption = bH_WiseRetUnits_Events_1_MimushYeudLeKizva_Lt_MainOption;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].MimushYeudLeKizva.MimushDate.Lt_Option = bH_WiseRetUnits_Events_1_MimushYeudLeKizva_MimushDate_Lt_Option;
                // The mimush date is DateKovea moved forward one calendar year with
                // DateTime.AddYears. Month and day stay the same, except that a leap day becomes
                // the last day of February.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].MimushYeudLeKizva.MimushDate.NumDt_Date = bH_WiseRetUnits_Events_1_DateKovea.AddYears(1);
                // CopyFrom must run before the description is set. Otherwise the copied
                // ProgramGeneralDetails would replace the composed description with the source's
                // own one.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.ProgramGeneralDetails);
                // The passed description is joined with ". " and one of two fixed Hebrew notes.
                // The branch is picked by the stored 9A(e)(4) hivun flag, so the two descriptions
                // differ only in that note.
                if (ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 == Tlt_BH_Bool.Lt_True)
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_ProgramGeneralDetails_S_GeneralDescription + ". " + "<ניתן לבצע היוון לפי 9א(ה)(4)>.";
                else
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_ProgramGeneralDetails_S_GeneralDescription + ". " + "<לא ניתן לבצע היוון לפי 9א(ה)(4)>.";

                // These lines fill the employer block (PirteiMaasikForRezefKizva_ReadOnly)
                // directly from the arguments: original work period dates, net and gross periods,
                // the rezef kizva type text and the IsRezefPizuiim flag.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetUnits_Events_1_NumDt_OriginalTkufatAvodaStartDate;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetUnits_Events_1_NumDt_OriginalTkufatAvodaStopDate;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.NumDb_OriginalTkufatAvodaNetPeriod = bH_WiseRetUnits_Events_1_NumDb_OriginalTkufatAvodaNetPeriod;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = bH_WiseRetUnits_Events_1_NumDb_OriginalTkufatAvodaBrutoPeriod;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.S_SugRezefKizvaDescription = bH_WiseRetUnits_Events_1_S_SugRezefKizvaDescription;
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = bH_WiseRetUnits_Events_1_IsRezefPizuiim;
                // Under rezef pizuiim, the original rezef kizva date comes from the source
                // program. In every other case, including any Tlt_BH_Bool value other than
                // Lt_True, DateKovea is used instead.
                if (bH_WiseRetUnits_Events_1_IsRezefPizuiim == Tlt_BH_Bool.Lt_True)
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate = bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.NumDt_OriginalRezefKizvaDate;
                else
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate = bH_WiseRetUnits_Events_1_DateKovea;



                // The same source MezahehMaavid is copied twice: into the employer block here and
                // into MezahehMaasikInCaseOfRezefPizuiim on the next line. Both copies are made
                // whatever the IsRezefPizuiim value is.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.MezahehMaavid);

                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.MezahehMaavid);
                // The work period is copied from the source's TkufatAvoda, with false passed as
                // the first CopyFrom argument.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva.Data[counter].TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.TkufatAvoda);
                


        }



        /// <summary>
        /// Returns the nominal premia part scaled by the share that the shifted hivun amount forms
        /// of the zvira part. Nothing is stored; the caller uses the returned double. A zvira part
        /// of zero, or a zero shifting factor, makes the result infinity or NaN, since all the
        /// arithmetic is in double.
        /// </summary>
        public static double F_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OneProgram_SingleType(DateTime bH_WiseRetUnits_Events_1_CalculationDate, double bH_WiseRetUnits_Events_1_NumDb_NetInterest_Tagmulim, DateTime bH_WiseRetUnits_Events_1_KizvaMimushDate_Aux_NumDt_KizvaMimushDate_Mukeret, double bH_WiseRetUnits_Events_1_PreEventCalculatedData_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, double bH_WiseRetUnits_Events_1_PreEventCalculatedData_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, double bH_WiseRetUnits_Events_1_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly)
        {
            double bH_WiseRetUnits_Events_1_NumDb_Return;
            // The factor is computed for a principal of 1 at the net tagmulim interest between the
            // calculation date and the mukeret mimush date. It is therefore a pure multiplier that
            // can be divided out of an amount.
            double bH_WiseRetUnits_Events_1_X_Shiftingized_AtMimushDate = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(1, bH_WiseRetUnits_Events_1_NumDb_NetInterest_Tagmulim, bH_WiseRetUnits_Events_1_CalculationDate, bH_WiseRetUnits_Events_1_KizvaMimushDate_Aux_NumDt_KizvaMimushDate_Mukeret);
            // Dividing the hivun amount at the mimush date by that factor expresses it per unit of
            // the shifting between the two dates.
            double bH_WiseRetUnits_Events_1_NumDb_ShiftingRatioFor_BeforeFactor_Mimush = bH_WiseRetUnits_Events_1_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly / bH_WiseRetUnits_Events_1_X_Shiftingized_AtMimushDate;

            // Worked example: a hivun of 100,000 and a factor of 1.25 give a ratio of 80,000. With
            // a zvira part of 200,000, that is 0.4 of the zvira. A nominal premia part of 50,000
            // then returns 50,000 × 0.4 = 20,000.
            bH_WiseRetUnits_Events_1_NumDb_Return = bH_WiseRetUnits_Events_1_PreEventCalculatedData_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly * (bH_WiseRetUnits_Events_1_NumDb_ShiftingRatioFor_BeforeFactor_Mimush / bH_WiseRetUnits_Events_1_PreEventCalculatedData_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);

            return bH_WiseRetUnits_Events_1_NumDb_Return;

        }




        /// <summary>
        /// Tests whether the program described by the Program_1 arguments matches the given usage
        /// entry. All checks must pass in sequence: same source value, amount at mimush date close
        /// to the entry's hivun amount, a matching kind pairing with identical general details,
        /// identical description text, and the source-specific check. A failure at any step leaves
        /// the result false.
        /// </summary>
        public static bool F_BH_WiseRet_IsIdenticalBasicPrograms_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet, double bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDb_AtMimushDate_HaPeami, int bH_WiseRetUnits_Events_1_Program_1_Kelet_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, DateTime bH_WiseRetUnits_Events_1_Program_1_Kelet_PreEventCalculatedData_NumDt_MimushDate_ReadOnly, string bH_WiseRetUnits_Events_1_Program_1_Kelet_Aux_S_TargetAndConstrain_S_Description, int bH_WiseRetUnits_Events_1_Program_1_Kelet_Lt_WhichKindOfProgramInTermsOfKizvaProgram, DateTime bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StartDate, DateTime bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StopDate, T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_Events_1_Program_1_Kelet_MezahehMaavid, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_Events_1_Program_1_Kelet_ProgramGeneralDetails, T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRetUnits_Events_1_Program_1_Kelet_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            // The result defaults to false and is set only inside the switch. The whole block runs
            // only when the sources are equal and the two amounts pass
            // F_BH_AreBothNumbersToBeConsiderAsEquals with tolerance 0.0099, not plain double
            // equality.
            bool bH_WiseRetUnits_Events_1_B_Return;
            bool bH_WiseRetUnits_Events_1_B_IsIdentical;

            // This empty list is used only as the argument to the call in the switch's default
            // branch.
            T_BH_ListOfOneString TempListOneString = new T_BH_ListOfOneString();

            //--------------------------------------------------------------------------------------------------------------------
            //Defaults
            bH_WiseRetUnits_Events_1_B_Return = false;
            //--------------------------------------------------------------------------------------------------------------------

            if (bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == bH_WiseRetUnits_Events_1_Program_1_Kelet_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
                if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDb_AtMimushDate_HaPeami, bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.PreEventCalculatedData.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly, 0.0099))
                {
                    // Reset to false so that kind pairings not handled below leave the program
                    // non-identical.
                    bH_WiseRetUnits_Events_1_B_IsIdentical = false;
                    // When the kinds are equal, the two programs' own general details are
                    // compared. When the program's kind is 0 and the entry's is 2, the program is
                    // compared instead with the entry's
                    // ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva. Any
                    // other pair, for example 2 against 0, stays false.
                    if (bH_WiseRetUnits_Events_1_Program_1_Kelet_Lt_WhichKindOfProgramInTermsOfKizvaProgram == bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_WhichKindOfProgramInTermsOfKizvaProgram)
                        bH_WiseRetUnits_Events_1_B_IsIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_Program_1_Kelet_ProgramGeneralDetails);
                    else if (bH_WiseRetUnits_Events_1_Program_1_Kelet_Lt_WhichKindOfProgramInTermsOfKizvaProgram == 0 && bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_WhichKindOfProgramInTermsOfKizvaProgram == 2)
                        bH_WiseRetUnits_Events_1_B_IsIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_1_Program_1_Kelet_ProgramGeneralDetails);

                    if (bH_WiseRetUnits_Events_1_B_IsIdentical == true)
                        {
                            // The target-and-constraint descriptions are compared through
                            // F_BH_IsIdenticalString, with both option flags set to true.
                            if (BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_S_TargetAndConstrain_S_Description, bH_WiseRetUnits_Events_1_Program_1_Kelet_Aux_S_TargetAndConstrain_S_Description,true,true))
                            {
                                // The switch uses the program's source value. This equals the
                                // entry's value, since the outer check already required it.
                                switch (bH_WiseRetUnits_Events_1_Program_1_Kelet_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
                                {
                                    // For Lt_NetDiffernece, passing the checks above is enough and
                                    // no further details are compared.
                                    case (int)Tlt_BH_SomeProgramKayamReasons.Lt_NetDiffernece:
                                        bH_WiseRetUnits_Events_1_B_Return = true;
                                        break;
                                    case (int)Tlt_BH_SomeProgramKayamReasons.Lt_PrutimPerutim:
                                        // For Lt_PrutimPerutim, both the employer identifiers and
                                        // the work period start and stop dates of the entry and
                                        // the program must also match.
                                        bH_WiseRetUnits_Events_1_B_Return = BH_CommonUnits_General_2.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates(bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.MezahehMaavid, bH_WiseRetUnits_Events_1_Program_1_Kelet_MezahehMaavid, bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.NumDt_TkufatAvoda_StartDate, bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.NumDt_TkufatAvoda_StopDate, bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StartDate, bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StopDate);
                                        break;
                                    case (int)Tlt_BH_SomeProgramKayamReasons.Lt_PizuiimLoMazkiRezefKizvaWithoutMiuutim:
                                        // For Lt_PizuiimLoMazkiRezefKizvaWithoutMiuutim, the
                                        // employer detail lists for previous pizuiim not under
                                        // rezef kizva must also match.
                                        bH_WiseRetUnits_Events_1_B_Return = BH_CommonUnits_General_3.F_BH_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Kelet.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva, bH_WiseRetUnits_Events_1_Program_1_Kelet_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                                        break;
                                    default:
                                        // Any other source value goes to
                                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                        // with the empty list. The result is left false if that
                                        // call returns.
                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TempListOneString);
                                        break;
                                }
                            }
                        }
                }
            

            // The result is true only when every check above succeeded for the program's source
            // type.
            return bH_WiseRetUnits_Events_1_B_Return;
        }

        






    }
}
