/*
 * Translates values of several option enumerations into integer codes, turns those codes back into
 * enum values, and gives each value a fixed Hebrew display label, with every mapping written out
 * as a switch without a default branch. For each enum, the code-to-enum and enum-to-code methods
 * list the same cases with the same numbers, so a listed value converted to its code and back
 * comes out unchanged. Anything outside the listed cases keeps the method's starting value: a
 * fixed integer, a BH_AlreadyAssigned or Null member, or a shared fallback label, and no exception
 * is thrown. The methods keep no state and can be called in any order. The T161 and AllBut_T161
 * pairs read and write the same enum but accept different sets of codes.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Gives each member listed in the switch an integer code from 0 to 18, chosen case by case
        /// rather than by casting the enum, so the code does not depend on the members' underlying
        /// values or their order in the enum. All 19 listed members get distinct codes.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject mifratLebitzua_TaxPaymentSubject)
        {
            // Survives only when the argument matches no case, for example an integer cast to the
            // enum that names no listed member; the caller then gets 11223344 instead of an
            // exception, and checking for that number is the only way to see the miss.
            int iInt = 11223344;

            // No default branch, so every unmatched value falls through with the starting value
            // untouched.
            switch (mifratLebitzua_TaxPaymentSubject)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource:
                    iInt = 0;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimOverTikraAfterRezefPizuiim:
                    iInt = 1;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Hon:
                    iInt = 2;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Kizva:
                    iInt = 3;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_KupaLoMeshalemetLekizva:
                    iInt = 4;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HaratahFromRezefKizva:
                    iInt = 5;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon:
                    iInt = 6;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva:
                    iInt = 7;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_KupaLoMeshalemetLekizva:
                    iInt = 8;
                    break;

                // These two adjacent Lt_MimushKerenHishtalmut cases are not in code order:
                // MeshiahSheloKadin gives 10 while the General case after it gives 9. The code
                // comes from the case label, not from its position in the switch.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin:
                    iInt = 10;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_General:
                    iInt = 9;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra:
                    iInt = 11;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin:
                    iInt = 12;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka:
                    iInt = 13;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMukeret:
                    iInt = 14;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy:
                    iInt = 15;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiTelnofen:
                    iInt = 16;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PidionHufsha:
                    iInt = 17;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiKizva:
                    iInt = 18;
                    break;

            }

            return iInt;
        }


        /// <summary>
        /// Returns the Hebrew label for each subject. It has a case for the same 19 members as the
        /// code method above, so a member given a code there also needs a case here or it gets the
        /// fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject mifratLebitzua_TaxPaymentSubject)
        {
            // Fallback label, identical in every GetStringOf method of this class, returned for
            // any member without a case below.
            string sStr = "חלופה לא מוכרת למערכת";

            switch (mifratLebitzua_TaxPaymentSubject)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource:
                    sStr = "פיצויים ממקור נתון לאחר התחשבנות בעזיבת עבודה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimOverTikraAfterRezefPizuiim:
                    sStr = "פיצויים מעל תקרה לאחר רצף פיצויים";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Hon:
                    sStr = "פיצויים קודמים הון שלא תחת רצף קצבה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Kizva:
                    sStr = "פיצויים קודמים קצבה שלא תחת רצף קצבה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_KupaLoMeshalemetLekizva:
                    sStr = "פיצויים קודמים קלמ'ק שלא תחת רצף קצבה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HaratahFromRezefKizva:
                    sStr = "חרטה מרצף קצבה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon:
                    sStr = "משיכה שלא כדין תגמולים הון";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva:
                    sStr = "משיכה שלא כדין תגמולים קצבה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_KupaLoMeshalemetLekizva:
                    sStr = "משיכה שלא כדין תגמולים קלמ'ק";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin:
                    sStr = "משיכה שלא כדין מקרן השתלמות";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_General:
                    sStr = "משיכה מקרן השתלמות";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra:
                    sStr = "משיכה צבירת קרן השתלמות שמקורה בהפרשה מעל תקרה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin:
                    sStr = "משיכה שלא כדין שמקורה בהיוון ללא פנסיה מזערית";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka:
                    sStr = "היוון חייב של קצבה מזכה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMukeret:
                    sStr = "היוון חייב של קצבה מוכרת";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy:
                    sStr = "מימוש נכס פיננסי";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiTelnofen:
                    sStr = "קבלת הפרשי שכר";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PidionHufsha:
                    sStr = "פדיון חופשה";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiKizva:
                    sStr = "קבלת הפרשי קצבה";
                    break;

            }

            return sStr;
        }


        /// <summary>
        /// Reads a stored source code back into the enum for codes 0 to 3. For example, 2 becomes
        /// Lt_PizuiimBeTochnitPensiyonit, which
        /// F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PizuiimSource turns back into 2.
        /// </summary>
        public static Tlt_BH_WiseRest_PizuiimSource F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(int pizuiimSource)
        {
            // Any other integer, whether negative, above 3 or the 4 written for an unlisted
            // source, leaves BH_AlreadyAssigned as the result.
            Tlt_BH_WiseRest_PizuiimSource pizuiimSource_Tlt = Tlt_BH_WiseRest_PizuiimSource.BH_AlreadyAssigned;

            switch (pizuiimSource)
            {
                case 0:
                    pizuiimSource_Tlt = Tlt_BH_WiseRest_PizuiimSource.Lt_Pizuiim_Bmezuman_NetuniMe_3380_T105_112;
                    break;

                case 1:
                    pizuiimSource_Tlt = Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimMeKupaMercazit;
                    break;

                case 2:
                    pizuiimSource_Tlt = Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimBeTochnitPensiyonit;
                    break;

                case 3:
                    pizuiimSource_Tlt = Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimMeMenekMeuharLeshiarin;
                    break;



            }

            return pizuiimSource_Tlt;
        }


        /// <summary>
        /// Maps the four named sources to 0 through 3; BH_AlreadyAssigned and any other member have
        /// no case.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PizuiimSource(Tlt_BH_WiseRest_PizuiimSource pizuiimSource)
        {
            // 4 is the first number after the named sources' codes. Passed back into
            // F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource it matches no case and yields
            // BH_AlreadyAssigned, so an unlisted source round-trips to BH_AlreadyAssigned.
            int iInt = 4;

            switch (pizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_Pizuiim_Bmezuman_NetuniMe_3380_T105_112:
                    iInt = 0;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimMeKupaMercazit:
                    iInt = 1;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimBeTochnitPensiyonit:
                    iInt = 2;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimMeMenekMeuharLeshiarin:
                    iInt = 3;
                    break;
            }

            return iInt;
        }


        /// <summary>
        /// Gives a label only to the four named sources; BH_AlreadyAssigned has no case and gets
        /// the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PizuiimSource(Tlt_BH_WiseRest_PizuiimSource pizuiimSource)
        {
            string sStr = "חלופה לא מוכרת למערכת";

            switch (pizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_Pizuiim_Bmezuman_NetuniMe_3380_T105_112:
                    sStr = "פיצויים במזומן";
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimMeKupaMercazit:
                    sStr = "פיצויים מקופה מרכזית";
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimBeTochnitPensiyonit:
                    sStr = "פיצויים בתוכנית פנסיונית";
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimMeMenekMeuharLeshiarin:
                    sStr = "פיצויים מענק מאוחר לשיעורין";
                    break;

            }

            return sStr;
        }


        /// <summary>
        /// Reads code 0 as Allowed and 1 as NotAllowed; every other integer, including the 4
        /// written by the reverse method below, leaves BH_AlreadyAssigned.
        /// </summary>
        public static Tlt_General_Allowed_NotAllowed F_BH_WiseRet_Get_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov(int pizuiimSource)
        {
            Tlt_General_Allowed_NotAllowed pizuiimSource_Tlt = Tlt_General_Allowed_NotAllowed.BH_AlreadyAssigned;

            switch (pizuiimSource)
            {
                case 0:
                    pizuiimSource_Tlt = Tlt_General_Allowed_NotAllowed.Allowed;
                    break;

                case 1:
                    pizuiimSource_Tlt = Tlt_General_Allowed_NotAllowed.NotAllowed;
                    break;
            }

            return pizuiimSource_Tlt;
        }


        /// <summary>
        /// Inverse of the method above: Allowed gives 0 and NotAllowed gives 1. Any other member,
        /// such as BH_AlreadyAssigned, keeps the starting 4, and the method above turns that 4 back
        /// into BH_AlreadyAssigned.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov(Tlt_General_Allowed_NotAllowed pizuiimSource)
        {
            int iInt = 4;

            switch (pizuiimSource)
            {
                case Tlt_General_Allowed_NotAllowed.Allowed:
                    iInt = 0;
                    break;

                case Tlt_General_Allowed_NotAllowed.NotAllowed:
                    iInt = 1;
                    break;
            }

            return iInt;
        }


        /// <summary>
        /// Only Allowed and NotAllowed have their own text; any other member gets the fallback
        /// label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov(Tlt_General_Allowed_NotAllowed pizuiimSource)
        {
            string sStr = "חלופה לא מוכרת למערכת";

            switch (pizuiimSource)
            {
                case Tlt_General_Allowed_NotAllowed.Allowed:
                    sStr = "אפשר הגדלת פטור כמו לשכיר רגיל";
                    break;

                case Tlt_General_Allowed_NotAllowed.NotAllowed:
                    sStr = "אל תאפשר הגדלת פטור כמו לשכיר רגיל";
                    break;

            }

            return sStr;
        }


        /// <summary>
        /// Turns codes 0, 1 and 2 into the three section-11 instructions, using the same numbers
        /// that
        /// F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav
        /// writes, so the two methods undo each other for those codes.
        /// </summary>
        public static Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav(
                    int tfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav)
        {
            // Null is the result for any other code, including the 11223344 that the reverse
            // method writes for an unlisted member.
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Null;

            switch (tfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav)
            {
                case 0:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_Calculate_And_Write;
                    break;

                case 1:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_Write;
                    break;

                case 2:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_DoNotWriteAnyThing;
                    break;
            }

            return tfasim_Tlt;
        }


        /// <summary>
        /// Null has no case and gives 11223344; passing that back into the reader above gives Null
        /// again, so an unlisted value comes back as Null after a round trip.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav(
                    Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav tfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav)
        {
            int iInt = 11223344;

            switch (tfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav)
            {
                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_Calculate_And_Write:
                    iInt = 0;
                    break;

                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_Write:
                    iInt = 1;
                    break;

                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_DoNotWriteAnyThing:
                    iInt = 2;
                    break;
            }

            return iInt;
        }


        /// <summary>
        /// Reader for the T161 variant, accepting all three codes: 0 for Lt_DoNotMakeZimzum, 1 for
        /// Lt_MakeZimzumOnlyWhenFullyIdentical and 2 for
        /// Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon.
        /// </summary>
        public static Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_T161(
                    int tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
        {
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;

            switch (tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
            {
                case 0:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum;
                    break;

                case 1:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical;
                    break;

                // Only this T161 reader has a case for code 2; the AllBut_T161 reader below
                // returns Null for it.
                case 2:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon;
                    break;
            }

            return tfasim_Tlt;
        }


        /// <summary>
        /// Inverse of the T161 reader: each of the three members gets the code the reader maps back
        /// to it, while Null or any unlisted value gets 11223344, which the reader turns into Null.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_T161(
                    Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
        {
            int iInt = 11223344;

            switch (tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
            {
                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum:
                    iInt = 0;
                    break;

                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical:
                    iInt = 1;
                    break;

                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon:
                    iInt = 2;
                    break;
            }

            return iInt;
        }


        /// <summary>
        /// Same enum as the T161 reader but limited to codes 0 and 1. For example, code 2 gives
        /// Null here, while the T161 reader gives
        /// Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon for the same code.
        /// </summary>
        public static Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161(
                    int tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
        {
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;

            switch (tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
            {
                case 0:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum;
                    break;

                case 1:
                    tfasim_Tlt = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical;
                    break;
            }

            return tfasim_Tlt;
        }


        /// <summary>
        /// Also limited to two members:
        /// Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon returns 11223344
        /// here, not 2. A value written by the T161 code method and read by the AllBut_T161 reader,
        /// or written here and read by the T161 reader, therefore loses that third option and comes
        /// back as Null.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161(
                    Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
        {
            int iInt = 11223344;

            switch (tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
            {
                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum:
                    iInt = 0;
                    break;

                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical:
                    iInt = 1;
                    break;
            }

            return iInt;
        }
    }
}
