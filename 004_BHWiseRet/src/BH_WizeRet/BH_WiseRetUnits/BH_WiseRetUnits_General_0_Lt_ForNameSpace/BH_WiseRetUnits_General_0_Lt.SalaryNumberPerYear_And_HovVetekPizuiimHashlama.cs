/*
 * Converts the option enums to and from stored integer codes and fixed display labels. For most
 * enums a Get method turns a code into a member and a matching Int method turns a member back into
 * its code. Each code equals the member's declaration position, so writing a member and reading it
 * back returns the same member. Any unlisted code reads as Null, and Null or an undefined value
 * writes as the integer Null currently occupies. GetStringOf methods give each real member a label
 * and share one fallback label for everything else. The methods keep no state and can be called in
 * any order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Gives each of the three members its own label. An integer cast to this type outside 0 to
        /// 2 matches no case and keeps the fallback label preset before the switch, so the method
        /// never throws.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitIriaSource(Tlt_BH_WiseRest_PensiaTakzivitIriaSource pensiaTakzivitIriaSource)
        {
            string res = "חלופה לא מוכרת למערכת";

            switch (pensiaTakzivitIriaSource)
            {
                case Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Lt_TelAviv:
                    res = "תל אביב";
                    break;
                case Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Lt_Haifa:
                    res = "חיפה";
                    break;
                case Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Lt_Other:
                    res = "אחר";
                    break;
            }
            return res;
        }

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents

        /// <summary>
        /// Reads a stored code. 0 and 1 give the two real members, and every other value, such as
        /// -1, 2 or 7, keeps the Null preset, so bad input never throws.
        /// </summary>
        public static Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents F_BH_WiseRet_Get_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents(int dataTypeForSplitingKizva9aIntoKizvaComponents)
        {
            Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents res = Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Null;

            switch (dataTypeForSplitingKizva9aIntoKizvaComponents)
            {
                case 0:
                    res = Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Lt_KizvaMukeretComesInSpecificProperty;
                    break;
                case 1:
                    res = Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Lt_KizvaMukeretIsCalculatedFromMainKizvaInputAccordingToOtherPropertiesOfTheProgram;
                    break;
            }
            return res;
        }
        #endregion F_BH_WiseRet_Get_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents

        /// <summary>
        /// Inverse of the reader above: the two real members write as 0 and 1.
        /// </summary>
        public static int F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents(Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents dataTypeForSplitingKizva9aIntoKizvaComponents)
        {
             // 2 is Null's declaration position, so Null written here reads back as Null. If a
             // member were inserted before Null, Null's value would shift but this literal and the
             // reader's cases would not.
             int   res = 2;

            switch (dataTypeForSplitingKizva9aIntoKizvaComponents)
            {
                case Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Lt_KizvaMukeretComesInSpecificProperty:
                    res = 0;
                    break;
                case Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Lt_KizvaMukeretIsCalculatedFromMainKizvaInputAccordingToOtherPropertiesOfTheProgram:
                    res = 1;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Only the two real members get their own labels. Null and any undefined value fall
        /// through to the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents(Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents dataTypeForSplitingKizva9aIntoKizvaComponents)
        {
            string res = "חלופה לא מוכרת למערכת";

            switch (dataTypeForSplitingKizva9aIntoKizvaComponents)
            {
                case Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Lt_KizvaMukeretComesInSpecificProperty:
                    res = "קצבה מוכרת מוזנת בנפרד בשדה שלהלן";
                    break;
                case Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Lt_KizvaMukeretIsCalculatedFromMainKizvaInputAccordingToOtherPropertiesOfTheProgram:
                    res = "קצבה מוכרת נגזרת מהקצבה הכללית על בסיס נתונים נוספים של מקור הקצבה";
                    break;
            }
            return res;
        }

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_SalaryNumberPerYear

        /// <summary>
        /// The code is a position, not a count: code 0 gives Lt_12, code 3 gives Lt_15 and code 8
        /// gives Lt_20. Codes below 0 or above 8 give Null.
        /// </summary>
        public static Tlt_BH_WiseRest_SalaryNumberPerYear F_BH_WiseRet_Get_Tlt_BH_WiseRest_SalaryNumberPerYear(int salaryNumberPerYear)
        {
            // Code 9, which is Null's own value, has no case and reaches Null through this preset.
            Tlt_BH_WiseRest_SalaryNumberPerYear res = Tlt_BH_WiseRest_SalaryNumberPerYear.Null;

            switch (salaryNumberPerYear)
            {
                case 0:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12;
                    break;
                case 1:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_13;
                    break;
                case 2:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_14;
                    break;
                case 3:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_15;
                    break;
                case 4:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_16;
                    break;
                case 5:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_17;
                    break;
                case 6:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_18;
                    break;
                case 7:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_19;
                    break;
                case 8:
                    res = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_20;
                    break;
            }

            return res;
        }
        #endregion F_BH_WiseRet_Get_Tlt_BH_WiseRest_SalaryNumberPerYear


        /// <summary>
        /// Returns the position code, not the count. For example, Lt_15 gives 3, and the reader
        /// above turns 3 back into Lt_15.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_SalaryNumberPerYear(Tlt_BH_WiseRest_SalaryNumberPerYear salaryNumberPerYear)
        {
            // 9 equals Null's position, so Null and any undefined value write as 9 and read back
            // as Null.
            int res = 9;

            switch (salaryNumberPerYear)
            {
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12:
                    res = 0;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_13:
                    res = 1;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_14:
                    res = 2;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_15:
                    res = 3;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_16:
                    res = 4;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_17:
                    res = 5;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_18:
                    res = 6;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_19:
                    res = 7;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_20:
                    res = 8;
                    break;
            }

            return res;
        }

        /// <summary>
        /// Each label is the count as text. Lt_15 therefore shows 15 while its stored code is 3, so
        /// label and code must not be used for each other.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_SalaryNumberPerYear(Tlt_BH_WiseRest_SalaryNumberPerYear salaryNumberPerYear)
        {
            string res = "חלופה לא מוכרת למערכת";

            switch (salaryNumberPerYear)
            {
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12:
                    res = "12";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_13:
                    res = "13";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_14:
                    res = "14";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_15:
                    res = "15";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_16:
                    res = "16";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_17:
                    res = "17";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_18:
                    res = "18";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_19:
                    res = "19";
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_20:
                    res = "20";
                    break;
            }
            return res;
        }

        /// <summary>
        /// Returns the count itself rather than the position code. For example, code 3 read by
        /// F_BH_WiseRet_Get_Tlt_BH_WiseRest_SalaryNumberPerYear gives Lt_15, and this method turns
        /// Lt_15 into 15.
        /// </summary>
        public static int F_BH_WiseRet_GetIntegerOf_Tlt_BH_WiseRest_SalaryNumberPerYear(Tlt_BH_WiseRest_SalaryNumberPerYear salaryNumberPerYear)
        {
            // Null and undefined values return 0, a result no real member produces, because real
            // counts run from 12 to 20.
            int res = 0;

            switch (salaryNumberPerYear)
            {
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12:
                    res = 12;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_13:
                    res = 13;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_14:
                    res = 14;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_15:
                    res = 15;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_16:
                    res = 16;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_17:
                    res = 17;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_18:
                    res = 18;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_19:
                    res = 19;
                    break;
                case Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_20:
                    res = 20;
                    break;
            }
            return res;
        }


        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent

        /// <summary>
        /// Codes 0, 1 and 2 map in declaration order to the three real members. Any other code,
        /// including 3 (Null's own value), keeps the Null preset.
        /// </summary>
        public static Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent(int hovVetekPizuiimHashlamaPercent)
        {
            Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Null;

            switch (hovVetekPizuiimHashlamaPercent)
            {
                case 0:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent;
                    break;
                case 1:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_LessThen_100Percent;
                    break;
                case 2:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_MoteThen_100Percent;
                    break;
            }

            return res;
        }
        #endregion F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent


        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent(Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent hovVetekPizuiimHashlamaPercent)
        {
            // 3 is Null's position, so Null and undefined values write as 3 and the reader above
            // turns 3 back into Null.
            int res = 3;

            switch (hovVetekPizuiimHashlamaPercent)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent:
                    res = 0;
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_LessThen_100Percent:
                    res = 1;
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_MoteThen_100Percent:
                    res = 2;
                    break;
            }

            return res;
        }

        /// <summary>
        /// Only the first member's label is a percentage. The other two members carry no number in
        /// the enum, so their labels describe the case instead of giving a figure.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent(Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent hovVetekPizuiimHashlamaPercent)
        {
            string res = "חלופה לא מוכרת למערכת";

            switch (hovVetekPizuiimHashlamaPercent)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent:
                    res = "100%";
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_LessThen_100Percent:
                    res = "פיצויים חלקיים";
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_MoteThen_100Percent:
                    res = "פיצויים מוגדלים";
                    break;
            }
            return res;
        }



        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama

        /// <summary>
        /// Codes 0 and 1 give the two real members. Every other code, including 2, keeps the Null
        /// preset.
        /// </summary>
        public static Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama(int hovVetekPizuiimTelnofenLehashlama)
        {
            Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama res = Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Null;

            switch (hovVetekPizuiimTelnofenLehashlama)
            {
                case 0:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra;
                    break;
                case 1:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_Other;
                    break;
            }

            return res;
        }
        #endregion F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama


        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama(Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama hovVetekPizuiimTelnofenLehashlama)
        {
            // 2 matches Null's position, which keeps the round trip with the reader above for
            // Null.
            int res = 2;

            switch (hovVetekPizuiimTelnofenLehashlama)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra:
                    res = 0;
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_Other:
                    res = 1;
                    break;
            }

            return res;
        }

        /// <summary>
        /// Gives two real labels, and the shared fallback label for Null or any undefined value.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama(Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama hovVetekPizuiimTelnofenLehashlama)
        {
            string res = "חלופה לא מוכרת למערכת";

            switch (hovVetekPizuiimTelnofenLehashlama)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra:
                    res = "לפי שכר אחרון למשרה מלאה";
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_Other:
                    res = "אחר";
                    break;
            }
            return res;
        }


        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama

        /// <summary>
        /// Only code 0 names a real member. Every other code, including 1, gives Null.
        /// </summary>
        public static Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama(int hovVetekPizuiimTkufatHashlama)
        {
            Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama res = Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Null;

            switch (hovVetekPizuiimTkufatHashlama)
            {
                case 0:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim;
                    break;
            }

            return res;
        }
        #endregion F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama


        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama(Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama hovVetekPizuiimTkufatHashlama)
        {
            // With a single real member, the result is 0 for that member and 1 for everything
            // else. 1 is Null's position, so Null round-trips.
            int res = 1;

            switch (hovVetekPizuiimTkufatHashlama)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim:
                    res = 0;
                    break;
            }

            return res;
        }

        /// <summary>
        /// Returns the single member's label, and the shared fallback label otherwise.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama(Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama hovVetekPizuiimTkufatHashlama)
        {
            string res = "חלופה לא מוכרת למערכת";

            switch (hovVetekPizuiimTkufatHashlama)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim:
                    res = "ללא תקופות עבר ברצף פיצויים";
                    break;
            }
            return res;
        }


        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption

        /// <summary>
        /// Codes 0 through 4 map in declaration order to the five real members. Code 4 selects the
        /// combined option, which is a member of its own. This enum has no flag values, so that
        /// option cannot be formed by combining codes 1 and 3.
        /// </summary>
        public static Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption(int hovVetekPizuiimHashlamatOption)
        {
            Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Null;

            switch (hovVetekPizuiimHashlamatOption)
            {
                case 0:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama;
                    break;
                case 1:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama;
                    break;
                case 2:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax;
                    break;
                case 3:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaOfAdditionalManakNosafBiltiTaluy;
                    break;
                case 4:
                    res = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy;
                    break;
            }

            return res;
        }
        #endregion F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption


        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption(Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption hovVetekPizuiimHashlamatOption)
        {
            // 5 is Null's position. Null and any undefined value cast to this type return it, and
            // the reader above turns 5 back into Null.
            int res = 5;

            switch (hovVetekPizuiimHashlamatOption)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama:
                    res = 0;
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama:
                    res = 1;
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax:
                    res = 2;
                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaOfAdditionalManakNosafBiltiTaluy:
                    res = 3;
                    break;
                // The combined option writes as its own code 4, matching case 4 of the reader, so
                // it survives a round trip as one member.
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy:
                    res = 4;
                    break;
            }

            return res;
        }
    }
}
