/*
 * Turns one already-paid pension record into a new entry in a tax-calculation list, with one
 * routine for the 9a shotefet list and a parallel one for the 9b list. Each routine appends an
 * empty entry to its list and fills local details from the record. It then works out position
 * values, a description text and a date, and hands them to a BH_WiseRetUnits_Events_1 filler that
 * writes into the appended entry. When F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over returns true
 * for the record's Lt_HivunStatus, a BH_WiseRetUnits_Events_2 routine is also called with the same
 * values, the entry's program details and the whole list. Helper objects are created fresh on
 * every call, so only what is written into the list outlives the call.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        //---------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_KizvaAllreadyPayed_OneKizva(Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_3_InstructionEventMajorOption, DateTime BH_WiseRetUnits_Events_3_CalculationDate, T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_3_NetunimHishuviim, T_BH_WiseRet_OneKizvaAllreadyPayed BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed, T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation)
        {

            // Starts as the record's NumInt_RequiredTkufatHivun and is replaced only in the 99
            // case below; both downstream calls receive it as the period count.
            int I_KizvaInMonth;
            // Label chosen by the mezaka test and embedded into the description; the description
            // is stored on the program details and also passed separately to the Events_1 filler.
            string S_MuchavaMezakaString, S_KizvaSourceDescription;
            // Period classification derived from the required period in years; the 99 block below
            // may replace it with Lt_YearsTkufaLimited.
            Tlt_BH_TkufatHivun Lt_HayavTkufatHivun;

            // Drives three things together: the label, the Lt_IsKizvaMezaka flag, and which member
            // of each position pair receives a percent from the record.
            Boolean B_IsKizvaMezaka;

            // The four positions form two pairs, pratit/pensionit and mezaka/muchra. In each pair
            // exactly one member gets a record percent and the other is zero, depending on
            // B_IsKizvaMezaka.
            double NumDb_9a_MazanKizvaPratitPosition, NumDb_9a_MazanKizvaPensionitPosition;
            double NumDb_9a_MazanKizvaMezakaPosition, NumDb_9a_MazanKizvaMuchraPosition;


            // For program sources this becomes a copy of the record's ProgramGeneralDetails. For
            // Lt_MekorAcher it holds only a description and HazmadaDetails taken from the record.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim OneKizvaProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Local copy of selected record fields plus the mezaka flag; the same instance is
            // passed to Events_1 and, when called, to Events_2.
            T_BH_AdditionalDetails_WhenKizvaAllreadyPayed AdditionalDetails = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();

            // Fresh, unfilled object passed to Events_1 in the transferred-contributions slot.
            T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva OneKizva9aShotefetForTaxCalculation_Tagmulim = new T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();

            // Empty identifiers object, passed alongside Tlt_BH_MoneySpecificSource.Null in the
            // Events_1 call.
            T_BH_NehesFinansiIdentifiers BH_WiseRetUnits_Events_3_NetunimHishuviim_NothingTempForShotefet = new T_BH_NehesFinansiIdentifiers();

            // This object and the next two, plus One_Date_Total_Hayav_Patur_Tax_Net, fill Events_1
            // parameters that this caller leaves at defaults. Each is new per call, so no state
            // leaks from one record to the next.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetailsFor9_YearsMezakePtura = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            T_BH_OneMezahehMaavid ListOfOneMezahehMaavid_Temp_IsNotUsed = new T_BH_OneMezahehMaavid();
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Temp_ListOfOneSpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

            // Also passed to Events_1 only; nothing here reads it back afterwards.
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net One_Date_Total_Hayav_Patur_Tax_Net = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

            //-----------------------------
            ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
            // AddOne appends an empty entry, so Count - 1 is its index. For example, a list of 2
            // grows to 3 and the index is 2. Because it is captured now, the index still names
            // this entry even if the list grows during the Events_2 call.
            int ListOfOneKizva9aShotefetForTaxCalculation_CurIndex = (ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1);

            //---------------------------------------------
            AdditionalDetails.NumDb_KizvaPtura = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_KizvaPtura;

            //-----------------------------
            B_IsKizvaMezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet, 0.0099);
            // True when the helper counts the record's NumDb_9a_KizvaMezaka_Megulemet as positive
            // beyond the 0.0099 threshold. An amount of 0 takes the else branch and the entry is
            // treated as muchra.
            if (B_IsKizvaMezaka == true)
            {
                // Worked example: with a required-period percent of 40 and a five-year percent of
                // 20, this branch yields Pratit 0, Pensionit 40, Mezaka 0 and Muchra 20.
                S_MuchavaMezakaString = "מזכה";
                // Downstream code reads this flag from AdditionalDetails, so it must agree with
                // the position values set here.
                AdditionalDetails.Lt_IsKizvaMezaka = Tlt_BH_Bool.True;

                NumDb_9a_MazanKizvaPratitPosition = 0;
                NumDb_9a_MazanKizvaPensionitPosition = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;

                NumDb_9a_MazanKizvaMezakaPosition = 0;
                NumDb_9a_MazanKizvaMuchraPosition = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
            }
            else
            {
                // The non-mezaka branch mirrors the pairs: the same 40 and 20 give Pratit 40,
                // Pensionit 0, Mezaka 20 and Muchra 0.
                S_MuchavaMezakaString = "מוכרת";
                // Kept consistent with the swapped positions below, as in the mezaka branch.
                AdditionalDetails.Lt_IsKizvaMezaka = Tlt_BH_Bool.False;

                NumDb_9a_MazanKizvaPratitPosition = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;
                NumDb_9a_MazanKizvaPensionitPosition = 0;

                NumDb_9a_MazanKizvaMezakaPosition = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
                NumDb_9a_MazanKizvaMuchraPosition = 0;
            }
            // These fields and the payer identity are copied for every source, including
            // Lt_MekorAcher, so AdditionalDetails is complete before either downstream call.
            AdditionalDetails.Lt_KizvaSource = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaSource;
            AdditionalDetails.NumDt_KizvaStartDate = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate;
            AdditionalDetails.NotProgram_Mezaheh_GoremMeshalem.CopyFrom(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem);

             
            // For program sources the record's ProgramGeneralDetails are copied whole. For
            // Lt_MekorAcher they are not used: the description names the payer from
            // NotProgram_Mezaheh_GoremMeshalem, and HazmadaDetails come from
            // NotProgram_HazmadaDetails.
            if (BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaSource != Tlt_BH_KizvaSource.Lt_MekorAcher)
            {
                OneKizvaProgramGeneralDetails.CopyFrom(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.ProgramGeneralDetails);

                // Built from a fixed Hebrew prefix, the mezaka/muchra label and the start date,
                // ending in a dash separator. ToShortDateString formats the date in the current
                // culture.
                S_KizvaSourceDescription = "תוצרי קצבה " + S_MuchavaMezakaString + " שמקורם בקצבה המשולמת מתאריך " +
                                      BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() + " - ";
                // Assigned directly here, while the other branch stores its text through
                // Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString. Keep the two
                // paths distinct when changing either.
                OneKizvaProgramGeneralDetails.S_GeneralDescription = S_KizvaSourceDescription;
           }
            else
            {
                // Same prefix, label and date, followed by the payer's S_Name and the TikNikuiim
                // number rendered with ToString, then a closing full stop.
                S_KizvaSourceDescription = "תוצרי קצבה " + S_MuchavaMezakaString + " שמקורם בקצבה המשולמת מתאריך " +
                                      BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() + " - מקור הקצבה הוא " +
                                      BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.S_Name + " מספר תיק ניכויים " + BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number.ToString() + ".";
                // Stores the text through the put method, not by direct assignment as in the
                // program-source branch.
                OneKizvaProgramGeneralDetails.Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString(S_KizvaSourceDescription);

                // Only this path fills HazmadaDetails explicitly, from the record's
                // NotProgram_HazmadaDetails.
                OneKizvaProgramGeneralDetails.HazmadaDetails.CopyFrom(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails);
            }

            //----------------------------
            I_KizvaInMonth = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun;
            // Default classification from the years value; when that value is 99, the block below
            // may replace both this and I_KizvaInMonth.
            Lt_HayavTkufatHivun = BH_CommonUnits_Hivun_0.F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun);
            // The override applies only when the source is Lt_KizvatHityashvutOvedim and the
            // limited flag is True. For example, a required value of 99 and a calculated actual
            // period of 12 give Lt_YearsTkufaLimited and I_KizvaInMonth 12. Any other source keeps
            // 99 and the classification computed above.
            if (BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun == 99)
            { 
                //hivun Lizmitut
                if ((BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KizvatHityashvutOvedim) && (BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited == Tlt_BH_Bool.True))
                {
                    Lt_HayavTkufatHivun = Tlt_BH_TkufatHivun.Lt_YearsTkufaLimited;
                    // The calculated actual years replace 99, so both downstream calls see the
                    // limited length.
                    I_KizvaInMonth = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
                }
            }

            //-------------
            DateTime NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot;

            // For these two major options, CalculationDate goes through
            // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth before being passed on. Every other option
            // passes it unchanged.
            if ( (BH_WiseRetUnits_Events_3_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain) ||
                 (BH_WiseRetUnits_Events_3_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath) )
            {
                // This is the date handed to Events_1; the Events_2 call below uses the raw
                // CalculationDate instead.
                NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot =
                                             BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(BH_WiseRetUnits_Events_3_CalculationDate);
            }
            else
            {
                // All remaining major options take the calculation date as is.
                NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot = BH_WiseRetUnits_Events_3_CalculationDate;
            }

            // Writes into the entry appended above. The inputs taken from the record are the
            // megulemet and shotefet mukeret and mezaka amounts, the Pratit/Pensionit positions
            // with the classification, the hivun date and period count, the Mezaka/Muchra
            // positions with the five-year period, and the description. The type argument is fixed
            // at Lt_KizvatZikna.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDt_HivunEndDate,
                                                                                                              Tlt_BH_Bool.Null, Tlt_BH_Bool.True,
                                                                                                              AdditionalDetails,
                                                                                                              //----
                                                                                                              OneKizva9aShotefetForTaxCalculation_Tagmulim,
                                                                                                              Tlt_BH_Bool.False, Tlt_BH_MoneySpecificSource.Null, BH_WiseRetUnits_Events_3_NetunimHishuviim_NothingTempForShotefet,
                                                                                                              //------------- Parameters That Filled By Defaults
                                                                                                              ProgramGeneralDetailsFor9_YearsMezakePtura,
                                                                                                              Temp_ListOfOneSpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva, One_Date_Total_Hayav_Patur_Tax_Net,
                                                                                                              Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null, Tlt_BH_Bool.False,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaOption,
                                                                                                              BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                              ListOfOneMezahehMaavid_Temp_IsNotUsed, 
                                                                                                              //--------
                                                                                                              Tlt_BH_Bool.False, BH_CommonConst_0.L_BH_DefaultDate, false,
                                                                                                              NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot, 0, 0, 0, 0, 0, 0,
                                                                                                              //-----------------------------
                                                                                                              Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,
                                                                                                              //
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet,
                                                                                                              0, 

                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMukeret_Shotefet,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet,
                                                                                                              0,

                                                                                                              //
                                                                                                              NumDb_9a_MazanKizvaPratitPosition,
                                                                                                              NumDb_9a_MazanKizvaPensionitPosition,
                                                                                                              Lt_HayavTkufatHivun,
                                                                                                              //
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_HivunDate,
                                                                                                              I_KizvaInMonth,
                                                                                                              //
                                                                                                              NumDb_9a_MazanKizvaMezakaPosition,
                                                                                                              NumDb_9a_MazanKizvaMuchraPosition,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_5_YearsPeriod_TkufatHivun,
                                                                                                               //
                                                                                                              S_KizvaSourceDescription,

                                                                                                              OneKizvaProgramGeneralDetails, 
                                                                                                              ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation[ListOfOneKizva9aShotefetForTaxCalculation_CurIndex]);

            //--------------------------------------------------
            bool B_HivunEnded_Total;
            // Second stage, run only when the helper returns true for the record's Lt_HivunStatus.
            // Events_2 takes the positions in the order Pensionit, Muchra, Pratit, Mezaka, which
            // differs from the Events_1 call, so any reordering must follow each callee's own
            // signature.
            B_HivunEnded_Total = BH_CommonUnits_Hivun_0.F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_HivunStatus);
            
            // Events_2 receives the list entry's ProgramGeneralDetails rather than the local
            // OneKizvaProgramGeneralDetails, along with NetunimHishuviim and the whole list.
            // CalculationDate fills two of its date slots, with NumDt_KizvaStartDate between them.
            if (B_HivunEnded_Total == true)
            {
                //------------------
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva_EndHivunLetkufaMugbelet
                         (BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited,
                          BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDt_HivunEndDate,
                          Tlt_BH_Bool.True, AdditionalDetails,
                          //----
                          BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate,
                          //
                          BH_WiseRetUnits_Events_3_CalculationDate,
                          BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate,  
                          BH_WiseRetUnits_Events_3_CalculationDate,
                          Tlt_BH_Bool.False,
                          0, 0,
                          BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet, BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet,
                          //
                          NumDb_9a_MazanKizvaPensionitPosition, NumDb_9a_MazanKizvaMuchraPosition,
                          NumDb_9a_MazanKizvaPratitPosition, NumDb_9a_MazanKizvaMezakaPosition,
                          Lt_HayavTkufatHivun, I_KizvaInMonth,
                          BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_5_YearsPeriod_TkufatHivun,
                          //
                          ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation[ListOfOneKizva9aShotefetForTaxCalculation_CurIndex].ProgramGeneralDetails,
                          //----
                          BH_WiseRetUnits_Events_3_NetunimHishuviim,
                          ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation);
            }
        }
        //---------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_KizvaAllreadyPayed_OneKizva(Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_3_InstructionEventMajorOption, DateTime BH_WiseRetUnits_Events_3_CalculationDate, T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_3_NetunimHishuviim, T_BH_WiseRet_OneKizvaAllreadyPayed BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed, T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation)
        {
            // Reused for two different helper results. It first holds
            // F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet, which picks the value below, and
            // later F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over, which gates the Events_2 call.
            bool B_HivunEnded;


            // Passed to Events_1. It is 35 except when the record has hivun status other than
            // Lt_WasOnlyAkuv_WithoutAnyHivun and the not-over helper returns true; in that case
            // F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b computes it.
            double L_9b_MazanKizvaMegulemet;

            // Has no mezaka/muchra label, unlike the 9a description; otherwise it follows the same
            // pattern.
            string S_KizvaSourceDescription;
            // Derived from years only; this 9b path has no override for the value 99.
            Tlt_BH_TkufatHivun Lt_HayavTkufatHivun;


            T_BH_ProgramGeneralDetailsForMeshihatKsafim OneKizvaProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Local details copied from the record; on this path Lt_IsKizvaMezaka is always False.
            T_BH_AdditionalDetails_WhenKizvaAllreadyPayed AdditionalDetails = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();
            // Fresh, empty program details passed to both Events_1 and Events_2. Events_2
            // additionally receives the entry's own ProgramThatActualyPayKizvaGeneralDetails.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramThatActualyPayKizvaGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            //-----------------------------
            ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation.AddOne();
            // Same append-then-index pattern as for the 9a list: after AddOne, the new entry sits
            // at Count - 1.
            int ListOfOneKizva9bShotefetForTaxCalculation_CurIndex = (ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation.Count - 1);

            //---------------------------------------------
            AdditionalDetails.NumDb_KizvaPtura = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_KizvaPtura;
            // 9b entries are never marked mezaka, whatever the record's amounts.
            AdditionalDetails.Lt_IsKizvaMezaka = Tlt_BH_Bool.False;
            AdditionalDetails.Lt_KizvaSource = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaSource;
            AdditionalDetails.NumDt_KizvaStartDate = BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate;
            AdditionalDetails.NotProgram_Mezaheh_GoremMeshalem.CopyFrom(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem);

            // As in the 9a routine, program sources copy the record's ProgramGeneralDetails, while
            // Lt_MekorAcher builds a payer-based description and takes HazmadaDetails from
            // NotProgram_HazmadaDetails.
            if (BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaSource != Tlt_BH_KizvaSource.Lt_MekorAcher)
            {
                OneKizvaProgramGeneralDetails.CopyFrom(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.ProgramGeneralDetails);

                // The start date follows the current culture's short date format and is followed
                // by a dash separator.
                S_KizvaSourceDescription = "תוצרי קצבה 9ב שמקורם בקצבה המשולמת מתאריך " + BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() + " - ";
                OneKizvaProgramGeneralDetails.S_GeneralDescription = S_KizvaSourceDescription;
            }
            else
            {
                // Adds the payer's S_Name and deductions file number after the date and ends with
                // a full stop.
                S_KizvaSourceDescription = "תוצרי קצבה 9ב שמקורם בקצבה המשולמת מתאריך " + BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() + " - מקור הקצבה הוא "
                                      + BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.S_Name + " מספר תיק ניכויים " + BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number.ToString() + "."; 
                // Stored through the put method, unlike the direct assignment in the
                // program-source branch.
                OneKizvaProgramGeneralDetails.Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString(S_KizvaSourceDescription);

                // Only the Lt_MekorAcher path fills HazmadaDetails from the record's
                // NotProgram_HazmadaDetails.
                OneKizvaProgramGeneralDetails.HazmadaDetails.CopyFrom(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails);
            }

            //------
            Lt_HayavTkufatHivun = BH_CommonUnits_Hivun_0.F_BH_Get_Tlt_BH_TkufatHivun_From_TkufatHivunInYears(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun);
            //------
            L_9b_MazanKizvaMegulemet = 0;


            // Three outcomes. Status Lt_WasOnlyAkuv_WithoutAnyHivun gives 35. Otherwise, a true
            // result from F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet leads to the calculated
            // value, and any other status gives 35. The zero assigned above is therefore always
            // overwritten.
            if (BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_HivunStatus == Tlt_BH_HivunStatus.Lt_WasOnlyAkuv_WithoutAnyHivun)
            {
                L_9b_MazanKizvaMegulemet = 35;
            }
            else
            {
                B_HivunEnded = BH_CommonUnits_Hivun_0.F_BH_IsHivun_Not_Over_AndThereIsKizvaShotefet(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_HivunStatus);
                // Despite the variable's name, true here means the not-over-with-shotefet helper
                // matched.
                if (B_HivunEnded == true)
                {
                    // The arguments must stay in this order: hivun percent, past patur amount,
                    // past total hivun amount.
                    L_9b_MazanKizvaMegulemet = BH_CommonUnits_Hivun_0.F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_HivunPercent,
                                                                                                                               BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_PastHivunPaturAmount,
                                                                                                                               BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_PastTotalHivunAmount);
                }
                else
                {
                    // Fallback for statuses for which the helper returns false.
                    L_9b_MazanKizvaMegulemet = 35;
                }
            }

            //----
            DateTime NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot;

            // Same date rule as in the 9a routine: the two listed major options route
            // CalculationDate through F_BH_GetNextMonth1stDayIfNot1stDayOfmonth, and all others
            // use it as is.
            if ((BH_WiseRetUnits_Events_3_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain) ||
                (BH_WiseRetUnits_Events_3_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath))
            {
                NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot =
                                          BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(BH_WiseRetUnits_Events_3_CalculationDate);
            }
            else
            {
                // Unchanged calculation date for every other option.
                NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot = BH_WiseRetUnits_Events_3_CalculationDate;
            }


            // Fills the appended entry from the record's NumDb_9b_Megulemet and NumDb_9b_Shotefet,
            // the required-period percent, the classification, the hivun date and years, the value
            // chosen above and the description. NumDb_9b_Shotefet appears in two argument
            // positions.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9bShotefetForTaxCalculation(Tlt_BH_Bool.True, AdditionalDetails, Tlt_BH_Bool.False, 
                                                                                                              ProgramThatActualyPayKizvaGeneralDetails, Tlt_BH_MoneySpecificSource.Null, 
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_KizvaOption, Tlt_BH_Bool.False,
                                                                                                              BH_CommonConst_0.L_BH_DefaultDate, NumDt_EsiaTmurot_HaacharonaShelaPersonaRelevantiaToSearchTaurichatEsiaTmurot, 0, 0,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Megulemet,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Shotefet,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet,
                                                                                                              Lt_HayavTkufatHivun, BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_HivunDate, BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun,
                                                                                                              BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Shotefet,
                                                                                                              L_9b_MazanKizvaMegulemet, S_KizvaSourceDescription,
                                                                                                              OneKizvaProgramGeneralDetails, 
                                                                                                              ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation[ListOfOneKizva9bShotefetForTaxCalculation_CurIndex]);

            //--
            B_HivunEnded = BH_CommonUnits_Hivun_0.F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over(BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.Lt_HivunStatus);
            // Gated by F_BH_IsHivun_ToTkufaMugbeletWhichIs_Not_Over; B_HivunEnded's earlier value
            // no longer matters at this point.
            if (B_HivunEnded == true)
            {
                // Receives the entry's ProgramThatActualyPayKizvaGeneralDetails, NetunimHishuviim
                // and the whole list. CalculationDate fills two date slots with
                // NumDt_KizvaStartDate between them. Unlike Events_1, it is not given the
                // 35-or-calculated value.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9bShotefetForTaxCalculation_EndHivunLetkufaMugbelet
                                        (Tlt_BH_Bool.True, AdditionalDetails, Tlt_BH_Bool.False, ProgramThatActualyPayKizvaGeneralDetails, 
                                         BH_WiseRetUnits_Events_3_CalculationDate, BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDt_KizvaStartDate, BH_WiseRetUnits_Events_3_CalculationDate, 0,
                                         BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Megulemet, BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Shotefet,
                                         BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet,
                                         Lt_HayavTkufatHivun, BH_WiseRetUnits_Events_3_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun,
                                         ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation[ListOfOneKizva9bShotefetForTaxCalculation_CurIndex].ProgramThatActualyPayKizvaGeneralDetails,
                                         BH_WiseRetUnits_Events_3_NetunimHishuviim,
                                         ref_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation);
            }
        }
    }
}
