/*
 * Converts between stored integer codes, enum values and Hebrew display labels for several option
 * enums, each handled by a small group of static switch methods on one shared partial class.
 * Readers take an int and return the enum, starting from the enum's Null member so that any code
 * they do not map yields Null. Writers take the enum and return its int code, starting from a
 * sentinel that is left in place for unmapped members. Label methods return a fixed Hebrew string
 * and fall back to one shared default label. No method keeps state, so they can be called in any
 * order.
 */
using System.Security.Cryptography;
using System.Resources;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Maps each employment-status member to its integer code, 0 through 3 in declaration order
        /// of the cases. No reader for this enum sits beside it, so the codes here must stay
        /// matched to whatever code later turns the int back into the enum.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_NishomStatusMas( Tlt_BH_NishomStatusMas  nishomStatusMas )
        {
            // Sentinel kept for any member not listed below, such as a Null member or an int cast
            // to the enum that names no member; callers can only tell such a failure from a real
            // code by comparing against this exact value.
            int Li_OutInt = 1111111111 ;

            // There is no default branch, so an unmatched value simply leaves the sentinel; adding
            // a member to the enum without a case here silently returns the sentinel.
            switch ( nishomStatusMas )
            {
                case Tlt_BH_NishomStatusMas.Lt_Sahir :

                    Li_OutInt =  0 ;
                    break ;

                case Tlt_BH_NishomStatusMas.Lt_Azmai :

                    Li_OutInt =  1 ;
                    break ;

                case Tlt_BH_NishomStatusMas.Lt_Muvtal :

                    Li_OutInt =  2 ;
                    break ;

                case Tlt_BH_NishomStatusMas.Lt_LoOved :

                    Li_OutInt =  3 ;
                    break ;
            }

            return  Li_OutInt ;
        }

        /// <summary>
        /// Produces the Hebrew label shown for an employment-status member, using the same four
        /// members as the int writer above.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_NishomStatusMas( Tlt_BH_NishomStatusMas  nishomStatusMas )
        {
            // Shared fallback label, the same text used by every label method here, returned when
            // the switch matches nothing, for example for a Null member.
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( nishomStatusMas )
            {
                case Tlt_BH_NishomStatusMas.Lt_Sahir :

                    LStr_Out = "שכיר" ;
                    break ;

                case Tlt_BH_NishomStatusMas.Lt_Azmai :

                    LStr_Out = "עצמאי" ;
                    break ;

                case Tlt_BH_NishomStatusMas.Lt_Muvtal :

                    LStr_Out = "מובטל" ;
                    break ;

                case Tlt_BH_NishomStatusMas.Lt_LoOved :

                    LStr_Out = "לא עובד" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads a stored code into the future employment-status enum: 0, 1, 2 and 3 map to the
        /// four members in order; negative or larger codes return Null.
        /// </summary>
        public static Tlt_BH_FutureTaasukatiNishomStatusMas F_BH_Get_Tlt_BH_FutureTaasukatiNishomStatusMas( int futureTaasukatiNishomStatusMas )
        {
            // Starting from Null means an unmapped code never throws; callers must check for Null
            // themselves.
            Tlt_BH_FutureTaasukatiNishomStatusMas Lt_Out = Tlt_BH_FutureTaasukatiNishomStatusMas.Null ;

            switch ( futureTaasukatiNishomStatusMas )
            {
                case 0 :

                    Lt_Out =  Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_SahirRagil ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_SahirBaalShlita ;
                    break ;

                case 2 :

                    Lt_Out =  Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_SahirHaverBaalShlita ;
                    break ;

                case 3 :

                    Lt_Out =  Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_Azmai ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Label method paired with the reader above; it covers the same four members, so any code
        /// that reads to a real member also gets a real label, while Null gets the fallback.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_FutureTaasukatiNishomStatusMas( Tlt_BH_FutureTaasukatiNishomStatusMas  futureTaasukatiNishomStatusMas )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( futureTaasukatiNishomStatusMas )
            {
                case Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_SahirRagil :

                    LStr_Out = "שכיר רגיל";
                    break ;

                case Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_SahirBaalShlita :

                    LStr_Out = "שכיר בעל שליטה";
                    break ;

                case Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_SahirHaverBaalShlita :

                    LStr_Out = "שכיר חבר בעל שליטה";
                    break ;

                case Tlt_BH_FutureTaasukatiNishomStatusMas.Lt_Azmai :

                    LStr_Out = "עצמאי";
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads a code into the past/present/future enum. Example: 1 gives Lt_AtPresent, while 5
        /// matches no case and gives Null, which the label method below turns into the fallback
        /// label.
        /// </summary>
        public static Tlt_BH_PastPresentFuture F_BH_Get_Tlt_BH_PastPresentFuture( int pastPresentFuture )
        {
            Tlt_BH_PastPresentFuture Lt_Out_Tlt_BH_PastPresentFuture = Tlt_BH_PastPresentFuture.Null ;

            switch ( pastPresentFuture )
            {
                case 0 :

                    Lt_Out_Tlt_BH_PastPresentFuture =  Tlt_BH_PastPresentFuture.Lt_InThePast ;
                    break ;

                case 1 :

                    Lt_Out_Tlt_BH_PastPresentFuture =  Tlt_BH_PastPresentFuture.Lt_AtPresent ;
                    break ;

                case 2 :

                    Lt_Out_Tlt_BH_PastPresentFuture =  Tlt_BH_PastPresentFuture.Lt_InTheFuture ;
                    break ;
            }

            return  Lt_Out_Tlt_BH_PastPresentFuture ;
        }

        /// <summary>
        /// Hebrew label for each of the three time positions; a Null value or any unlisted member
        /// falls through to the fallback.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_PastPresentFuture( Tlt_BH_PastPresentFuture pastPresentFuture )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( pastPresentFuture )
            {
                case Tlt_BH_PastPresentFuture.Lt_InThePast :

                    LStr_Out = "בעבר";
                    break ;

                case Tlt_BH_PastPresentFuture.Lt_AtPresent :

                    LStr_Out = "בהווה";
                    break ;

                case Tlt_BH_PastPresentFuture.Lt_InTheFuture :

                    LStr_Out = "בעתיד";
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Only codes 0 and 1 are mapped. The result type is Tlt_Seif14DateOption, with no GALBENO
        /// prefix, unlike the other readers here.
        /// </summary>
        public static Tlt_Seif14DateOption F_BH_Get_Tlt_BH_Seif14DateOption_Seif14DateOption_ForProgramInTkufatHafrasha( int seif14DateOption )
        {
            // Any code other than 0 or 1, negatives included, leaves Null in place.
            Tlt_Seif14DateOption Lt_Out = Tlt_Seif14DateOption.Null ;

            switch ( seif14DateOption )
            {
                case 0 :

                    Lt_Out =  Tlt_Seif14DateOption.Lt_WhenStartTkufatHafrasha ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_Seif14DateOption.Lt_SpecificDate ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Takes the same Tlt_Seif14DateOption type the reader above returns, so the reader's
        /// output can be passed straight in; its two cases match the two codes the reader accepts.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Seif14DateOption( Tlt_Seif14DateOption  seif14DateOption )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( seif14DateOption )
            {
                case Tlt_Seif14DateOption.Lt_WhenStartTkufatHafrasha :

                    LStr_Out = "בתחילת תקופת ההפרשה" ;
                    break ;

                case Tlt_Seif14DateOption.Lt_SpecificDate :

                    LStr_Out = "בתאריך מסוים" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads a request-status code: 0, 1 and 2 map to no request, applied and granted in that
        /// order; any other code gives Null.
        /// </summary>
        public static Tlt_BH_GeneralRequestStatus F_BH_Get_Tlt_BH_GeneralRequestStatus( int generalRequestStatus )
        {
            Tlt_BH_GeneralRequestStatus Lt_Out = Tlt_BH_GeneralRequestStatus.Null ;

            switch ( generalRequestStatus )
            {
                case 0 :

                    Lt_Out =  Tlt_BH_GeneralRequestStatus.Lt_NoRequest ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_GeneralRequestStatus.Lt_RequestWasApplied ;
                    break ;

                case 2 :

                    Lt_Out =  Tlt_BH_GeneralRequestStatus.Lt_RequestWasGranted ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Label for each request status; the three cases line up with the three codes the reader
        /// above accepts.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_GeneralRequestStatus( Tlt_BH_GeneralRequestStatus generalRequestStatus )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( generalRequestStatus )
            {
                case Tlt_BH_GeneralRequestStatus.Lt_NoRequest :

                    LStr_Out = "לא הוגשה בקשה" ;
                    break ;

                case Tlt_BH_GeneralRequestStatus.Lt_RequestWasApplied :

                    LStr_Out = "הוגשה בקשה וממתינים לאישור" ;
                    break ;

                case Tlt_BH_GeneralRequestStatus.Lt_RequestWasGranted :

                    LStr_Out = "הוגשה בקשה ואושרה" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads the code choosing which date an amount is taken at: 0 and 1 select the period-end
        /// and form-filing dates, 2 defers to the requested calculation date, 3 asks for a specific
        /// date, and other codes give Null.
        /// </summary>
        public static Tlt_BH_PizuiimAmountUnderRezefKizvaDate F_BH_Get_Tlt_BH_PizuiimAmountUnderRezefKizvaDate( int pizuiimAmountUnderRezefKizvaDate )
        {
            Tlt_BH_PizuiimAmountUnderRezefKizvaDate Lt_Out_Tlt_BH_PizuiimAmountUnderRezefKizvaDate = Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Null ;

            switch ( pizuiimAmountUnderRezefKizvaDate )
            {
                case 0 :

                    Lt_Out_Tlt_BH_PizuiimAmountUnderRezefKizvaDate =  Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_TkufaEndDate ;
                    break ;

                case 1 :

                    Lt_Out_Tlt_BH_PizuiimAmountUnderRezefKizvaDate =  Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_Tofes161HagashaDateOfTkufa ;
                    break ;

                case 2 :

                    Lt_Out_Tlt_BH_PizuiimAmountUnderRezefKizvaDate =  Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate ;
                    break ;

                case 3 :

                    Lt_Out_Tlt_BH_PizuiimAmountUnderRezefKizvaDate =  Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_SpecificDate ;
                    break ;
            }

            return  Lt_Out_Tlt_BH_PizuiimAmountUnderRezefKizvaDate ;
        }

        /// <summary>
        /// Hebrew label for each of the four date choices; the
        /// Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate text is the same wording used by the
        /// save-information label method further down for its member of that name.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_PizuiimAmountUnderRezefKizvaDate( Tlt_BH_PizuiimAmountUnderRezefKizvaDate  pizuiimAmountUnderRezefKizvaDate )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( pizuiimAmountUnderRezefKizvaDate )
            {
                case Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_TkufaEndDate :

                    LStr_Out = "תום התקופה" ;
                    break ;

                case Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_Tofes161HagashaDateOfTkufa :

                    LStr_Out = "תאריך הגשה של טופס 161 בגין אותה תקופה" ;
                    break ;

                case Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate :

                    LStr_Out = "בתאריך החישוב כפי שנקבע" ;
                    break ;

                case Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Lt_SpecificDate :

                    LStr_Out = "תאריך מסויים" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reader for the two-way choice between the requested calculation date and a specific
        /// date: 0 and 1 are mapped, everything else gives Null. The parameter name is the only
        /// link to its save-information use.
        /// </summary>
        public static Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate F_BH_Get_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate( int saveInformationDate )
        {
            Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate Lt_Out_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate = Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Null ;

            switch ( saveInformationDate )
            {
                case 0 :

                    Lt_Out_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate =  Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate ;
                    break ;

                case 1 :

                    Lt_Out_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate =  Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate ;
                    break ;
            }

            return  Lt_Out_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate ;
        }

        /// <summary>
        /// Inverse of the reader above: the two members give back 0 and 1, so code to enum to code
        /// returns the starting code for those two values.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate( Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate saveInformationDate )
        {
            // Sentinel left for Null or any unlisted value; it is not a valid input to the reader
            // above, which would turn it into Null.
            int Li_OutInt = 11223344 ;

            switch ( saveInformationDate )
            {
                case Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate :

                    Li_OutInt =  0 ;
                    break ;

                case Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate :

                    Li_OutInt =  1 ;
                    break ;
            }

            return  Li_OutInt ;
        }

        /// <summary>
        /// Label method tied to the save-information use of this enum; the specific-date text
        /// differs slightly from the one used for the four-way date choice, so the two methods are
        /// not interchangeable for display.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate_For_SaveInformationDate( Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate  saveInformationDate )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( saveInformationDate )
            {
                case Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate :

                    LStr_Out = "בתאריך החישוב כפי שנקבע" ;
                    break ;

                case Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate :

                    LStr_Out = "בתאריך מסויים" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads the build option for the contribution table: 0 builds up to the calculation date,
        /// 1 up to a given date, any other code gives Null.
        /// </summary>
        public static Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption F_BH_Get_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption( int buildTavlatHafrashot_Lt_BuildOption )
        {
            Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption Lt_Out = Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Null ;

            switch ( buildTavlatHafrashot_Lt_BuildOption )
            {
                case 0 :

                    Lt_Out =  Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_AccordingTo_Today ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Writer paired with the reader above; Lt_AccordingTo_Today gives 0 and Lt_SpecificDate
        /// gives 1, keeping the round trip stable for both members.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption( Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption buildTavlatHafrashot_Lt_BuildOption )
        {
            // Same sentinel value as the other writers, so a caller checking one writer's failure
            // value can use the same constant for this one.
            int Li_OutInt = 11223344 ;

            switch ( buildTavlatHafrashot_Lt_BuildOption )
            {
                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_AccordingTo_Today :

                    Li_OutInt =  0 ;
                    break ;

                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate :

                    Li_OutInt =  1 ;
                    break ;
            }

            return  Li_OutInt ;
        }

        /// <summary>
        /// Label describing how far the contribution table is filled in; only the two members the
        /// reader produces have their own text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption( Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption buildTavlatHafrashot_Lt_BuildOption )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( buildTavlatHafrashot_Lt_BuildOption )
            {
                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_AccordingTo_Today :

                    LStr_Out = "השלם טבלת הפרשות עד לתאריך החישוב" ;
                    break ;

                case Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate :

                    LStr_Out = "השלם טבלת הפרשות עד לתאריך כמפורט להלן" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads the today-or-specific-date choice: 0 is Lt_Today, 1 is Lt_SpecificDate, other
        /// codes give Null.
        /// </summary>
        public static Tlt_BH_Today_Or_SpecificDate F_BH_Get_Tlt_BH_Today_Or_SpecificDate( int today_Or_SpecificDate )
        {
            Tlt_BH_Today_Or_SpecificDate Lt_Out = Tlt_BH_Today_Or_SpecificDate.Null ;

            switch ( today_Or_SpecificDate )
            {
                case 0 :

                    Lt_Out =  Tlt_BH_Today_Or_SpecificDate.Lt_Today ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_Today_Or_SpecificDate.Lt_SpecificDate ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Inverse of the reader above for its two members; Null and unlisted values come back as
        /// the sentinel instead of a usable code.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_Today_Or_SpecificDate( Tlt_BH_Today_Or_SpecificDate today_Or_SpecificDate )
        {
            int Li_OutInt = 11223344 ;

            switch ( today_Or_SpecificDate )
            {
                case Tlt_BH_Today_Or_SpecificDate.Lt_Today :

                    Li_OutInt =  0 ;
                    break ;

                case Tlt_BH_Today_Or_SpecificDate.Lt_SpecificDate :

                    Li_OutInt =  1 ;
                    break ;
            }

            return  Li_OutInt ;
        }

        /// <summary>
        /// Label text used for the program-removal instruction; both members describe up to which
        /// date every program is handled, one tied to the calculation date and one to a date given
        /// separately.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Today_Or_SpecificDate_ForProgramKayamInstruction_Siluk( Tlt_BH_Today_Or_SpecificDate  today_Or_SpecificDate )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( today_Or_SpecificDate )
            {
                case Tlt_BH_Today_Or_SpecificDate.Lt_Today :

                    LStr_Out = "סלק את כל התוכניות לתאריך החישוב" ;
                    break ;

                case Tlt_BH_Today_Or_SpecificDate.Lt_SpecificDate :

                    LStr_Out = "סלק את כל התוכניות לתאריך כמפורט להלן" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads the salary and contribution input mode: 0 is premiums, 1 is percentages, other
        /// codes give Null.
        /// </summary>
        public static Tlt_BH_SalAndHafrashotMode F_BH_Get_Tlt_BH_SalAndHafrashotMode( int salAndHafrashotMode )
        {
            Tlt_BH_SalAndHafrashotMode Lt_Out = Tlt_BH_SalAndHafrashotMode.Null ;

            switch ( salAndHafrashotMode )
            {
                case 0 :

                    Lt_Out =  Tlt_BH_SalAndHafrashotMode.Lt_Premia ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_SalAndHafrashotMode.Lt_Percent ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Writer for the input mode; unlike the other writers here its fallback is a small
        /// in-range-looking number rather than a large sentinel.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SalAndHafrashotMode( Tlt_BH_SalAndHafrashotMode salAndHafrashotMode )
        {
            // Example: a Null member returns 2, and passing 2 back to the reader above yields Null
            // again, since the reader maps only 0 and 1; so the fallback survives a round trip as
            // Null.
            int Li_OutInt = 2 ;

            switch ( salAndHafrashotMode )
            {
                case Tlt_BH_SalAndHafrashotMode.Lt_Premia :

                    Li_OutInt =  0 ;
                    break ;

                case Tlt_BH_SalAndHafrashotMode.Lt_Percent :

                    Li_OutInt =  1 ;
                    break ;
            }

            return  Li_OutInt ;
        }

        /// <summary>
        /// Hebrew label for each input mode; only Lt_Premia and Lt_Percent have their own text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SalAndHafrashotMode( Tlt_BH_SalAndHafrashotMode  salAndHafrashotMode )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( salAndHafrashotMode )
            {
                case Tlt_BH_SalAndHafrashotMode.Lt_Premia :

                    LStr_Out = "פרמיות" ;
                    break ;

                case Tlt_BH_SalAndHafrashotMode.Lt_Percent :

                    LStr_Out = "שכר והפרשות" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reader for how payments are given across a period, named without the Get used by the
        /// other readers: 0 and 1 fix the first or last amount and derive the rest from indexation
        /// details, 2 and 3 take all amounts from a table.
        /// </summary>
        public static Tlt_BH_ProgramSalAndHafrashotDuringTkufa F_BH_Tlt_BH_ProgramSalAndHafrashotDuringTkufa( int  programSalAndHafrashotDuringTkufa )
        {
            Tlt_BH_ProgramSalAndHafrashotDuringTkufa Lt_Out = Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Null ;

            switch ( programSalAndHafrashotDuringTkufa )
            {
                case 0 :

                    // Codes 2 and 3 differ only in whether the table's row count is to be checked
                    // against the period and payment frequency; the choice is carried in the enum
                    // member, and this reader does not check anything itself.
                    Lt_Out =  Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails ;
                    break ;

                case 2 :

                    Lt_Out =  Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable ;
                    break ;

                case 3 :

                    Lt_Out =  Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_DoNot_ChkForTooManyLinesInTable ;
                    break ;
            }

            return  Lt_Out ;
        }

        /// <summary>
        /// Label for each payment-entry mode; the two table cases carry text telling the user
        /// whether a row count beyond the period is expected or should be checked.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa( Tlt_BH_ProgramSalAndHafrashotDuringTkufa  programSalAndHafrashotDuringTkufa )
        {
            string LStr_Out = "חלופה לא מוכרת למערכת" ;

            switch ( programSalAndHafrashotDuringTkufa )
            {
                case Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails :

                    LStr_Out = "מוזן תשלום ראשון בתקופה. מעבר לו, תשלומים מחושבים לפי שיטת הצמדה" ;
                    break ;

                case Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails :

                    LStr_Out = "מוזן תשלום אחרון בתקופה. התשלומים לפניו מחושבים לפי שיטת הצמדה" ;
                    break ;

                case Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable :

                    LStr_Out = "כל התשלומים מוזנים בטבלה (יש לוודא שמספר השורות לא חורג מהתקופה ותדירות התשלומים)" ;
                    break ;

                case Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_DoNot_ChkForTooManyLinesInTable :

                    LStr_Out = "כל התשלומים מוזנים בטבלה (צפויה חריגה, ידועה למשתמש, במספר השורות ביחס לתקופה ותדירות התשלומים)" ;
                    break ;
            }

            return  LStr_Out ;
        }

        /// <summary>
        /// Reads a payment frequency code limited to the four cases below: 0 monthly, 1 quarterly,
        /// 2 half-yearly, 3 yearly; any other code gives Null even if the enum has further members.
        /// </summary>
        public static Tlt_BH_TadirutTashlumim F_BH_Get_Tlt_BH_TadirutTashlumim_UpToAnual( int tadirutTashlumim )
        {
            // With no writer or label method for this enum next to it, callers converting back to
            // an int or a label must keep to the same 0 to 3 order used here.
            Tlt_BH_TadirutTashlumim Lt_Out = Tlt_BH_TadirutTashlumim.Null ;

            switch ( tadirutTashlumim )
            {
                case 0 :

                    Lt_Out =  Tlt_BH_TadirutTashlumim.Lt_Hodshi ;
                    break ;

                case 1 :

                    Lt_Out =  Tlt_BH_TadirutTashlumim.Lt_Rivoni ;
                    break ;

                case 2 :

                    Lt_Out =  Tlt_BH_TadirutTashlumim.Lt_Hezioni ;
                    break ;

                case 3 :

                    Lt_Out =  Tlt_BH_TadirutTashlumim.Lt_Shnati ;
                    break ;
            }

            return  Lt_Out ;
        }
    }
}
