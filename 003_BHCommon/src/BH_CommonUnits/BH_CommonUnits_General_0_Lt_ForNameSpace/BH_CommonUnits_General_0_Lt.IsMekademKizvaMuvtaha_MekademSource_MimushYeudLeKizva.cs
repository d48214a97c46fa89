/*
 * Converts between integer codes, the Tlt/TLt enum values and Hebrew text for several option sets:
 * the Pensia family type, whether a Mekadem is Muvtah, the HafkadaHadPeamit type, the Mekadem
 * source and the Mimush date option. Most sets have three parts: a reader that turns an int into
 * the enum, a writer that turns the enum back into an int, and a text method. Every method starts
 * from a fallback value, and its switch overwrites that value only for listed cases, so any
 * unlisted input gets the fallback. The int codes in a reader and its matching writer must stay in
 * step, or a value written by one will read back as a different option. The Mimush date option has
 * two reader/writer pairs: one includes Lt_Automatic as code 15, and the other stops at code 14.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns the Hebrew text for a family value. Nine options have their own text. One option
        /// deliberately gives an empty string, and anything unlisted gets the shared fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
        {
            // Fallback text for values the switch does not list, such as a new enum member added
            // without a case here. The same literal begins every text method in this file, so a
            // caller can tell unknown values apart from real ones by comparing against it.
            string strReturn = "חלופה לא מוכרת למערכת";

            switch (masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
            {
                // This option returns an empty string rather than the fallback text, so a caller
                // concatenating the result adds nothing. Keep this distinct from the unknown case.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OptionThatWillReturnNoString: strReturn = ""; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance: strReturn = "ביטוח"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995: strReturn = "פנסיה חדשה מסובסדת מ- 1995"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995: strReturn = "פנסיה חדשה כללית מ- 1995"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder: strReturn = "פנסיה וותיקה בהסדר"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet: strReturn = "פנסיה וותיקה מאוזנת"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim: strReturn = "קופת גמל לפיצויים ו/או תגמולים"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim: strReturn = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit: strReturn = "פנסיה תקציבית"; break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut: strReturn = "קופת גמל להשתלמות"; break;
            }

            return strReturn;
        }



        /// <summary>
        /// Reads an int code into the Muvtah enum: 0 gives Lt_Muvtah and 1 gives Lt_NotMuvtah. The
        /// code is not a boolean flag where 1 means "yes"; here 0 is the Muvtah choice.
        /// </summary>
        public static Tlt_BH_IsMekademKizvaMuvtah F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(int isMekademKizvaMuvtah)
        {
            // Starts as Null, so any int other than 0 or 1 (for example -1 or 2) comes back as
            // Null.
            Tlt_BH_IsMekademKizvaMuvtah tlt_BH_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;

            switch (isMekademKizvaMuvtah)
            { 
                case 0: tlt_BH_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah; break;
                case 1: tlt_BH_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_NotMuvtah; break;
            }

            return tlt_BH_IsMekademKizvaMuvtah;

        }


        /// <summary>
        /// Inverse of the reader above. Lt_Muvtah writes 0 and Lt_NotMuvtah writes 1, so 0 →
        /// Lt_Muvtah → 0 round-trips.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah(Tlt_BH_IsMekademKizvaMuvtah isMekademKizvaMuvtah)
        {
            // Null and any unlisted value write 2. Feeding 2 back into the reader falls outside
            // its cases and yields Null again, so Null also survives a round trip.
            int int_Tlt_BH_IsMekademKizvaMuvtah = 2;

            switch (isMekademKizvaMuvtah)
            {
                case Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah: int_Tlt_BH_IsMekademKizvaMuvtah = 0; break;
                case Tlt_BH_IsMekademKizvaMuvtah.Lt_NotMuvtah: int_Tlt_BH_IsMekademKizvaMuvtah = 1; break;
            }

            return int_Tlt_BH_IsMekademKizvaMuvtah;
        }


        /// <summary>
        /// Long-form text for the Muvtah enum. A shorter label comes from the method that follows.
        /// Both share the same unknown-value fallback.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_IsMekademKizvaMuvtaha(Tlt_BH_IsMekademKizvaMuvtah isMekademKizvaMuvtah)
        {
            string strReturn = "חלופה לא מוכרת למערכת";

            switch (isMekademKizvaMuvtah)
            {
                case Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah: strReturn = "מקדם מובטח"; break;
                case Tlt_BH_IsMekademKizvaMuvtah.Lt_NotMuvtah: strReturn = "מקדם לא מובטח"; break;
            }

            return strReturn;
        }

        /// <summary>
        /// Short label for the same two options. Callers pick this one where space is tight;
        /// unlisted values still get the full fallback text, which is longer than either label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_IsMekademKizvaMuvtaha_ShortVersion(Tlt_BH_IsMekademKizvaMuvtah isMekademKizvaMuvtah)
        {
            string strReturn = "חלופה לא מוכרת למערכת";

            switch (isMekademKizvaMuvtah)
            {
                case Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah: strReturn = "מובטח"; break;
                case Tlt_BH_IsMekademKizvaMuvtah.Lt_NotMuvtah: strReturn = "לא מובטח"; break;
            }

            return strReturn;
        }



        /// <summary>
        /// Reads an int code into the HafkadaHadPeamit type: 0 gives Lt_Regular and 1 gives
        /// Lt_FromSeif_23_A_A2_Or_B2. Any other int yields Null.
        /// </summary>
        public static Tlt_BH_HafkadaHadPeamitType F_BH_Get_Tlt_BH_HafkadaHadPeamitType(int hafkadaHadPeamitType)
        {
            Tlt_BH_HafkadaHadPeamitType tlt_Tlt_BH_HafkadaHadPeamitType = Tlt_BH_HafkadaHadPeamitType.Null;

            switch (hafkadaHadPeamitType)
            {
                case 0: tlt_Tlt_BH_HafkadaHadPeamitType = Tlt_BH_HafkadaHadPeamitType.Lt_Regular; break;
                case 1: tlt_Tlt_BH_HafkadaHadPeamitType = Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2; break;
                    
            }

            return tlt_Tlt_BH_HafkadaHadPeamitType;

        }

        /// <summary>
        /// Writer matching the reader above. The two listed values write 0 and 1, and everything
        /// else writes 2, which the reader turns back into Null.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_HafkadaHadPeamitType(Tlt_BH_HafkadaHadPeamitType hafkadaHadPeamitType)
        {
            int int_Tlt_BH_HafkadaHadPeamitType = 2;

            switch (hafkadaHadPeamitType)
            {
                case Tlt_BH_HafkadaHadPeamitType.Lt_Regular: int_Tlt_BH_HafkadaHadPeamitType = 0; break;
                case Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2: int_Tlt_BH_HafkadaHadPeamitType = 1; break;
                   
            }

            return int_Tlt_BH_HafkadaHadPeamitType;
        }


        /// <summary>
        /// Text for the HafkadaHadPeamit type. The Lt_FromSeif_23_A_A2_Or_B2 text below ends with a
        /// trailing space, which callers receive as is when they compare or concatenate.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_HafkadaHadPeamitType(Tlt_BH_HafkadaHadPeamitType hafkadaHadPeamitType)
        {
            string strReturn = "חלופה לא מוכרת למערכת";

            switch (hafkadaHadPeamitType)
            {
                case Tlt_BH_HafkadaHadPeamitType.Lt_Regular: strReturn = "מזומן"; break;
                case Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2: strReturn = "העברה לפי סעיף 23(א)(2א) או (2ב) "; break;
                   
            }

            return strReturn;
        }


        /// <summary>
        /// Reads an int code into the Mekadem source: 0 gives Lt_FromInternalDataBase and 1 gives
        /// Lt_FromKelet. Any other int yields Null.
        /// </summary>
        public static Tlt_BH_MekademSource F_BH_Get_Tlt_BH_MekademSource(int mekademSource)
        {
            Tlt_BH_MekademSource tlt_Tlt_BH_MekademSource = Tlt_BH_MekademSource.Null;

            switch (mekademSource)
            {
                case 0: tlt_Tlt_BH_MekademSource = Tlt_BH_MekademSource.Lt_FromInternalDataBase; break;
                case 1: tlt_Tlt_BH_MekademSource = Tlt_BH_MekademSource.Lt_FromKelet; break;
                    
            }

            return tlt_Tlt_BH_MekademSource;

        }


        /// <summary>
        /// Writer for the Mekadem source, matching the reader above. Lt_FromInternalDataBase writes
        /// 0 and Lt_FromKelet writes 1. Null and unlisted values write 2, which reads back as Null.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_HivunDef_MekademSource(Tlt_BH_MekademSource mekademSource)
        {
            int int_Tlt_BH_HivunDef_KizvaOPensiaOAzuva = 2;

            switch (mekademSource)
            {
                case Tlt_BH_MekademSource.Lt_FromInternalDataBase: int_Tlt_BH_HivunDef_KizvaOPensiaOAzuva = 0; break;

                case Tlt_BH_MekademSource.Lt_FromKelet: int_Tlt_BH_HivunDef_KizvaOPensiaOAzuva = 1; break;

            }

            return int_Tlt_BH_HivunDef_KizvaOPensiaOAzuva;
        }


        /// <summary>
        /// Text for the Mekadem source. Only the two listed sources get their own text; Null gets
        /// the fallback.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_MekademSource(Tlt_BH_MekademSource mekademSource)
        {
            string strReturn = "חלופה לא מוכרת למערכת";

            switch (mekademSource)
            {
                case Tlt_BH_MekademSource.Lt_FromInternalDataBase: strReturn = "מקדמים מבסיס הנתונים הפנימי"; break;
                case Tlt_BH_MekademSource.Lt_FromKelet: strReturn = "מקדמים מוזנים במסך"; break;
            }

            return strReturn;
        }



        /// <summary>
        /// Reads an int code into the Mimush date option for the all-Manakim details. Codes 0 to 15
        /// are listed, one per enum member, with 15 as Lt_Automatic. Negative codes and codes of 16
        /// or more return Null.
        /// </summary>
        public static Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_AdditionalDetailsForAllManakim(int allProgramsKizvaOption)
        {
            // Null is kept for any code the switch does not list. For example, 16, the value the
            // matching writer uses for unknown options, reads back here as Null.
            Tlt_BH_MimushDateOption tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Null;

            switch (allProgramsKizvaOption)
            {
                // Codes 0 to 14 here must match the single-Manak reader below, because both
                // readers share the same enum and code numbers.
                case 0: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 1: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_AtPrishaDate; break;
                case 2: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 3: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 4: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;
                case 5: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 6: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;

                case 7: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 8: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;

                case 9: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 10: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;

                case 11: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa; break;
                case 12: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_NextMonthAfterReachingPossibilityOfManakPatur; break;
                case 13: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder; break;
                case 14: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate; break;
                // Lt_Automatic exists only in this all-Manakim reader. The single-Manak reader has
                // no case for 15, so the same int returns Null there.
                case 15: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_Automatic; break;

            }

            return tlt_Tlt_BH_MimushDateOption;
        }

        /// <summary>
        /// Writer matching the all-Manakim reader: each listed option writes the code the reader
        /// maps back to it. For example, Lt_JustBeforeDeathDate → 14 → Lt_JustBeforeDeathDate.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_AdditionalDetailsForAllManakim(Tlt_BH_MimushDateOption allProgramsKizvaOption)
        {
            // 16 is one past the highest listed code (15). Null or any unlisted option writes 16,
            // and the reader turns 16 back into Null.
            int int_Tlt_BH_MimushDateOption = 16;

            switch (allProgramsKizvaOption)
            {
                case Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 0; break;
                case Tlt_BH_MimushDateOption.Lt_AtPrishaDate: int_Tlt_BH_MimushDateOption = 1; break;
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 2; break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 3; break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 4; break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 5; break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 6; break;

                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 7; break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 8; break;

                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 9; break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 10; break;

                case Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa: int_Tlt_BH_MimushDateOption = 11; break;
                case Tlt_BH_MimushDateOption.Lt_NextMonthAfterReachingPossibilityOfManakPatur: int_Tlt_BH_MimushDateOption = 12; break;
                case Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder: int_Tlt_BH_MimushDateOption = 13; break;
                case Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate: int_Tlt_BH_MimushDateOption = 14; break;
                case Tlt_BH_MimushDateOption.Lt_Automatic: int_Tlt_BH_MimushDateOption = 15; break;
            }

            return int_Tlt_BH_MimushDateOption;
        }





        /// <summary>
        /// Reads an int code into the Mimush date option for a single Manak. It uses the same 0 to
        /// 14 codes as the all-Manakim reader but has no Lt_Automatic case, so 15 and any other
        /// unlisted int return Null.
        /// </summary>
        public static Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_SingleManak(int allProgramsKizvaOption)
        {
            // Null covers codes outside 0 to 14. For example, 15 maps to Lt_Automatic in the
            // all-Manakim reader but lands here as Null.
            Tlt_BH_MimushDateOption tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Null;

            switch (allProgramsKizvaOption)
            {
                case 0: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 1: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_AtPrishaDate; break;
                case 2: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 3: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 4: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;
                case 5: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 6: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;

                case 7: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 8: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;

                case 9: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth; break;
                case 10: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st; break;

                case 11: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa; break;
                case 12: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_NextMonthAfterReachingPossibilityOfManakPatur; break;
                case 13: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder; break;
                case 14: tlt_Tlt_BH_MimushDateOption = Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate; break;

            }

            return tlt_Tlt_BH_MimushDateOption;
        }

        /// <summary>
        /// Writer for the single-Manak option. It writes the same codes 0 to 14 as the all-Manakim
        /// writer for every listed value, so a code from either writer in that range reads the same
        /// option in either reader.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_SingleManak(Tlt_BH_MimushDateOption allProgramsKizvaOption)
        {
            // Any option the switch does not list writes this starting value of 0.
            int int_Tlt_BH_MimushDateOption = 0;

            switch (allProgramsKizvaOption)
            {
                case Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 0; break;
                case Tlt_BH_MimushDateOption.Lt_AtPrishaDate: int_Tlt_BH_MimushDateOption = 1; break;
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 2; break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 3; break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 4; break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 5; break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 6; break;

                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 7; break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 8; break;

                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth: int_Tlt_BH_MimushDateOption = 9; break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st: int_Tlt_BH_MimushDateOption = 10; break;

                case Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa: int_Tlt_BH_MimushDateOption = 11; break;
                case Tlt_BH_MimushDateOption.Lt_NextMonthAfterReachingPossibilityOfManakPatur: int_Tlt_BH_MimushDateOption = 12; break;
                case Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder: int_Tlt_BH_MimushDateOption = 13; break;
                case Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate: int_Tlt_BH_MimushDateOption = 14; break;
            }

            return int_Tlt_BH_MimushDateOption;
        }
    }
}
