/*
 * Converts between stored integer codes, Tlt_BH_* enum values and Hebrew display labels for
 * several option types: BenZugStatus, PrishaDateOption, PensiaDataSource, NekudotZikuiKeletType,
 * IsPtor, IsMugbal, IsNehut, ZakautLeptorOnMeshihaFromKupatGemel, and the StartTkufa/EndTkufa
 * period kinds. Each int-to-enum method switches on a fixed list of codes and returns the enum's
 * Null member for any code outside that list. Each enum-to-int method reverses its list and
 * returns a number outside the valid codes when nothing matches. Each enum-to-label method falls
 * back to one shared label. The methods are stateless and can be called in any order, but
 * StartTkufa and EndTkufa have two separate numberings, one for Ptor_9_5 and one for Payment, so a
 * code must be decoded with the converter of the same context it was encoded with.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {


        /// <summary>
        /// Maps each Tlt_BH_BenZugStatus member to its Hebrew label. Any value with no case below,
        /// such as an integer cast to the enum, keeps the fallback label set first.
        /// </summary>
        public static string F_BH_Get_StringOfTlt_BH_BenZugStatus(Tlt_BH_BenZugStatus benZugStatusAsInteger)
        {
            // Fallback label, the same text used by every enum-to-label method in this file. It is
            // returned unchanged when the switch matches no case, so callers always get a non-null
            // string.
            string benZugStatusAsString = "חלופה לא מוכרת למערכת";

            switch (benZugStatusAsInteger)
            {
                case Tlt_BH_BenZugStatus.Lt_NoBenZug:
                    benZugStatusAsString = "ללא בן זוג";
                    break;

                case Tlt_BH_BenZugStatus.Lt_Married:
                    benZugStatusAsString = "נשוי";
                    break;

                case Tlt_BH_BenZugStatus.Lt_YeduahBazibur:
                    benZugStatusAsString = "ידוע/ה בציבור";
                    break;

                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAreWithHim:
                    benZugStatusAsString = "גרוש שילדיו עימו";
                    break;

                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim:
                    benZugStatusAsString = "גרוש שילדיו לא עימו";
                    break;

                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim_ButDoesSupprtThem:
                    benZugStatusAsString = "גרוש שילדיו לא עימו אך תומך בהם";
                    break;

                case Tlt_BH_BenZugStatus.Lt_Alman:
                    benZugStatusAsString = "אלמן";
                    break;

                case Tlt_BH_BenZugStatus.Lt_SingleParrent:
                    benZugStatusAsString = "חד הורי";
                    break;

                // The two MislakaKelet members have labels of their own, so they display as text
                // instead of falling back to the unknown-option label.
                case Tlt_BH_BenZugStatus.Lt_NotRelevant_UsedOnlyForMislakaKelet:
                    benZugStatusAsString = "לא רלוונטי";
                    break;

                case Tlt_BH_BenZugStatus.Lt_UnKnown_UsedOnlyForMislakaKelet:
                    benZugStatusAsString = "לא ידוע";
                    break;
            }

            return benZugStatusAsString;
        }

        /// <summary>
        /// Decodes a stored code 0–7 into a Tlt_BH_PrishaDateOption. For example, 3 gives the
        /// SpecificAge member that shifts to January 1st, while 8, -1 or any other code leaves the
        /// result at Null, which callers need to test before using it.
        /// </summary>
        public static Tlt_BH_PrishaDateOption F_BH_Get_Tlt_BH_PrishaDateOption(int prishaDateOptionAsInteger)
        {
            Tlt_BH_PrishaDateOption prishaDateOption = Tlt_BH_PrishaDateOption.Null;

            // After code 1, the codes come in pairs: 2/3 are SpecificAge, 4/5 are
            // AccordingToHokGilPrisha and 6/7 are FewYearsFromToday. The even code of each pair
            // picks the first-of-next-month member and the odd code picks the January 1st member.
            switch (prishaDateOptionAsInteger)
            {
                case 0:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_InCalculationDate;
                    break;

                case 1:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;

                case 2:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;

                case 3:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;

                case 4:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;

                case 5:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;

                case 6:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;

                case 7:
                    prishaDateOption = Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
            }

            return prishaDateOption;
        }


        /// <summary>
        /// Labels each of the eight members that F_BH_Get_Tlt_BH_PrishaDateOption can return. Null,
        /// which that parser gives for an unknown code, reaches no case and gets the fallback
        /// label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_PrishaDateOption(Tlt_BH_PrishaDateOption prishaDateOption)
        {
            string prishaDateOptionAsString = "חלופה לא מוכרת למערכת";

            switch (prishaDateOption)
            {
                case Tlt_BH_PrishaDateOption.Lt_InCalculationDate:
                    prishaDateOptionAsString = "במועד החישוב";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    prishaDateOptionAsString = "בתאריך מסוים או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    prishaDateOptionAsString = "בגיל מסוים או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    prishaDateOptionAsString = "ב- 1 לינואר מיד לאחר הגעה לגיל מסוים";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    prishaDateOptionAsString = "לפי חוק גיל פרישה או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    prishaDateOptionAsString = "ב- 1 לינואר מיד לאחר הגעה לגיל פרישה לפי חוק גיל פרישה";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    prishaDateOptionAsString = "בעוד מספר שנים או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;

                case Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    prishaDateOptionAsString = "ב- 1 לינואר מיד לאחר חלוף מספר שנים";
                    break;
            }

            return prishaDateOptionAsString;
        }

        /// <summary>
        /// Only code 0 is recognised. Every other code, including 1, returns
        /// Tlt_BH_PensiaDataSource.Null.
        /// </summary>
        public static Tlt_BH_PensiaDataSource F_BH_Get_Tlt_BH_PensiaDataSource(int pensiaDataSourceAsInteger)
        {
            Tlt_BH_PensiaDataSource pensiaDataSource = Tlt_BH_PensiaDataSource.Null;

            switch (pensiaDataSourceAsInteger)
            {
                case 0:
                    pensiaDataSource = Tlt_BH_PensiaDataSource.Lt_From_NetPersonalGlobalSources;
                    break;
            }

            return pensiaDataSource;
        }



        /// <summary>
        /// Codes 0 and 1 are the only valid inputs. Code 0 selects a single value from the input,
        /// and code 1 selects the calculation by family status. Anything else yields Null.
        /// </summary>
        public static Tlt_BH_NekudotZikuiKeletType F_BH_Get_Tlt_BH_NekudotZikuiKeletType(int nekudotZikuiKeletTypeAsInteger)
        {
            Tlt_BH_NekudotZikuiKeletType nekudotZikuiKeletType = Tlt_BH_NekudotZikuiKeletType.Null;

            switch (nekudotZikuiKeletTypeAsInteger)
            {
                case 0:
                    nekudotZikuiKeletType = Tlt_BH_NekudotZikuiKeletType.Lt_GetSingleValueFromKelet;
                    break;


                case 1:
                    nekudotZikuiKeletType = Tlt_BH_NekudotZikuiKeletType.Lt_CalculateAccordingToNishomFamilyStatus;
                    break;
            }

            return nekudotZikuiKeletType;
        }

        /// <summary>
        /// Labels for the two members the parser above can produce. Null and any other value fall
        /// back to the unknown-option label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_NekudotZikuiKeletType(Tlt_BH_NekudotZikuiKeletType nekudotZikuiKeletType)
        {
            string nekudotZikuiKeletTypeAsString = "חלופה לא מוכרת למערכת";

            switch (nekudotZikuiKeletType)
            {
                case Tlt_BH_NekudotZikuiKeletType.Lt_GetSingleValueFromKelet:
                    nekudotZikuiKeletTypeAsString = "ערך בודד מהקלט";
                    break;

                case Tlt_BH_NekudotZikuiKeletType.Lt_CalculateAccordingToNishomFamilyStatus:
                    nekudotZikuiKeletTypeAsString = "מחושב לפי סטאטוס משפחתי";
                    break;

                
            }

            return nekudotZikuiKeletTypeAsString;
        }


        /// <summary>
        /// Decodes 0 to Lt_ThereIsNoPtor and 1 to Lt_ThereIsPtor. Any other integer gives Null.
        /// Together with F_BH_Get_IntOf_Tlt_IsPtor, codes 0 and 1 round-trip unchanged.
        /// </summary>
        public static Tlt_BH_IsPtor F_BH_Get_Tlt_IsPtor(int isPtor)
        {
            Tlt_BH_IsPtor pt = Tlt_BH_IsPtor.Null;

            switch (isPtor)
            {
                case 0:
                    pt = Tlt_BH_IsPtor.Lt_ThereIsNoPtor;
                    break;

                case 1:
                    pt = Tlt_BH_IsPtor.Lt_ThereIsPtor;
                    break;
            }

            return pt;
        }

        public static int F_BH_Get_IntOf_Tlt_IsPtor(Tlt_BH_IsPtor isPtor)
        {
            // Returned for Null or any other unmatched member. It lies far outside the 0/1 code
            // range, so a caller can tell it apart from a real code, but it must not be fed back
            // into F_BH_Get_Tlt_IsPtor expecting a valid member, because that parser would turn it
            // into Null.
            int ptAsInt = 11223344;

            switch (isPtor)
            {
                case Tlt_BH_IsPtor.Lt_ThereIsNoPtor:
                    ptAsInt = 0;
                    break;

                case Tlt_BH_IsPtor.Lt_ThereIsPtor:
                    ptAsInt = 1;
                    break;

            }

            return ptAsInt;
        }

        /// <summary>
        /// Hebrew label for the two IsPtor members. Null falls back to the unknown-option label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_IsPtor(Tlt_BH_IsPtor isPtor)
        {
            string ptAsString = "חלופה לא מוכרת למערכת";

            switch (isPtor)
            {
                case Tlt_BH_IsPtor.Lt_ThereIsNoPtor:
                    ptAsString = "אין פטור";
                    break;

                case Tlt_BH_IsPtor.Lt_ThereIsPtor:
                    ptAsString = "יש פטור";
                    break;


            }

            return ptAsString;
        }


        /// <summary>
        /// Same 0/1 scheme as IsPtor, but it yields Lt_No and Lt_Yes. Any other code yields Null.
        /// </summary>
        public static Tlt_BH_IsMugbal F_BH_Get_Tlt_IsMugbal(int isMugbal)
        {
            Tlt_BH_IsMugbal pt = Tlt_BH_IsMugbal.Null;

            switch (isMugbal)
            {
                case 0:
                    pt = Tlt_BH_IsMugbal.Lt_No;
                    break;

                case 1:
                    pt = Tlt_BH_IsMugbal.Lt_Yes;
                    break;
            }

            return pt;
        }


        /// <summary>
        /// Labels Lt_No and Lt_Yes. Null or any other value keeps the unknown-option label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_IsMugbal(Tlt_BH_IsMugbal isPtor)
        {
            string ptAsString = "חלופה לא מוכרת למערכת";

            switch (isPtor)
            {
                case Tlt_BH_IsMugbal.Lt_No:
                    ptAsString = "לא";
                    break;

                case Tlt_BH_IsMugbal.Lt_Yes:
                    ptAsString = "כן";
                    break;


            }

            return ptAsString;
        }




        /// <summary>
        /// Decodes 0 to Lt_ThereIsNoNehut and 1 to Lt_ThereIsNehut. Any other integer gives Null.
        /// </summary>
        public static Tlt_BH_IsNehut F_BH_Get_Tlt_IsNehut(int isPtor)
        {
            Tlt_BH_IsNehut pt = Tlt_BH_IsNehut.Null;

            switch (isPtor)
            {
                case 0:
                    pt = Tlt_BH_IsNehut.Lt_ThereIsNoNehut;
                    break;

                case 1:
                    pt = Tlt_BH_IsNehut.Lt_ThereIsNehut;
                    break;
            }

            return pt;
        }

        /// <summary>
        /// Reverse of F_BH_Get_Tlt_IsNehut: the two members map back to 0 and 1. Null or an
        /// unmatched value returns the same out-of-range number that the IsPtor reverse converter
        /// uses.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_IsNehut(Tlt_BH_IsNehut isPtor)
        {
            int ptAsInt = 11223344;

            switch (isPtor)
            {
                case Tlt_BH_IsNehut.Lt_ThereIsNoNehut:
                    ptAsInt = 0;
                    break;

                case Tlt_BH_IsNehut.Lt_ThereIsNehut:
                    ptAsInt = 1;
                    break;

            }

            return ptAsInt;
        }

        /// <summary>
        /// Hebrew label for the two IsNehut members, with the shared fallback for Null.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_IsNehut(Tlt_BH_IsNehut isNehut)
        {
            string isNehutAsString = "חלופה לא מוכרת למערכת";

            switch (isNehut)
            {
                case Tlt_BH_IsNehut.Lt_ThereIsNoNehut:
                    isNehutAsString = "אין נכות";
                    break;

                case Tlt_BH_IsNehut.Lt_ThereIsNehut:
                    isNehutAsString = "יש נכות";
                    break;


            }

            return isNehutAsString;
        }




        /// <summary>
        /// Three-way code instead of 0/1: code 2 adds Lt_AccordingToFullData alongside the no and
        /// yes members. Codes outside 0–2 give Null.
        /// </summary>
        public static Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel F_BH_Get_Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel(int zakautLeptorOnMeshihaFromKupatGemel)
        {
            Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel pt = Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Null;

            switch (zakautLeptorOnMeshihaFromKupatGemel)
            {
                case 0:
                    pt = Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_NoZakaut;
                    break;

                case 1:
                    pt = Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_ThereIsZakaut;
                    break;

                case 2:
                    pt = Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_AccordingToFullData;
                    break;
            }

            return pt;
        }

        /// <summary>
        /// Labels the three members produced by the parser above. The label for
        /// Lt_AccordingToFullData is the only one here that describes how the value is determined
        /// rather than giving a yes or no answer.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel(Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel zakautLeptorOnMeshihaFromKupatGemel)
        {
            string zakautLeptorOnMeshihaFromKupatGemelAsString = "חלופה לא מוכרת למערכת";

            switch (zakautLeptorOnMeshihaFromKupatGemel)
            {
                case Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_NoZakaut:
                    zakautLeptorOnMeshihaFromKupatGemelAsString = "אין זכאות";
                    break;

                case Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_ThereIsZakaut:
                    zakautLeptorOnMeshihaFromKupatGemelAsString = "יש זכאות";
                    break;

                case Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_AccordingToFullData:
                    zakautLeptorOnMeshihaFromKupatGemelAsString = "הזכאות נקבעת לפי מלוא נתוני המועמד";
                    break;


            }

            return zakautLeptorOnMeshihaFromKupatGemelAsString;
        }




        /// <summary>
        /// Takes no input: for Ptor_9_5 the start kind is always Lt_AtSpecificDate, so there is no
        /// code to decode.
        /// </summary>
        public static Tlt_BH_StartTkufa F_BH_Get_Tlt_BH_StartTkufa_ForPtor_9_5()
        {
            Tlt_BH_StartTkufa startTkufa = Tlt_BH_StartTkufa.Lt_AtSpecificDate;

            return startTkufa;
        }


        /// <summary>
        /// Returns 0 unconditionally. This is the Ptor_9_5 code for its fixed start kind. The
        /// Payment converter below codes the same Lt_AtSpecificDate member as 1, so this 0 must not
        /// be decoded with F_BH_Get_Tlt_BH_StartTkufa_ForPayment, which would read it as the Today
        /// member.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_StartTkufa_ForPtor_9_5()
        {
            int startTkufaAsInteger = 0;

            return startTkufaAsInteger;
        }

        /// <summary>
        /// Ptor_9_5 end codes 0–3. The Payment-only EndTkufa members, such as
        /// Lt_AtTheEndOfMonthPriorToPrishaDate, have no code in this numbering. Codes outside 0–3
        /// give Null.
        /// </summary>
        public static Tlt_BH_EndTkufa F_BH_Get_Tlt_BH_EndTkufa_ForPtor_9_5(int endTkufa)
        {
            Tlt_BH_EndTkufa pt = Tlt_BH_EndTkufa.Null;

            switch (endTkufa)
            {
                case 0:
                    pt = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
                    break;

                case 1:
                    pt = Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate;
                    break;

                case 2:
                    pt = Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate;
                    break;

                case 3:
                    pt = Tlt_BH_EndTkufa.Lt_UnLimited;
                    break;
            }

            return pt;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_EndTkufa_ForPtor_9_5(Tlt_BH_EndTkufa endTkufa)
        {
            // Unmatched values, including Null and every Payment-only member, return 4, which is
            // one past the last valid code 3. For example,
            // Lt_AtTheEndOfYearPriorReachingSpecificAge returns 4, and feeding 4 back into
            // F_BH_Get_Tlt_BH_EndTkufa_ForPtor_9_5 gives Null.
            int endTkufaAsInt = 4;

            switch (endTkufa)
            {
                case Tlt_BH_EndTkufa.Lt_AtSpecificDate:
                    endTkufaAsInt = 0;
                    break;

                case Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate:
                    endTkufaAsInt = 1;
                    break;

                case Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate:
                    endTkufaAsInt = 2;
                    break;

                case Tlt_BH_EndTkufa.Lt_UnLimited:
                    endTkufaAsInt = 3;
                    break;
            }

            return endTkufaAsInt;
        }


        /// <summary>
        /// Payment start codes 0–6. In this numbering Lt_AtSpecificDate is code 1, whereas the
        /// Ptor_9_5 numbering uses 0 for it. Codes outside 0–6 give Null.
        /// </summary>
        public static Tlt_BH_StartTkufa F_BH_Get_Tlt_BH_StartTkufa_ForPayment(int startTkufa)
        {
            Tlt_BH_StartTkufa pt = Tlt_BH_StartTkufa.Null;

            switch (startTkufa)
            {
                case 0:
                    pt = Tlt_BH_StartTkufa.Lt_Today_AndIfNot_1stDay_OfTheMonth_Then_NextMonth_1stDay;
                    break;

                case 1:
                    pt = Tlt_BH_StartTkufa.Lt_AtSpecificDate;
                    break;

                case 2:
                    pt = Tlt_BH_StartTkufa.Lt_TheNextMonthAfterReachingSpecificAge;
                    break;

                case 3:
                    pt = Tlt_BH_StartTkufa.Lt_TheNextYearAfterReachingSpecificAge;
                    break;

                case 4:
                    pt = Tlt_BH_StartTkufa.Lt_AfterNumberOfMonthFromToday;
                    break;

                case 5:
                    pt = Tlt_BH_StartTkufa.Lt_AfterNumberOfYearsFromToday;
                    break;

                case 6:
                    pt = Tlt_BH_StartTkufa.Lt_TheNextMonthAfter_NishomWishesPrishaDate;
                    break;
            }

            return pt;
        }


        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_StartTkufa_ForPayment(Tlt_BH_StartTkufa startTkufa)
        {
            // Returned for Null or any member with no case. It is the same out-of-range number the
            // IsPtor and IsNehut reverse converters use, not one past the last code as in the
            // EndTkufa converters.
            int startTkufaAsInt = 11223344;

            // Each case mirrors F_BH_Get_Tlt_BH_StartTkufa_ForPayment exactly. For example,
            // Lt_AfterNumberOfYearsFromToday encodes as 5, and 5 decodes back to the same member.
            switch (startTkufa)
            {
                case Tlt_BH_StartTkufa.Lt_Today_AndIfNot_1stDay_OfTheMonth_Then_NextMonth_1stDay:
                    startTkufaAsInt = 0;
                    break;

                case Tlt_BH_StartTkufa.Lt_AtSpecificDate:
                    startTkufaAsInt = 1;
                    break;

                case Tlt_BH_StartTkufa.Lt_TheNextMonthAfterReachingSpecificAge:
                    startTkufaAsInt = 2;
                    break;

                case Tlt_BH_StartTkufa.Lt_TheNextYearAfterReachingSpecificAge:
                    startTkufaAsInt = 3;
                    break;

                case Tlt_BH_StartTkufa.Lt_AfterNumberOfMonthFromToday:
                    startTkufaAsInt = 4;
                    break;

                case Tlt_BH_StartTkufa.Lt_AfterNumberOfYearsFromToday:
                    startTkufaAsInt = 5;
                    break;

                case Tlt_BH_StartTkufa.Lt_TheNextMonthAfter_NishomWishesPrishaDate:
                    startTkufaAsInt = 6;
                    break;
            }

            return startTkufaAsInt;
        }

        /// <summary>
        /// Payment end codes 0–6 over the same Tlt_BH_EndTkufa enum as the Ptor_9_5 parser, but
        /// renumbered. Lt_AtSpecificDate is 1 here and 0 there, and Lt_UnLimited is 6 here and 3
        /// there. Decoding a stored code with the wrong one of these two parsers silently gives a
        /// different member.
        /// </summary>
        public static Tlt_BH_EndTkufa F_BH_Get_Tlt_BH_EndTkufa_For_Payment(int endTkufa)
        {
            Tlt_BH_EndTkufa pt = Tlt_BH_EndTkufa.Null;

            switch (endTkufa)
            {
                case 0:
                    pt = Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthPriorToPrishaDate;
                    break;

                case 1:
                    pt = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
                    break;

                case 2:
                    pt = Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthsPriorReachingSpecificAge;
                    break;

                case 3:
                    pt = Tlt_BH_EndTkufa.Lt_AtTheEndOfYearPriorReachingSpecificAge;
                    break;

                case 4:
                    pt = Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate;
                    break;

                case 5:
                    pt = Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate;
                    break;

                case 6:
                    pt = Tlt_BH_EndTkufa.Lt_UnLimited;
                    break;
            }

            return pt;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_EndTkufa_For_Payment(Tlt_BH_EndTkufa endTkufa)
        {
            // One past the last Payment code 6, returned for Null or any unmatched value. The
            // Ptor_9_5 converter uses 4 instead, one past its own last code.
            int endTkufaAsInt = 7;

            // Reverse of F_BH_Get_Tlt_BH_EndTkufa_For_Payment. For example, code 5 decodes to
            // Lt_NumberOfYearsAfterStartDate, which encodes back to 5, so all codes 0–6 round-trip
            // unchanged.
            switch (endTkufa)
            {
                case Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthPriorToPrishaDate:
                    endTkufaAsInt = 0;
                    break;

                case Tlt_BH_EndTkufa.Lt_AtSpecificDate:
                    endTkufaAsInt = 1;
                    break;

                case Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthsPriorReachingSpecificAge:
                    endTkufaAsInt = 2;
                    break;

                case Tlt_BH_EndTkufa.Lt_AtTheEndOfYearPriorReachingSpecificAge:
                    endTkufaAsInt = 3;
                    break;

                case Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate:
                    endTkufaAsInt = 4;
                    break;

                case Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate:
                    endTkufaAsInt = 5;
                    break;

                case Tlt_BH_EndTkufa.Lt_UnLimited:
                    endTkufaAsInt = 6;
                    break;
            }

            return endTkufaAsInt;
        }


    }


}
