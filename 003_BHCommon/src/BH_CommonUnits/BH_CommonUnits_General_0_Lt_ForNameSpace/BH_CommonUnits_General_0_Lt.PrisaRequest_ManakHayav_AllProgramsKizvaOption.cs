/*
 * Converts between plain integer codes and the Tlt_BH_* enumerations for spread requests, a
 * next-year shift option, and forward and backward spread limits, and turns enum values into
 * Hebrew display labels. Every method is a single switch over a default value set before it, and
 * that default is returned for any input with no case. Each int-to-enum method and its enum-to-int
 * partner are inverses over the cases they list. Unlisted integers become Null, and unlisted enum
 * values become a fallback number that converts back to Null. The methods share no state and can
 * be called in any order.
 */
#region

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#endregion

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// קבלת הטיפוס הגבוהה  המייצג  את הפריסה
        /// </summary>
        /// <param name="prisaRequest">ערך מספרי שתואם לטיפוס הגבוהה</param>
        /// <returns>הטיפוס הגבוהה</returns>
        public static Tlt_BH_PrisaRequest F_BH_Get_Tlt_BH_PrisaRequest_ForFennoVex(int prisaRequest)
        {
            // Null is kept for any code outside 0 to 6, so a negative number, 7 or anything larger
            // comes back as Null rather than throwing, and callers must check for Null before
            // treating the result as a real spread choice.
            Tlt_BH_PrisaRequest result = Tlt_BH_PrisaRequest.Null;
            // Code n maps to the member for n years, so 4 yields Lt_4_Years. These pairs match the
            // enum-to-int method below case for case, so any new code must be added to both
            // switches.
            switch (prisaRequest)
            {
                // Zero does not mean no spread here; it selects Lt_AlTagbil.
                // F_BH_Get_Tlt_BH_PrisaRequest_Simple instead lets 0 fall through to Lt_NoRequest.
                case 0:
                    result = Tlt_BH_PrisaRequest.Lt_AlTagbil;
                    break;
                case 1:
                    result = Tlt_BH_PrisaRequest.Lt_1_Year;
                    break;
                case 2:
                    result = Tlt_BH_PrisaRequest.Lt_2_Years;
                    break;
                case 3:
                    result = Tlt_BH_PrisaRequest.Lt_3_Years;
                    break;
                case 4:
                    result = Tlt_BH_PrisaRequest.Lt_4_Years;
                    break;
                case 5:
                    result = Tlt_BH_PrisaRequest.Lt_5_Years;
                    break;
                case 6:
                    result = Tlt_BH_PrisaRequest.Lt_6_Years;
                    break;
            }
            return result;
        }

        /// <summary>
        /// קבלת הערך המספרי תואם לטיפוס הגבוהה  המייצג  את הפריסה
        /// </summary>
        /// <param name="prisaRequest">טיפוס הגבוהה</param>
        /// <returns>ערך מספרי תואם</returns>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest_ForFennoVex(
            Tlt_BH_PrisaRequest prisaRequest)
        {
            // 11223344 is returned for Null and for every member without a case below, such as
            // Lt_NoRequest, Lt_Maximum and Lt_Automatic. Feeding it back into
            // F_BH_Get_Tlt_BH_PrisaRequest_ForFennoVex gives Null, so Lt_Maximum goes to 11223344
            // and then to Null instead of surviving the round trip.
            int result = 11223344;
            switch (prisaRequest)
            {
                // Each case returns the code the int-to-enum method above accepts, so Lt_AlTagbil
                // goes to 0 and back to Lt_AlTagbil, and Lt_5_Years goes to 5 and back to
                // Lt_5_Years.
                case Tlt_BH_PrisaRequest.Lt_AlTagbil:
                    result = 0;
                    break;
                case Tlt_BH_PrisaRequest.Lt_1_Year:
                    result = 1;
                    break;
                case Tlt_BH_PrisaRequest.Lt_2_Years:
                    result = 2;
                    break;
                case Tlt_BH_PrisaRequest.Lt_3_Years:
                    result = 3;
                    break;
                case Tlt_BH_PrisaRequest.Lt_4_Years:
                    result = 4;
                    break;
                case Tlt_BH_PrisaRequest.Lt_5_Years:
                    result = 5;
                    break;
                case Tlt_BH_PrisaRequest.Lt_6_Years:
                    result = 6;
                    break;
            }
            return result;
        }

        /// <summary>
        /// קבלת הטיפוס הגבוהה  המייצג  את הדחיית תחילת  פריסת שנה הבאה
        /// </summary>
        /// <param name="forwardPrisaRequest_ShiftStartPrisaNextYear">ערך מספרי שתואם לטיפוס הגבוהה</param>
        /// <returns>הטיפוס הגבוהה</returns>
        public static Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear
            F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_ForFennoVex(
                int forwardPrisaRequest_ShiftStartPrisaNextYear)
        {
            // Only 0 and 1 are recognised. Any other integer, including the 2 that the reverse
            // method emits for unmatched values, returns Null.
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear
                result =
                    Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null;
            switch (forwardPrisaRequest_ShiftStartPrisaNextYear)
            {
                // As in the spread request mapping, 0 selects Lt_AlTagbil; 1 selects
                // Lt_DoNotShift.
                case 0:
                    result =
                        Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_AlTagbil;
                    break;
                case 1:
                    result =
                        Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift;
                    break;
            }
            return result;
        }

        /// <summary>
        /// קבלת הערך המספרי תואם לטיפוס הגבוהה  המייצג את דחיית תחילת פריסת שנה הבאה
        /// </summary>
        /// <param name="forwardPrisaRequest_ShiftStartPrisaNextYear">טיפוס הגבוהה</param>
        /// <returns>ערך מספרי תואם</returns>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_ForFennoVex(
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear forwardPrisaRequest_ShiftStartPrisaNextYear)
        {
            // 2 is the fallback for Null and for any member other than the two handled below. It
            // is one past the highest valid code, so converting it back with the method above
            // yields Null again.
            int result = 2;
            switch (forwardPrisaRequest_ShiftStartPrisaNextYear)
            {
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_AlTagbil:
                    result = 0;
                    break;
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift:
                    result = 1;
                    break;
            }
            return result;
        }

        /// <summary>
        /// קבלת מספר  מערך השנים התואם את פריסת הגבוהה   
        /// </summary>
        /// <param name="prisaRequest">טיפוס הגבוהה</param>
        /// <returns>מספר  מערך השנים התואם</returns>
        public static int F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest(Tlt_BH_PrisaRequest prisaRequest)
        {
            // Starting at 0 makes Lt_AlTagbil, Lt_NoRequest, Lt_Maximum, Lt_Automatic, Null and
            // any other unlisted value all report zero years instead of a sentinel.
            int dBMax = 0;
            // For the fixed-length options the year count equals the code from
            // F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest_ForFennoVex, so Lt_3_Years gives 3 from
            // both. For unlisted members this method gives 0 where that one gives 11223344.
            switch (prisaRequest)
            {
                case Tlt_BH_PrisaRequest.Lt_1_Year:
                    dBMax = 1;
                    break;
                case Tlt_BH_PrisaRequest.Lt_2_Years:
                    dBMax = 2;
                    break;
                case Tlt_BH_PrisaRequest.Lt_3_Years:
                    dBMax = 3;
                    break;
                case Tlt_BH_PrisaRequest.Lt_4_Years:
                    dBMax = 4;
                    break;
                case Tlt_BH_PrisaRequest.Lt_5_Years:
                    dBMax = 5;
                    break;
                case Tlt_BH_PrisaRequest.Lt_6_Years:
                    dBMax = 6;
                    break;
            }
            return dBMax;
        }

        /// <summary>
        /// Turns an integer year count into a spread request with Lt_NoRequest as the default, so
        /// 0, negative values and anything above 6 all become Lt_NoRequest. For example, 0 gives
        /// Lt_NoRequest here but Lt_AlTagbil from the ForFennoVex variant, and 9 gives Lt_NoRequest
        /// here but Null there.
        /// </summary>
        public static Tlt_BH_PrisaRequest F_BH_Get_Tlt_BH_PrisaRequest_Simple(int prisaRequest)
        {
            Tlt_BH_PrisaRequest result = Tlt_BH_PrisaRequest.Lt_NoRequest;
            switch (prisaRequest)
            {
                case 1:
                    result = Tlt_BH_PrisaRequest.Lt_1_Year;
                    break;
                case 2:
                    result = Tlt_BH_PrisaRequest.Lt_2_Years;
                    break;
                case 3:
                    result = Tlt_BH_PrisaRequest.Lt_3_Years;
                    break;
                case 4:
                    result = Tlt_BH_PrisaRequest.Lt_4_Years;
                    break;
                case 5:
                    result = Tlt_BH_PrisaRequest.Lt_5_Years;
                    break;
                case 6:
                    result = Tlt_BH_PrisaRequest.Lt_6_Years;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a spread request. Its cases cover the six
        /// fixed-length options plus Lt_AlTagbil, Lt_NoRequest, Lt_Maximum and Lt_Automatic.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_PrisaRequest(Tlt_BH_PrisaRequest prisaRequest)
        {
            // This fallback text is returned for Null and for any member without a case below, so
            // display code always receives a non-null string.
            var st = "חלופה לא מוכרת למערכת";
            switch (prisaRequest)
            {
                case Tlt_BH_PrisaRequest.Lt_AlTagbil:
                    st = "אל תגביל";
                    break;
                case Tlt_BH_PrisaRequest.Lt_NoRequest:
                    st = "אין לבצע פריסה";
                    break;
                case Tlt_BH_PrisaRequest.Lt_Maximum:
                    st = "פרוס לתקופה מכסימלית";
                    break;
                case Tlt_BH_PrisaRequest.Lt_1_Year:
                    st = "פרוס לשנה אחת";
                    break;
                case Tlt_BH_PrisaRequest.Lt_2_Years:
                    st = "פרוס לשנתיים";
                    break;
                case Tlt_BH_PrisaRequest.Lt_3_Years:
                    st = "פרוס לשלש שנים";
                    break;
                case Tlt_BH_PrisaRequest.Lt_4_Years:
                    st = "פרוס לארבע שנים";
                    break;
                case Tlt_BH_PrisaRequest.Lt_5_Years:
                    st = "פרוס לחמש שנים";
                    break;
                case Tlt_BH_PrisaRequest.Lt_6_Years:
                    st = "פרוס לשש שנים";
                    break;
                case Tlt_BH_PrisaRequest.Lt_Automatic:
                    st = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
            }
            return st;
        }

        /// <summary>
        /// קבלת הטיפוס הגבוהה  המייצג עד  מתי רשאי להיות פריסה קדימה
        /// </summary>
        /// <param name="manakHayavToHavePrisaForward">ערך מספרי שתואם לטיפוס הגבוהה</param>
        /// <returns>הטיפוס הגבוהה</returns>
        public static Tlt_BH_ManakHayavToHavePrisaForward F_BH_Get_Tlt_BH_ManakHayavToHavePrisaForward(
            int manakHayavToHavePrisaForward)
        {
            // Null is kept for any code outside 0 to 4.
            Tlt_BH_ManakHayavToHavePrisaForward result =
                Tlt_BH_ManakHayavToHavePrisaForward.Null;
            // The codes run 0 to 4 in the order of the cases: specific amount, maximum, half of
            // the total, other than backward-only amounts, and automatic. For example, 2 gives
            // Lt_HalfOfTotalManakHayav.
            switch (manakHayavToHavePrisaForward)
            {
                case 0:
                    result = Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount;
                    break;
                case 1:
                    result = Tlt_BH_ManakHayavToHavePrisaForward.Lt_Max;
                    break;
                case 2:
                    result = Tlt_BH_ManakHayavToHavePrisaForward.Lt_HalfOfTotalManakHayav;
                    break;
                case 3:
                    result =
                        Tlt_BH_ManakHayavToHavePrisaForward.Lt_OtherThenAmountThatCanHavePrisaOnlyBackward;
                    break;
                case 4:
                    result = Tlt_BH_ManakHayavToHavePrisaForward.Lt_Automatic;
                    break;
            }
            return result;
        }

        /// <summary>
        /// קבלת הערך המספרי תואם לטיפוס  הגבוהה  המייצג עד  מתי רשאי להיות פריסה קדימה
        /// </summary>
        /// <param name="manakHayavToHavePrisaForward">טיפוס הגבוהה</param>
        /// <returns>ערך מספרי תואם</returns>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_ManakHayavToHavePrisaForward(
            Tlt_BH_ManakHayavToHavePrisaForward manakHayavToHavePrisaForward)
        {
            // 5 is one past the highest valid code and is returned for Null and any unhandled
            // member. Passing it to F_BH_Get_Tlt_BH_ManakHayavToHavePrisaForward yields Null.
            int result = 5;
            switch (manakHayavToHavePrisaForward)
            {
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount:
                    result = 0;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_Max:
                    result = 1;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_HalfOfTotalManakHayav:
                    result = 2;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_OtherThenAmountThatCanHavePrisaOnlyBackward:
                    result = 3;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_Automatic:
                    result = 4;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a forward spread limit option, with a generic
        /// fallback text for Null or any member not listed.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ManakHayavToHavePrisaForward(
            Tlt_BH_ManakHayavToHavePrisaForward manakHayavToHavePrisaForward)
        {
            var st = "חלופה לא מוכרת";
            switch (manakHayavToHavePrisaForward)
            {
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount:
                    st = "סכום כמפורט להלן";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_Max:
                    st = "מכסימום אפשרי לפריסה קדימה";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_HalfOfTotalManakHayav:
                    st = "מחצית מהמענק החייב, במידת האפשר";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_OtherThenAmountThatCanHavePrisaOnlyBackward:
                    st = "כל סכום למעט כזה שניתן לפריסה אחורה בלבד";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaForward.Lt_Automatic:
                    st = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
            }
            return st;
        }

        /// <summary>
        /// קבלת הטיפוס הגבוהה  המייצג עד מתי רשאי להיות  פריסה אחורה
        /// </summary>
        /// <param name="manakHayavToHavePrisaBackward">ערך מספרי שתואם לטיפוס הגבוהה</param>
        /// <returns>הטיפוס הגבוהה</returns>
        public static Tlt_BH_ManakHayavToHavePrisaBackward F_BH_Get_Tlt_BH_ManakHayavToHavePrisaBackward(
            int manakHayavToHavePrisaBackward)
        {
            // Null is kept for any code outside 0 to 5. This enum has one more option than the
            // forward one, so the codes are not interchangeable between them.
            Tlt_BH_ManakHayavToHavePrisaBackward result =
                Tlt_BH_ManakHayavToHavePrisaBackward.Null;
            // Codes 0 to 2 match the forward mapping, but from 3 on they differ: 3 is
            // Lt_AllAmountThatCanHavePrisaOnlyBackward and 4 is Lt_MaxItraAfterMakePrisaForward.
            switch (manakHayavToHavePrisaBackward)
            {
                case 0:
                    result = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount;
                    break;
                case 1:
                    result = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Max;
                    break;
                case 2:
                    result = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_HalfOfTotalManakHayav;
                    break;
                case 3:
                    result =
                        Tlt_BH_ManakHayavToHavePrisaBackward.Lt_AllAmountThatCanHavePrisaOnlyBackward;
                    break;
                case 4:
                    result =
                        Tlt_BH_ManakHayavToHavePrisaBackward.Lt_MaxItraAfterMakePrisaForward;
                    break;
                // Automatic is code 5 here but code 4 in the forward mapping, so a code must never
                // be passed to the wrong converter.
                case 5:
                    result = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Automatic;
                    break;
            }
            return result;
        }

        /// <summary>
        /// קבלת הערך המספרי תואם לטיפוס הגבוהה  המייצג עד  מתי רשאי להיות  פריסה אחורה
        /// </summary>
        /// <param name="manakHayavToHavePrisaBackward">טיפוס  הגבוהה</param>
        /// <returns>ערך המספרי תואם</returns>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_ManakHayavToHavePrisaBackward(
            Tlt_BH_ManakHayavToHavePrisaBackward manakHayavToHavePrisaBackward)
        {
            // 6 is one past the highest valid backward code and is returned for Null and any
            // unhandled member. It converts back to Null through
            // F_BH_Get_Tlt_BH_ManakHayavToHavePrisaBackward.
            int result = 6;
            switch (manakHayavToHavePrisaBackward)
            {
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount:
                    result = 0;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Max:
                    result = 1;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_HalfOfTotalManakHayav:
                    result = 2;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_AllAmountThatCanHavePrisaOnlyBackward:
                    result = 3;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_MaxItraAfterMakePrisaForward:
                    result = 4;
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Automatic:
                    result = 5;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a backward spread limit option. The texts differ from
        /// the forward labels even for the matching members Lt_Max and Lt_HalfOfTotalManakHayav.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ManakHayavToHavePrisaBackward(
            Tlt_BH_ManakHayavToHavePrisaBackward manakHayavToHavePrisaBackward)
        {
            // The fallback is returned for Null and any member without a case below.
            var st = "חלופה לא מוכרת";
            switch (manakHayavToHavePrisaBackward)
            {
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount:
                    st = "סכום כמפורט להלן";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Max:
                    st = "מכסימום אפשרי";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_HalfOfTotalManakHayav:
                    st = "מחצית מהמענק החייב";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_AllAmountThatCanHavePrisaOnlyBackward:
                    st = "כל סכום שניתן לפריסה אחורה בלבד";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_MaxItraAfterMakePrisaForward:
                    st = "יתרה אפשרית לפריסה לאחר ביצוע פריסה קדימה";
                    break;
                case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Automatic:
                    st = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
            }
            return st;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a Tlt_BH_AllProgramsKizvaOption value. No int
        /// conversion for this enum exists among these methods, so it is display-only here.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
            Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption)
        {
            // Null and any member not handled below get this generic fallback text.
            var st = "חלופה לא מוכרת";
            switch (allProgramsKizvaOption)
            {
                // The first seven cases are the variants without survivors: no guarantee, then 60,
                // 120, 180, 240, 300 and 360 guaranteed payments, each label stating its count.
                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug:
                    st = "ללא הבטחה ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug:
                    st = "הבטחת 60 גמלאות ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug:
                    st = "הבטחת 120 גמלאות ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug:
                    st = "הבטחת 180 גמלאות ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug:
                    st = "הבטחת 240 גמלאות ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug:
                    st = "הבטחת 300 גמלאות ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug:
                    st = "הבטחת 360 גמלאות ללא שארים";
                    break;
                // This group mirrors the first seven cases with the same counts, and each label
                // adds the spouse survivor wording.
                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug:
                    st = "ללא הבטחה כולל שארים בן זוג";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug:
                    st = "הבטחת 60 גמלאות כולל שארים בן זוג";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug:
                    st = "הבטחת 120 גמלאות כולל שארים בן זוג";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug:
                    st = "הבטחת 180 גמלאות כולל שארים בן זוג";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug:
                    st = "הבטחת 240 גמלאות כולל שארים בן זוג";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug:
                    st = "הבטחת 300 גמלאות כולל שארים בן זוג";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug:
                    st = "הבטחת 360 גמלאות כולל שארים בן זוג";
                    break;
                // The last four cases fall outside the two groups: a one-time grant of 25 payments
                // without survivors, coefficients taken from the input with or without survivors,
                // and automatic selection.
                case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
                    st = "הבטחת חד פעמי 25 גמלאות ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithoutSherim:
                    st = "מקדמים מוזנים מהקלט ללא שארים";
                    break;
                case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithSherim:
                    st = "מקדמים מוזנים מהקלט כולל שארים";
                    break;
                // This automatic label text is the same in all four label methods, so a caller
                // cannot tell from the string alone which enum produced it.
                case Tlt_BH_AllProgramsKizvaOption.Lt_Automatic:
                    st = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
            }
            // The result is either one of the listed labels or the fallback, never null.
            return st;
        }
    }
}
