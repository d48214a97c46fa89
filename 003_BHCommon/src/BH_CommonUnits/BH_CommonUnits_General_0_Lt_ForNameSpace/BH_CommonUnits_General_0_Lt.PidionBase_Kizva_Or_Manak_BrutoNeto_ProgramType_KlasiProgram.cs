/*
 * Converts several option enums from the aliased types class to and from two other forms: small
 * integer codes and Hebrew display text. Most enums here have three lookups. One turns an int code
 * into a member and gives the enum's Null member for unknown codes. One turns a member back into
 * its code and gives the fixed value 11223344 for unlisted members. One turns a member into text
 * and falls back to a shared literal. The two age enums also have a lookup that yields the age
 * itself in years, and the assistance-option enum has only a text lookup. The methods are static
 * and share no state, so they can be called in any order.
 */
using zman = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns Hebrew display text for each of the ten listed assistance options. Any other
        /// value, such as one cast from an out-of-range int, leaves the initial fallback text in
        /// place.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave assistanceOptionInCalculations)
        {
            // Every text lookup in this class starts from this same literal, so one comparison
            // against it detects an unmapped value from any of them.
            string result = "חלופה לא מוכרת למערכת";

            // The switch has no default branch, so an unmatched value skips it and the fallback
            // assigned above is returned.
            switch (assistanceOptionInCalculations)
            {
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_IgnoreAnyDataInTheKelet: result = "אין מידע והתעלם משאר הנתונים שהוזנו אם הוזנו"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet: result = "אין מידע ואל תתעלם משאר הנתונים שהוזנו אם הוזנו"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet: result = "ידוע הסך הכל בלבד והתעלם משאר הנתונים שהוזנו אם הוזנו"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet: result = "ידוע הסך הכל בלבד ואל תתעלם משאר הנתונים שהוזנו אם הוזנו"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet: result = "יש מידע אודות סכומים כוללים בפיצויים (כשקיימים) ותגמולים והתעלם מנתונים שהוזנו בפירוט מרכיבי התגמולים אם הוזנו"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim: result = "יש מידע אודות סכומים כוללים בפיצויים (כשקיימים) ותגמולים והתעלם מנתונים שהוזנו בפירוט מרכיבי התגמולים אם הוזנו ואל תבדוק פיצויים למס בשילוב עם תגמולים"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet: result = "יש מידע אודות סכומים כוללים בפיצויים (כשקיימים) ותגמולים ואל תתעלם מנתונים שהוזנו בפירוט מרכיבי התגמולים אם הוזנו"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim: result = "יש מידע אודות סכומים כוללים בפיצויים (כשקיימים) ותגמולים ואל תתעלם מנתונים שהוזנו בפירוט מרכיבי התגמולים אם הוזנו אבל אל תבדוק פיצויים למס בשילוב תגמולים"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown: result = "כל הסכומים הנדרשים ידועים"; break;
                case zman.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim: result = "כל הסכומים הנדרשים ידועים אבל אל תבדוק פיצויים למס בשילוב תגמולים"; break;
            }
            // There is a single exit point, and the result is never null, because every path
            // assigns a string literal.
            return result;
        }

        /// <summary>
        /// Code 0 maps to Lt_Pidion and 1 maps to Lt_Zvira. Any other int, for example -1 or
        /// 11223344, falls through the switch and returns Null.
        /// </summary>
        public static zman.Tlt_BH_PidionBase_Or_ZviraBase F_BH_Get_Tlt_BH_PidionBase_Or_ZviraBase(int pidionBase_Or_ZviraBase)
        {
            zman.Tlt_BH_PidionBase_Or_ZviraBase pidionOrZvira = zman.Tlt_BH_PidionBase_Or_ZviraBase.Null;
            switch (pidionBase_Or_ZviraBase)
            {
                case 0: pidionOrZvira = zman.Tlt_BH_PidionBase_Or_ZviraBase.Lt_Pidion; break;
                case 1: pidionOrZvira = zman.Tlt_BH_PidionBase_Or_ZviraBase.Lt_Zvira; break;
            }
            return pidionOrZvira;
        }
        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_PidionBase_Or_ZviraBase on codes 0 and 1. Null or any other
        /// member yields 11223344, and the forward lookup turns that back into Null, so a round
        /// trip never produces a valid member from an invalid one.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_PidionBase_Or_ZviraBase(zman.Tlt_BH_PidionBase_Or_ZviraBase pidionBase_Or_ZviraBase)
        {
            int resultInt = 11223344;
            switch (pidionBase_Or_ZviraBase)
            {
                case zman.Tlt_BH_PidionBase_Or_ZviraBase.Lt_Pidion: resultInt = 0; break;
                case zman.Tlt_BH_PidionBase_Or_ZviraBase.Lt_Zvira: resultInt = 1; break;
            }
            return resultInt;
        }
        /// <summary>
        /// Gives the Hebrew label for the two listed members. Null or any unlisted member gets the
        /// shared fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_PidionBase_Or_ZviraBase(zman.Tlt_BH_PidionBase_Or_ZviraBase pidionBase_Or_ZviraBase)
        {
            string resultStr = "חלופה לא מוכרת למערכת";
            switch (pidionBase_Or_ZviraBase)
            {
                case zman.Tlt_BH_PidionBase_Or_ZviraBase.Lt_Pidion: resultStr = "פדיון"; break;
                case zman.Tlt_BH_PidionBase_Or_ZviraBase.Lt_Zvira: resultStr = "צבירה"; break;
            }
            return resultStr;
        }

        /// <summary>
        /// Code 0 maps to Lt_Manak and 1 maps to Lt_Kizva, the reverse of the order in the enum's
        /// name. Read codes through these methods rather than inferring them from the name.
        /// </summary>
        public static zman.Tlt_BH_Kizva_Or_Manak F_BH_Get_Tlt_BH_Kizva_Or_Manak(int kizva_Or_Manak)
        {
            zman.Tlt_BH_Kizva_Or_Manak klasiProgram = zman.Tlt_BH_Kizva_Or_Manak.Null;
            switch (kizva_Or_Manak)
            {
                case 0: klasiProgram = zman.Tlt_BH_Kizva_Or_Manak.Lt_Manak; break;
                case 1: klasiProgram = zman.Tlt_BH_Kizva_Or_Manak.Lt_Kizva; break;
            }
            return klasiProgram;
        }

        /// <summary>
        /// Keeps the same reversed pairing as the forward lookup: Lt_Manak gives 0 and Lt_Kizva
        /// gives 1. Null or an unlisted member gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_Kizva_Or_Manak(zman.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak)
        {
            int resultInt = 11223344;
            switch (kizva_Or_Manak)
            {
                case zman.Tlt_BH_Kizva_Or_Manak.Lt_Manak: resultInt = 0; break;
                case zman.Tlt_BH_Kizva_Or_Manak.Lt_Kizva: resultInt = 1; break;
            }
            return resultInt;
        }

        /// <summary>
        /// The two members get different Hebrew labels, and the text for Lt_Kizva is a phrase
        /// rather than a single word. Anything else gets the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Kizva_Or_Manak(zman.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak)
        {
            string result = "חלופה לא מוכרת למערכת";
            switch (kizva_Or_Manak)
            {
                case zman.Tlt_BH_Kizva_Or_Manak.Lt_Manak: result = "מענק"; break;
                case zman.Tlt_BH_Kizva_Or_Manak.Lt_Kizva: result = "קצבה שמקורה בסכום נצבר"; break;
            }
            return result;
        }

        /// <summary>
        /// Lt_Bruto gives code 0 and Lt_Neto gives 1. Null or an unlisted member gives 11223344,
        /// which F_BH_Get_Tlt_BH_BrutoNeto maps back to Null.
        /// </summary>
        public static int F_BH_Get_IntValue_Of_Tlt_BH_BrutoNeto(zman.Tlt_BH_BrutoNeto brutoNeto)
        {
            int intValue = 11223344;
            switch (brutoNeto)
            {
                case zman.Tlt_BH_BrutoNeto.Lt_Bruto: intValue = 0; break;
                case zman.Tlt_BH_BrutoNeto.Lt_Neto: intValue = 1; break;
            }
            return intValue;
        }
        /// <summary>
        /// Inverse of the method above: 0 becomes Lt_Bruto, 1 becomes Lt_Neto, and any other int
        /// becomes Null.
        /// </summary>
        public static zman.Tlt_BH_BrutoNeto F_BH_Get_Tlt_BH_BrutoNeto(int brutoNeto)
        {
            zman.Tlt_BH_BrutoNeto bruotNeto = zman.Tlt_BH_BrutoNeto.Null;
            switch (brutoNeto)
            {
                case 0: bruotNeto = zman.Tlt_BH_BrutoNeto.Lt_Bruto; break;
                case 1: bruotNeto = zman.Tlt_BH_BrutoNeto.Lt_Neto; break;
            }
            return bruotNeto;
        }
        /// <summary>
        /// Returns the Hebrew label for Lt_Bruto or Lt_Neto, and the shared fallback text
        /// otherwise.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_BrutoNeto(zman.Tlt_BH_BrutoNeto brutoNeto)
        {
            string str = "חלופה לא מוכרת למערכת";
            switch (brutoNeto)
            {
                case zman.Tlt_BH_BrutoNeto.Lt_Bruto: str = "ברוטו"; break;
                case zman.Tlt_BH_BrutoNeto.Lt_Neto: str = "נטו"; break;
            }
            return str;
        }

        /// <summary>
        /// Codes run from 0 to 2 in the order Lt_Menahalim, Lt_TagmulimLeazmaiim, Lt_Prat. For
        /// example, 2 gives Lt_Prat, while 3 or a negative code gives Null.
        /// </summary>
        public static zman.Tlt_BH_ProgramType F_BH_Get_Tlt_BH_ProgramType(int programType)
        {
            zman.Tlt_BH_ProgramType programTypeToReturn = zman.Tlt_BH_ProgramType.Null;
            switch (programType)
            {
                case 0: programTypeToReturn = zman.Tlt_BH_ProgramType.Lt_Menahalim; break;
                case 1: programTypeToReturn = zman.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim; break;
                case 2: programTypeToReturn = zman.Tlt_BH_ProgramType.Lt_Prat; break;
            }
            return programTypeToReturn;
        }
        /// <summary>
        /// Mirrors F_BH_Get_Tlt_BH_ProgramType, so code 1 round-trips to Lt_TagmulimLeazmaiim and
        /// back to 1. Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_ProgramType(zman.Tlt_BH_ProgramType programType)
        {
            int resultInt = 11223344;
            switch (programType)
            {
                case zman.Tlt_BH_ProgramType.Lt_Menahalim: resultInt = 0; break;
                case zman.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim: resultInt = 1; break;
                case zman.Tlt_BH_ProgramType.Lt_Prat: resultInt = 2; break;
            }
            return resultInt;
        }
        /// <summary>
        /// Each of the three program types has its own Hebrew label. The label for Lt_Menahalim
        /// holds a slash-joined pair of words.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ProgramType(zman.Tlt_BH_ProgramType programType)
        {
            string str = "חלופה לא מוכרת למערכת";
            switch (programType)
            {
                case zman.Tlt_BH_ProgramType.Lt_Menahalim: str = "מנהלים/שכירים"; break;
                case zman.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim: str = "תגמולים לעצמאיים"; break;
                case zman.Tlt_BH_ProgramType.Lt_Prat: str = "פרט"; break;
            }
            return str;
        }

        /// <summary>
        /// Nine codes, 0 to 8, map in a fixed order. For example, 6 gives Lt_Tagmulim100, 8 gives
        /// Lt_Zapak, and 9 or above gives Null. Adding a member means extending this switch and
        /// both lookups below with the same code.
        /// </summary>
        public static zman.Tlt_BH_KlasiProgram_Name F_BH_Get_Tlt_BH_KlasiProgram_Name(int klasiProgram_Name)
        {
            zman.Tlt_BH_KlasiProgram_Name klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Null;
            switch (klasiProgram_Name)
            {
                case 0: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_Meorav; break;
                case 1: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui; break;
                case 2: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim; break;
                case 3: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_A; break;
                case 4: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_B; break;
                case 5: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_C; break;
                case 6: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100; break;
                case 7: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_AllLife; break;
                case 8: klasiProgram = zman.Tlt_BH_KlasiProgram_Name.Lt_Zapak; break;
            }
            return klasiProgram;
        }

        /// <summary>
        /// Must stay the exact inverse of F_BH_Get_Tlt_BH_KlasiProgram_Name. Lt_AllLife gives 7,
        /// which the forward lookup turns back into Lt_AllLife, and Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_Name(zman.Tlt_BH_KlasiProgram_Name klasiProgram_Name)
        {
            int resultInt = 11223344;
            switch (klasiProgram_Name)
            {
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Meorav: resultInt = 0; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui: resultInt = 1; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim: resultInt = 2; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_A: resultInt = 3; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_B: resultInt = 4; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_C: resultInt = 5; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100: resultInt = 6; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_AllLife: resultInt = 7; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Zapak: resultInt = 8; break;
            }
            return resultInt;
        }

        /// <summary>
        /// Returns a Hebrew label for each of the nine named programs. The label for Lt_Zapak
        /// contains an apostrophe inside the literal.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(zman.Tlt_BH_KlasiProgram_Name klasiProgram_Name)
        {
            string result = "חלופה לא מוכרת למערכת";
            switch (klasiProgram_Name)
            {
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Meorav: result = "מעורב"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui: result = "מעורב חצי כיסוי"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim: result = "מקרה חיים"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_A: result = "גמלא א"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_B: result = "גמלא ב"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Gimla_C: result = "גמלא ג"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100: result = "תגמולים 100"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_AllLife: result = "כל החיים"; break;
                case zman.Tlt_BH_KlasiProgram_Name.Lt_Zapak: result = "זפ'ק"; break;
            }
            return result;
        }

        /// <summary>
        /// Codes 0 to 2 select the fixed ages Lt_60, Lt_65 and Lt_70. Code 3 selects
        /// Lt_AccordingToProgramName, which carries no age of its own. Any other code gives Null.
        /// </summary>
        public static zman.Tlt_BH_KlasiProgram_GilSium F_BH_Get_Tlt_BH_KlasiProgram_GilSium(int klasiProgram_GilSium)
        {
            zman.Tlt_BH_KlasiProgram_GilSium klasiProgram = zman.Tlt_BH_KlasiProgram_GilSium.Null;
            switch (klasiProgram_GilSium)
            {
                case 0: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSium.Lt_60; break;
                case 1: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSium.Lt_65; break;
                case 2: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSium.Lt_70; break;
                case 3: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName; break;
            }
            return klasiProgram;
        }

        /// <summary>
        /// Yields an age in years, not a storage code: Lt_60 gives 60, Lt_65 gives 65 and Lt_70
        /// gives 70. Lt_AccordingToProgramName and Null both give 0, so a 0 result cannot tell
        /// those two apart.
        /// </summary>
        public static int F_BH_Get_ActualGilSiumAccordingTo_Tlt_BH_KlasiProgram_GilSium(zman.Tlt_BH_KlasiProgram_GilSium klasiProgram_GilSium)
        {
            // Because this starts at 0 rather than 11223344, an unmapped member reads as age 0,
            // which would pass a plain numeric check unnoticed.
            int gilSiumVochar = 0;
            switch (klasiProgram_GilSium)
            {
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_60: gilSiumVochar = 60; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_65: gilSiumVochar = 65; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_70: gilSiumVochar = 70; break;
            }
            return gilSiumVochar;
        }

        /// <summary>
        /// Returns the storage code, not the age. Lt_65 gives 1 here but 65 from the age lookup
        /// above, so the two results must not be swapped. Lt_AccordingToProgramName gives 3, and
        /// Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_GilSium(zman.Tlt_BH_KlasiProgram_GilSium klasiProgram_GilSium)
        {
            int resultInt = 11223344;
            switch (klasiProgram_GilSium)
            {
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_60: resultInt = 0; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_65: resultInt = 1; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_70: resultInt = 2; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName: resultInt = 3; break;
            }
            return resultInt;
        }

        /// <summary>
        /// The three fixed ages come back as their digit strings, but Lt_AccordingToProgramName
        /// returns Hebrew text. A result therefore cannot always be parsed as a number.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSium(zman.Tlt_BH_KlasiProgram_GilSium klasiProgram_GilSium)
        {
            string result = "חלופה לא מוכרת למערכת";
            switch (klasiProgram_GilSium)
            {
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_60: result = "60"; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_65: result = "65"; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_70: result = "70"; break;
                case zman.Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName: result = "ביטוח כל החיים"; break;
            }
            return result;
        }

        /// <summary>
        /// Uses the same code layout as the GilSium lookup: 0, 1 and 2 give the fixed ages, 3 gives
        /// Lt_AccordingToGilSium, and anything else gives Null.
        /// </summary>
        public static zman.Tlt_BH_KlasiProgram_GilSiumTashlum F_BH_Get_Tlt_BH_KlasiProgram_GilSiumTashlum(int kasiProgram_GilSiumTashlum)
        {
            zman.Tlt_BH_KlasiProgram_GilSiumTashlum klasiProgram = zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Null;
            switch (kasiProgram_GilSiumTashlum)
            {
                case 0: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_60; break;
                case 1: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_65; break;
                case 2: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_70; break;
                case 3: klasiProgram = zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_AccordingToGilSium; break;
            }
            return klasiProgram;
        }

        /// <summary>
        /// Lt_60, Lt_65 and Lt_70 give 60, 65 and 70. Lt_AccordingToGilSium gives 0, because this
        /// method does not look up the related GilSium value. Null also gives 0.
        /// </summary>
        public static int F_BH_Get_ActualGilSiumTashlumAccordingTo_Tlt_BH_KlasiProgram_GilSiumTashlum(zman.Tlt_BH_KlasiProgram_GilSiumTashlum klasiProgram_GilSiumTashlum)
        {
            // The default of 0 is returned for every member without a fixed age, which is the same
            // result as for Null.
            int gilSiumVochar = 0;
            switch (klasiProgram_GilSiumTashlum)
            {
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_60: gilSiumVochar = 60; break;
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_65: gilSiumVochar = 65; break;
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_70: gilSiumVochar = 70; break;
            }
            return gilSiumVochar;
        }

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_KlasiProgram_GilSiumTashlum. For example, Lt_70 gives 2 and
        /// Lt_AccordingToGilSium gives 3, while Null or an unlisted member gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_GilSiumTashlum(zman.Tlt_BH_KlasiProgram_GilSiumTashlum kasiProgram_GilSiumTashlum)
        {
            int resultInt = 11223344;
            switch (kasiProgram_GilSiumTashlum)
            {
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_60: resultInt = 0; break;
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_65: resultInt = 1; break;
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_70: resultInt = 2; break;
                case zman.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_AccordingToGilSium: resultInt = 3; break;
            }
            return resultInt;
        }
    }
}
