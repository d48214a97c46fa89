/*
 * Groups one date's withdrawal records by program and folds each group into a single record with a
 * description text. The first method filters a preliminary list down to the records whose
 * NumDt_MimushDate matches one given date. Its output has the list type that the other two methods
 * read. The second method collects one identity entry (company, policy or account number, general
 * description) per distinct program in that filtered list. The third takes one such entry and
 * merges every matching record of the list into a record supplied by the caller. Each method fills
 * the object passed last and returns nothing.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Fills the output list with those preliminary entries whose date matches the given date,
        /// keeping their order. Example: entries dated D1, D2 and D1 with a given date of D1 give a
        /// two-entry output built from the first and third entries.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_CreateListOfMimushimInSpecificDate
            (DateTime bH_WiseRetUnits_Events_1_ListOfMimushDates_OneMimushDate, T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation, 
            T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
        {
            // Clearing first means a call for one date carries over no entries left from an
            // earlier call. An empty preliminary list therefore leaves the output empty.
            ref_bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Clear();

            for (int i = 0; i <= bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count - 1; i++)
            {
                // F_BH_IsSameDate decides the match, so whatever it treats as the same date
                // decides which entries are kept.
                bool is_SameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_1_ListOfMimushDates_OneMimushDate, bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].BasicDetails.NumDt_MimushDate);
                if (is_SameDate == true)
                {
                    // A new element is appended with AddOne and filled through CopyFrom, rather
                    // than the preliminary entry itself being added to the output list.
                    ref_bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i]);
                }
            }
        }

        /// <summary>
        /// Builds the list of distinct programs in one date's records, in order of first
        /// appearance. The first record seeds the list without any check, and each later record is
        /// added only when
        /// F_BH_ChkIf_SpecificProgramDetailsForChkIdenticalPrograms_IsSame_AsOneOrMore_In_T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms
        /// finds no matching entry. Example: records for programs A, B, A give the list A, B.
        /// Element 0 of the date list is read directly, so that list must hold at least one record.
        /// The seed is written to element 0, so the target list is expected to arrive empty.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_Auxiliary_CreateListOfProgramsWithMimushimInSpecificDate
         (T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,
             T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms)
        {
            // One scratch object serves as the comparison probe for every later record, and each
            // pass overwrites its fields. It is never put into the list itself, so each new entry
            // receives the values field by field.
            T_BH_OneProgramDetailsForChkIdenticalPrograms bH_CommonClassesAndTypes_CommonClassesAndTypes_0_OneProgramDetailsForChkIdenticalPrograms = new T_BH_OneProgramDetailsForChkIdenticalPrograms();
            
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms.AddOne();
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms[0].Lt_Company = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[0].ProgramGeneralDetails.Lt_Company;
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms[0].S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[0].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms[0].S_ProgramGeneralDetails_S_GeneralDescription = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[0].ProgramGeneralDetails.S_GeneralDescription;

            // With a single record the list ends holding just the seed. The loop starts at 1
            // because record 0 has already seeded it.
            if (bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count > 1)
            {
                for (int i = 1; i <= bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count - 1; i++)
                {
                    bH_CommonClassesAndTypes_CommonClassesAndTypes_0_OneProgramDetailsForChkIdenticalPrograms.Lt_Company = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.Lt_Company;
                    bH_CommonClassesAndTypes_CommonClassesAndTypes_0_OneProgramDetailsForChkIdenticalPrograms.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
                    bH_CommonClassesAndTypes_CommonClassesAndTypes_0_OneProgramDetailsForChkIdenticalPrograms.S_ProgramGeneralDetails_S_GeneralDescription = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.S_GeneralDescription;

                    // The probe is compared against everything collected so far, including entries
                    // added earlier in this loop, so a program that appears three times is still
                    // added only once.
                    bool is_IdenticalProgram = BH_CommonUnits_ProgramKayam_2.F_BH_ChkIf_SpecificProgramDetailsForChkIdenticalPrograms_IsSame_AsOneOrMore_In_T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms(ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms, bH_CommonClassesAndTypes_CommonClassesAndTypes_0_OneProgramDetailsForChkIdenticalPrograms);
                    if (is_IdenticalProgram == false)
                    {
                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms.AddOne();                        
                        // AddOne appends at the end, so the new element sits at Count - 1.
                        int ind = ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms.Count - 1;

                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms[ind].Lt_Company = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.Lt_Company;
                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms[ind].S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForChkIdenticalPrograms[ind].S_ProgramGeneralDetails_S_GeneralDescription = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.S_GeneralDescription;
                    }
                }
            }
        }

        /// <summary>
        /// Merges every record of one date that matches the given program into the target record,
        /// then writes the target's S_GeneralDescription. Matching uses
        /// F_BH_ArePrograms_And_Mezuman_And_KupaMerkazit_ConsiderToBeIdentical on company, policy
        /// or account number, and general description. This is a different function from the one
        /// that built the program list. The target's header fields and flags are only ever set
        /// here, never reset, so the caller supplies the starting state.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_Auxiliary_PutListOfMimushimInSpecificProgram
            (bool bH_WiseRetUnits_Events_1_Is_MimushCurrentPizuiim, T_BH_OneProgramDetailsForChkIdenticalPrograms bH_CommonUnits_ProgramKayam_1_SpecificProgramDetailsForChkIdenticalPrograms, 
            T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,
            T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
        {
            // The branch on the current-employer flag fills these four texts, which are then
            // combined into the final description.
            string s_PizuiimSourceDescription, S_DescriptionForMezuman, S_DescriptionForMimushNoheh, S_DescriptionForMezumanInMimushNoheh;
            
            // Records whether the target's header fields have already been taken from a matching
            // record.
            bool is_Loaded = false;
            for (int i = 0; i <= bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count - 1; i++)
            {
                bool is_SameProgram = BH_CommonUnits_ProgramKayam_1.F_BH_ArePrograms_And_Mezuman_And_KupaMerkazit_ConsiderToBeIdentical
                    (bH_CommonUnits_ProgramKayam_1_SpecificProgramDetailsForChkIdenticalPrograms.Lt_Company,
                    bH_CommonUnits_ProgramKayam_1_SpecificProgramDetailsForChkIdenticalPrograms.S_MisparPolisaOrHeshbon,
                    bH_CommonUnits_ProgramKayam_1_SpecificProgramDetailsForChkIdenticalPrograms.S_ProgramGeneralDetails_S_GeneralDescription,
                    bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.Lt_Company,
                    bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails.S_GeneralDescription);
                if (is_SameProgram == true)
                {
                    // Only the first matching record supplies the header fields: program details,
                    // MezahehKupaMerkazit, date, Aux_Lt_PizuiimType and Aux_PizuiimSource. Later
                    // matches add only their usage rows and amounts.
                    if (is_Loaded == false)
                    {
                        is_Loaded = true;
                        
                        ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].ProgramGeneralDetails);
                        ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit.CopyFrom(bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].MezahehKupaMerkazit);
                        ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails.NumDt_MimushDate = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].BasicDetails.NumDt_MimushDate;
                        ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].Aux_Lt_PizuiimType;
                        ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource = bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].Aux_PizuiimSource;
                    }

                    // The usage rows of every matching record are appended. Two matching records
                    // with three and two usage rows give the target five more rows.
                    ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.AddToSelf(bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].UsageDetails);

                    // Each usage row is sorted by its own flag. A row marked for loading sets the
                    // target's load flag and adds its numeric BasicDetails through
                    // AddIntoSelfOnlyNumericValues. Any other row sets
                    // Aux_Lt_Is_Not_ToBeLoadedIntoTazrim. Example: marked rows of 100 and 50 plus
                    // one unmarked row give a total of 150, with both flags true.
                    for (int j = 0; j <= bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].UsageDetails.Count - 1; j++)
                    {
                        bool chk = (bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].UsageDetails[j].Aux_Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.Tlt_BH_Bool_True);
                        if (chk == true)
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = Tlt_BH_Bool.Tlt_BH_Bool_True;
                            ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails.AddIntoSelfOnlyNumericValues(bH_WiseRetUnits_Events_1_OneDate_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[i].UsageDetails[j].BasicDetails);
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_Is_Not_ToBeLoadedIntoTazrim = Tlt_BH_Bool.Tlt_BH_Bool_True;
                        }
                    }
                }
            }

            // The variable must be assigned before it is passed by ref to the source lookup. It
            // stays empty in the other branch.
            s_PizuiimSourceDescription = "";
            // Only in the current-employer case does the description begin with a source text,
            // looked up from the Aux_PizuiimSource set by the first matching record.
            if (bH_WiseRetUnits_Events_1_Is_MimushCurrentPizuiim == true)
            {
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Get_SourceString_From_Tlt_BH_WiseRest_PizuiimSource(ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource, ref s_PizuiimSourceDescription);
                // For the BremaShuraTakinMapri source, the MezahehKupaMerkazit name and TikNikuiim
                // number are appended to the source text with fixed connecting text.
                if (ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_BremaShuraTakinMapri)
                {
                    s_PizuiimSourceDescription = s_PizuiimSourceDescription + ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit.S_Name + " תיק ניכויים מספר " + ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit.TikNikuiim.NumInt_Number + " - ";
                }

                // The three fixed texts differ between the two cases. Each is used in only one of
                // the three description branches below.
                S_DescriptionForMezuman = "מימוש פיצויים מעסיק נוכחי ופירוט סכומים כוללים";
                S_DescriptionForMimushNoheh = "מימוש פיצויים מעסיק נוכחי.";
                S_DescriptionForMezumanInMimushNoheh = "פירוט סכומים כוללים";
            }
            else
            {
                s_PizuiimSourceDescription = "";
                S_DescriptionForMezuman = "מימוש פיצויים קודמים ופירוט מרכיבי הפיצויים וסכומים כוללים";
                S_DescriptionForMimushNoheh = "מימוש פיצויים קודמים.";
                S_DescriptionForMezumanInMimushNoheh = "פירוט מרכיבי הפיצויים וסכומים כוללים";
            }

            // The two flags select one of three texts, each prefixed by the source text. If both
            // loaded and unloaded rows were merged, the text built with S_DescriptionForMezuman is
            // used. If only loaded rows were merged, the text built with
            // S_DescriptionForMimushNoheh is used.
            if (ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                if (ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_Is_Not_ToBeLoadedIntoTazrim == Tlt_BH_Bool.Tlt_BH_Bool_True)
                {
                    ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription = s_PizuiimSourceDescription + "משיכות לקבלת סכום חד פעמי תופיענה בתזרים בעמודת " + S_DescriptionForMezuman + " יופיעו בלשונית זו. יתרת המשיכות נועדו למטרות אחרות ויופיעו בעמודות הרלוונטיות לפי יעודן. פירוט מרכיבי הפיצויים וסכומים כוללים בגינם לא יופיעו בלשונית זו";
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription = s_PizuiimSourceDescription + "כל המשיכות נועדו לקבלת סכום חד פעמי ויופיעו בתזרים בעמודת " + S_DescriptionForMimushNoheh;
                }
            }
            else
            {
                // Reached when the target's load flag is not set. This also covers a program with
                // no matching records or no usage rows, provided the flag was not already set on
                // entry.
                ref_bH_WiseRetUnits_Events_1_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription = s_PizuiimSourceDescription + "כל המשיכות נועדו שלא למטרות קבלת סכום חד פעמי ויופיעו במקומות הרלוונטיים לפי יעודן. " + S_DescriptionForMezumanInMimushNoheh + " יופיעו בלשונית זו.";
            }

        }
    }
}
