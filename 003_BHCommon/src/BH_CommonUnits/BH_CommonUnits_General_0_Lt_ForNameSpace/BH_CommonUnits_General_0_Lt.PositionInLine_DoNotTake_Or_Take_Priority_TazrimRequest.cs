/*
 * Converts between small integer codes and members of several enums from
 * BH_CommonClassesAndTypes_LT, and turns those members into Hebrew display labels. Eight of the
 * nine enums handled here get three static methods: an int-to-enum reader that falls back to the
 * enum's Null member, an enum-to-int writer that falls back to an out-of-range sentinel, and an
 * enum-to-label method that falls back to one shared Hebrew fallback text. The integer codes come
 * only from the switch literals, not from the enums' own underlying values, so a reader and its
 * writer must be edited together. The methods keep no state and can be called in any order.
 */
using System.Xml.Serialization;
using BH_Common;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {

        /// <summary>
        /// Reads a stored position code: 0 gives Lt_Right, 1 gives Lt_Center and 2 gives Lt_Left.
        /// The codes run from right to left, so code 0 is the right side, not the left. Any other
        /// integer, negative or large, gives Null, so callers must test for Null before they use
        /// the result.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine F_BH_Get_Tlt_BH_PositionInLine(int positionInLine)
        {
            // Null is the starting value, so any code that matches no case leaves it in place. The
            // switch has no default branch.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Null;
            switch (positionInLine)
            {
                // Code 0 is the right-hand position. Reading these codes in left-to-right order
                // would mirror every layout that uses them.
                case 0:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Right;
                    break;
                case 1:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Center;
                    break;
                case 2:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Left;
                    break;
            }
            return bhTltPositionInLine;
        }

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_PositionInLine for its three mapped members. For example,
        /// code 1 reads as Lt_Center, and Lt_Center writes back as 1.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_PositionInLine(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine positionInLine)
        {
            // The other writers in this class mark an unmapped member with 11223344, but this one
            // uses 3, the first integer past the valid 0 to 2 range. Passing Null returns 3, and
            // reading 3 back through F_BH_Get_Tlt_BH_PositionInLine returns Null again, so an
            // unmapped value survives a save and reload as Null.
            int intPositionInLine = 3; //will be the error message
            switch (positionInLine)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Right:
                    intPositionInLine = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Center:
                    intPositionInLine = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Left:
                    intPositionInLine = 2;
                    break;
            }
            return intPositionInLine;
        }

        /// <summary>
        /// Builds the Hebrew label shown for a position. It switches on the enum member, not the
        /// integer code, so a caller holding a stored code passes it through
        /// F_BH_Get_Tlt_BH_PositionInLine first.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_PositionInLine_KizvaSource(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine positionInLine)
        {
            // Any member without its own case, Null included, returns this shared fallback text
            // instead of throwing. The caller therefore gets a displayable string for every input.
            string strPositionInLine = "חלופה לא מוכרת למערכת"; //will be the error message
            switch (positionInLine)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Right:
                    strPositionInLine = "מוצמד לימין";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Center:
                    strPositionInLine = "ממורכז באמצע";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_Left:
                    strPositionInLine = "מוצמד לשמאל";
                    break;
            }
            return strPositionInLine;
        }

        /// <summary>
        /// Reads the date-mode code: 0 gives Lt_SameDate and 1 gives Lt_IndividualDate, and every
        /// other integer gives Null. The local variable has the same name as the one in the
        /// position reader, but here it holds this enum.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate F_BH_Get_Tlt_BH_GeneralSameCommonDateOrIndividualDate(int generalSameCommonDateOrIndividualDate)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Null;
            switch (generalSameCommonDateOrIndividualDate)
            {
                case 0:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_SameDate;
                    break;
                case 1:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_IndividualDate;
                    break;
            }
            return bhTltPositionInLine;
        }

        public static int F_BH_Get_IntAccordingTo_Tlt_BH_GeneralSameCommonDateOrIndividualDate(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate generalSameCommonDateOrIndividualDate)
        {
            // 11223344 lies outside the codes 0 and 1 that the reader accepts. A Null or unmapped
            // member written out with this value therefore reads back as Null.
            int intGeneralSameCommonDateOrIndividualDate = 11223344; //will be the error message
            switch (generalSameCommonDateOrIndividualDate)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_SameDate:
                    intGeneralSameCommonDateOrIndividualDate = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_IndividualDate:
                    intGeneralSameCommonDateOrIndividualDate = 1;
                    break;
            }
            return intGeneralSameCommonDateOrIndividualDate;
        }

        /// <summary>
        /// Labels the two date modes, with the shared fallback text for Null or any other member.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_GeneralSameCommonDateOrIndividualDate(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate generalSameCommonDateOrIndividualDate)
        {
            string strGeneralSameCommonDateOrIndividualDate = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (generalSameCommonDateOrIndividualDate)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_SameDate:
                    strGeneralSameCommonDateOrIndividualDate = "כל המקורות בתאריך אחד כמפורט להלן";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_IndividualDate:
                    strGeneralSameCommonDateOrIndividualDate = "כל מקור בתאריך משלו";
                    break;
            }
            return strGeneralSameCommonDateOrIndividualDate;
        }

        /// <summary>
        /// Reads the general take flag with three codes: 0 gives Lt_DoNotTake, 1 gives Lt_Take and
        /// 2 gives Lt_Aux_AllZviraAndZehuiot. Codes of 3 and above, and negative codes, give Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take F_BH_Get_Tlt_BH_General_DoNotTake_Or_Take(int general_DoNotTake_Or_Take)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Null;
            switch (general_DoNotTake_Or_Take)
            {
                case 0:
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_DoNotTake;
                    break;
                case 1:
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_Take;
                    break;
                case 2:
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_Aux_AllZviraAndZehuiot;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Mirror of the reader above. Lt_Aux_AllZviraAndZehuiot is written as 2, so all three
        /// mapped members survive a round trip, while Null is written as 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_General_DoNotTake_Or_Take(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take general_DoNotTake_Or_Take)
        {
            int intDoNotTake_Or_Take = 11223344; //will be the error message
            switch (general_DoNotTake_Or_Take)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_DoNotTake:
                    intDoNotTake_Or_Take = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_Take:
                    intDoNotTake_Or_Take = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_Aux_AllZviraAndZehuiot:
                    intDoNotTake_Or_Take = 2;
                    break;
            }
            return intDoNotTake_Or_Take;
        }

        /// <summary>
        /// Only Lt_DoNotTake and Lt_Take have labels here. Lt_Aux_AllZviraAndZehuiot has an integer
        /// code but no label, so it returns the fallback text. The two labels are the same Hebrew
        /// strings that
        /// F_BH_WiseRet_GetStringOf_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
        /// returns for those members.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_General_DoNotTake_Or_Take_For_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take general_DoNotTake_Or_Take)
        {
            string strDoNotTake_Or_Take = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (general_DoNotTake_Or_Take)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_DoNotTake:
                    strDoNotTake_Or_Take = "אל תמשוך";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_DoNotTake_Or_Take.Lt_Take:
                    strDoNotTake_Or_Take = "משוך עם יתרת המזכה";
                    break;
            }
            return strDoNotTake_Or_Take;
        }



        /// <summary>
        /// Reads the four-way take setting: 0 gives Lt_DoNotTake, 1 gives Lt_Take, 2 gives
        /// Lt_ActAccordingToEachKizva and 3 gives the internal Lt_Aux option. The parameter has the
        /// same name as in the general reader, but the result type is different. Anything outside 0
        /// to 3 gives Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(int general_DoNotTake_Or_Take)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Null;
            switch (general_DoNotTake_Or_Take)
            {
                case 0:
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake;
                    break;
                case 1:
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take;
                    break;
                case 2:
                    // Code 2 here is Lt_ActAccordingToEachKizva, but code 2 in
                    // F_BH_Get_Tlt_BH_General_DoNotTake_Or_Take is Lt_Aux_AllZviraAndZehuiot. A
                    // code stored for one of these enums reads as a different member if it goes
                    // through the other enum's reader.
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_ActAccordingToEachKizva;
                    break;
                case 3:
                    // Code 3 is the only stored integer that reads as this internal option.
                    result = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Aux_AllZviraAndZehuiot_InternalOptionForTakzizvitOrVatikaBahesderOrVatikaMeuzenet;
                    break;
            }
            return result;
        }

        public static int F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 general_DoNotTake_Or_Take)
        {
            // Code 3 is a valid member in this enum, so the sentinel must lie outside 0 to 3.
            // 11223344 does, and reading it back gives Null.
            int intDoNotTake_Or_Take = 11223344; //will be the error message
            switch (general_DoNotTake_Or_Take)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake:
                    intDoNotTake_Or_Take = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take:
                    intDoNotTake_Or_Take = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_ActAccordingToEachKizva:
                    intDoNotTake_Or_Take = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Aux_AllZviraAndZehuiot_InternalOptionForTakzizvitOrVatikaBahesderOrVatikaMeuzenet:
                    intDoNotTake_Or_Take = 3;
                    break;
            }
            return intDoNotTake_Or_Take;
        }

        /// <summary>
        /// Three members get labels. The internal Lt_Aux option and Null both return the fallback
        /// text.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 general_DoNotTake_Or_Take)
        {
            string strDoNotTake_Or_Take = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (general_DoNotTake_Or_Take)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake:
                    strDoNotTake_Or_Take = "אל תמשוך";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take:
                    strDoNotTake_Or_Take = "משוך עם יתרת המזכה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_ActAccordingToEachKizva:
                    strDoNotTake_Or_Take = "כל מקור והקביעה שלו";
                    break;
            }
            return strDoNotTake_Or_Take;
        }


        /// <summary>
        /// Reads whether all sources share one option: 0 gives Lt_AllKizvaotHasTheSameKizvaOption,
        /// 1 gives Lt_EachKizvaHasIndividualKizvaOption, and any other integer gives Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option F_BH_Get_Tlt_AllKizvaot_KizvaOption_Option(int allKizvaot_KizvaOption_Option)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option bhTltKizvaa_KizvaOption_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Null;
            switch (allKizvaot_KizvaOption_Option)
            {
                case 0:
                    bhTltKizvaa_KizvaOption_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Lt_AllKizvaotHasTheSameKizvaOption;
                    break;
                case 1:
                    bhTltKizvaa_KizvaOption_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Lt_EachKizvaHasIndividualKizvaOption;
                    break;
            }
            return bhTltKizvaa_KizvaOption_Option;
        }

        public static int F_BH_Get_IntAccordingTo_Tlt_AllKizvaot_KizvaOption_Option(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option allKizvaot_KizvaOption_Option)
        {
            // Writes 0 or 1 for the two mapped members. Null or any other value becomes 11223344,
            // which the reader turns back into Null.
            int intAllKizvaot_KizvaOption_Option = 11223344; //will be the error message
            switch (allKizvaot_KizvaOption_Option)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Lt_AllKizvaotHasTheSameKizvaOption:
                    intAllKizvaot_KizvaOption_Option = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Lt_EachKizvaHasIndividualKizvaOption:
                    intAllKizvaot_KizvaOption_Option = 1;
                    break;
            }
            return intAllKizvaot_KizvaOption_Option;
        }

        /// <summary>
        /// Returns one Hebrew label for each of the two mapped members, and the shared fallback
        /// text for anything else.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_AllKizvaot_KizvaOption_Option(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option allKizvaot_KizvaOption_Option)
        {
            string strAllKizvaot_KizvaOption_Option = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (allKizvaot_KizvaOption_Option)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Lt_AllKizvaotHasTheSameKizvaOption:
                    strAllKizvaot_KizvaOption_Option = "לכל המקורות מסלול זהה במידת האפשר כמפורט להלן";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_AllKizvaot_KizvaOption_Option.Lt_EachKizvaHasIndividualKizvaOption:
                    strAllKizvaot_KizvaOption_Option = "לכל מקור מסלול משלו";
                    break;
            }
            return strAllKizvaot_KizvaOption_Option;
        }



        /// <summary>
        /// Reads the enable flag with 0 as Lt_Disable and 1 as Lt_Enable, the same order as false
        /// and true. Any other integer gives Null, which is neither enabled nor disabled.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable F_BH_Get_Tlt_BH_GeneralEnable_Disable(int generalEnable_Disable)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Null;
            switch (generalEnable_Disable)
            {
                case 0:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Lt_Disable;
                    break;
                case 1:
                    bhTltPositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Lt_Enable;
                    break;
            }
            return bhTltPositionInLine;
        }

        /// <summary>
        /// Inverse of the reader: Lt_Disable writes 0, Lt_Enable writes 1 and Null writes 11223344.
        /// A stored value therefore means enabled only when it equals 1, not whenever it is
        /// nonzero.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_GeneralEnable_Disable(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable generalEnable_Disable)
        {
            int intGeneralEnable_Disable = 11223344; //will be the error message
            switch (generalEnable_Disable)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Lt_Disable:
                    intGeneralEnable_Disable = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Lt_Enable:
                    intGeneralEnable_Disable = 1;
                    break;
            }
            return intGeneralEnable_Disable;
        }

        /// <summary>
        /// Returns the Hebrew labels for disable and enable, with the fallback text for Null.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_GeneralEnable_Disable(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable generalEnable_Disable)
        {
            string strGeneralEnable_Disable = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (generalEnable_Disable)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Lt_Disable:
                    strGeneralEnable_Disable = "אל תאפשר";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Lt_Enable:
                    strGeneralEnable_Disable = "תאפשר";
                    break;
            }
            return strGeneralEnable_Disable;
        }



        /// <summary>
        /// Reads a priority on a seven-step scale, from 0 (Lt_Non) up to 6 (Lt_Maximum), one member
        /// per code. Because the codes rise with priority, comparing stored integers orders
        /// priorities. Codes outside 0 to 6 give Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority F_BH_Get_Tlt_Priority(int priority)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Null;
            switch (priority)
            {
                case 0:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Non;
                    break;
                case 1:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_VeryLow;
                    break;
                case 2:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Low;
                    break;
                case 3:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Medium;
                    break;
                case 4:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_High;
                    break;
                case 5:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_VeryHigh;
                    break;
                case 6:
                    _priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Maximum;
                    break;

            }
            return _priority;
        }

        /// <summary>
        /// Writes the same 0 to 6 scale back. A Null priority is written as 11223344, which is
        /// greater than 6, so it sorts above Lt_Maximum if the integers are compared without
        /// filtering it out first.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_Priority(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority priority)
        {
            int intPriority = 11223344; //will be the error message
            switch (priority)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Non:
                    intPriority = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_VeryLow:
                    intPriority = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Low:
                    intPriority = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Medium:
                    intPriority = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_High:
                    intPriority = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_VeryHigh:
                    intPriority = 5;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Maximum:
                    intPriority = 6;
                    break;

            }
            return intPriority;
        }

        /// <summary>
        /// Returns a Hebrew label for each of the seven levels, with cases in the same order as the
        /// codes. Null gets the fallback text.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_Priority(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority priority)
        {
            string strPriority = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (priority)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Non:
                    strPriority = "ללא";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_VeryLow:
                    strPriority = "נמוכה מאד";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Low:
                    strPriority = "נמוכה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Medium:
                    strPriority = "בינונית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_High:
                    strPriority = "גבוהה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_VeryHigh:
                    strPriority = "גבוהה מאד";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_Maximum:
                    strPriority = "עליונה";
                    break;

            }
            return strPriority;
        }



        /// <summary>
        /// Labels all six request kinds that the reader below maps. It comes before that reader in
        /// the class but does not call it.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest tazrimRequest)
        {
            string strTazrimRequest = "חלופה לא מוכרת למערכת";  //will be the error message
            switch (tazrimRequest)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Kizva:
                    strTazrimRequest = "קצבה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Anona:
                    strTazrimRequest = "אנונה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_HadPeami:
                    strTazrimRequest = "חד פעמי";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva:
                    strTazrimRequest = "רזרבה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritace:
                    strTazrimRequest = "ירושה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_SpecificPurpose:
                    strTazrimRequest = "שריון סכומים למטרות מיוחדות";
                    break;

            }
            return strTazrimRequest;
        }

        /// <summary>
        /// Reads the request kind: 0 gives Lt_Kizva, 1 Lt_Anona, 2 Lt_HadPeami, 3 Lt_Rezerva, 4
        /// Lt_Inheritace and 5 Lt_SpecificPurpose. Anything else gives Null. For example, a stored
        /// 4 reads as Lt_Inheritace and writes back as 4.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest F_BH_Get_Tlt_BH_TazrimRequest(int tazrimRequest)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Null;
            switch (tazrimRequest)
            {
                case 0:
                    bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Kizva;
                    break;
                case 1:
                    bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Anona;
                    break;
                case 2:
                    bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_HadPeami;
                    break;
                case 3:
                    bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva;
                    break;
                case 4:
                    bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritace;
                    break;
                case 5:
                    bhTltTazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_SpecificPurpose;
                    break;
            }
            return bhTltTazrimRequest;
        }

        /// <summary>
        /// Mirror of the reader. A member with no case here and in the reader, under the same
        /// number, is written as 11223344 and reads back as Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_TazrimRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest tazrimRequest)
        {
            int intTazrimRequest = 11223344; //will be the error message
            switch (tazrimRequest)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Kizva:
                    intTazrimRequest = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Anona:
                    intTazrimRequest = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_HadPeami:
                    intTazrimRequest = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva:
                    intTazrimRequest = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritace:
                    intTazrimRequest = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_SpecificPurpose:
                    intTazrimRequest = 5;
                    break;
            }
            return intTazrimRequest;
        }



        /// <summary>
        /// Reads only the Lt_Hithayvuiot_HadPeami_ members of Tlt_BH_SivugTazrimAndHithayvuiot: 0
        /// gives Mashkanta, 1 HalvaahIskit, 2 HalvaahPratit and 3 Other. The codes belong to this
        /// group alone, so 0 here means Lt_Hithayvuiot_HadPeami_Mashkanta, whatever member the enum
        /// lists first. Anything outside 0 to 3 gives Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_HadPeami(int sivugTazrimAndHithayvuiot)
        {
            // Starts at Null, as the other readers do, so an unmatched code returns Null instead
            // of one of the four members.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot bhTltSivugTazrimAndHithayvuiot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null;
            switch (sivugTazrimAndHithayvuiot)
            {
                case 0:
                    bhTltSivugTazrimAndHithayvuiot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_Mashkanta;
                    break;
                case 1:
                    bhTltSivugTazrimAndHithayvuiot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_HalvaahIskit;
                    break;
                case 2:
                    bhTltSivugTazrimAndHithayvuiot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_HalvaahPratit;
                    break;
                case 3:
                    bhTltSivugTazrimAndHithayvuiot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_Other;
                    break;
            }
            return bhTltSivugTazrimAndHithayvuiot;
        }

    }
}
