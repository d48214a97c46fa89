/*
 * Converts four option sets from BH_CommonClassesAndTypes_LT between stored integer codes, enum
 * values and Hebrew display labels: Tlt_BH_TkufatHivun,
 * Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic, Tlt_BH_OfenKabalatHanehes and
 * Tlt_BH_IsDedicatedToSomthingInTheFuture. Each set has an int-to-enum reader that presets the
 * enum's Null and returns it for any int without a case. Most sets also have an enum-to-int writer
 * whose fallback code has no case in the paired reader, so that code reads back as Null. Round
 * trips are not always exact, because some writers give several values one code, and one set has
 * three numberings whose codes do not line up. The methods keep no state, so call order does not
 * matter.
 */
using System.Xml.Serialization;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {

        /// <summary>
        /// Reads a code in the AdditionalDetailsForAllManakim numbering: 0 gives
        /// Lt_MaximumPossible, 1 gives Lt_LimitedPeriodInYears and 2 gives Lt_Automatic. Any other
        /// int, negative or large, returns Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun F_BH_Get_Tlt_BH_TkufatHivun_For_AdditionalDetailsForAllManakim(int tkufatHivun)
        {
            // Null is set before the switch, so an int that matches no case leaves through the
            // empty default branch with Null still in place.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Null;
            switch (tkufatHivun)
            {
                case 0:
                    currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_MaximumPossible;
                    break;
                case 1:
                    currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears;
                    break;
                case 2:
                    currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_Automatic;
                    break;
                default:
                    break;
            }
            return currentTtlForCollectingManakData;
        }
        /// <summary>
        /// Writer paired with the reader above. For each listed value the two methods invert each
        /// other. For example, Lt_LimitedPeriodInYears becomes 1, and 1 reads back as
        /// Lt_LimitedPeriodInYears.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_AdditionalDetailsForAllManakim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun tkufatHivun)
        {
            // 3 is returned for Null and for any value without a case. The paired reader has no
            // case 3, so 3 reads back as Null and an empty choice stays empty after a round trip.
            int returnInt = 3;

            switch (tkufatHivun)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_MaximumPossible:
                    returnInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears:
                    returnInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_Automatic:
                    returnInt = 2;
                    break;
                default:
                    break;
            }
            return returnInt;
        }

        /// <summary>
        /// The SingleManak numbering has codes only for 0 and 1. Lt_Automatic has no code here, so
        /// an input of 2 returns Null, while the AdditionalDetailsForAllManakim reader returns
        /// Lt_Automatic for 2.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun F_BH_Get_Tlt_BH_TkufatHivun_For_SingleManak(int tkufatHivun)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Null;
            switch (tkufatHivun)
            {
                case 0:
                    currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_MaximumPossible;
                    break;
                case 1:
                    currentTtlForCollectingManakData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears;
                    break;

                default:
                    break;
            }
            return currentTtlForCollectingManakData;
        }
        /// <summary>
        /// Writer for the SingleManak numbering. Lt_MaximumPossible gives 0 and
        /// Lt_LimitedPeriodInYears gives 1.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_SingleManak(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun tkufatHivun)
        {
            // The fallback here is 0, which is also the code for Lt_MaximumPossible. Null or
            // Lt_Automatic passed in therefore comes back from
            // F_BH_Get_Tlt_BH_TkufatHivun_For_SingleManak as Lt_MaximumPossible, not as Null.
            int returnInt = 0;

            switch (tkufatHivun)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_MaximumPossible:
                    returnInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears:
                    returnInt = 1;
                    break;

                default:
                    break;
            }
            return returnInt;
        }

        /// <summary>
        /// Returns the display label for a period choice. The label depends only on the enum value,
        /// so it is the same whichever numbering produced that value.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_TkufatHivun(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun tkufatHivun)
        {
            // This fallback label is returned for Null and for any value without a case. The other
            // two label methods here open with the same fallback text.
            string returnStr = @"חלופה לא מוכרת";
            switch (tkufatHivun)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_MaximumPossible:
                    returnStr = @"מכסימום אפשרי";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears:
                    returnStr = @"תקופה מוגבלת בשנים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_Automatic:
                    // This text is identical to the label
                    // F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                    // returns for its own Lt_Automatic, so both option sets show the same wording
                    // for automatic choice.
                    returnStr = @"קביעה אוטומטית לפי החלטת המערכת";
                    break;
                default:
                    break;
            }
            return returnStr;
        }


        /// <summary>
        /// Reads a decision code from 0 to 5: 0 Lt_DoNot, 1 Lt_CentralDesicion, 2
        /// Lt_SpecificDesicion, 3 Lt_Automatic, 4 the forward-only automatic value and 5 the
        /// backward-only automatic value. Any other int, including 6, returns Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(int doNot_CentralDesicion_SpecificDesicion_Automatic)
        {
            // Null is preset so unmatched codes fall through the default branch unchanged.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Null;
            switch (doNot_CentralDesicion_SpecificDesicion_Automatic)
            {
                case 0:
                    currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
                    break;
                case 1:
                    currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;
                    break;
                case 2:
                    currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;
                    break;
                case 3:
                    currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic;
                    break;
                case 4:
                    currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticForward_ForManakTaxCalculationAndPrisaEventMajorOption;
                    break;
                case 5:
                    currentTlt_DoNot_CentralDesicion_SpecificDesicion = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticBackward_ForManakTaxCalculationAndPrisaEventMajorOption;
                    break;
                default:
                    break;
            }
            return currentTlt_DoNot_CentralDesicion_SpecificDesicion;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic doNot_CentralDesicion_SpecificDesicion_Automatic)
        {
            // An unlisted value, including Null, yields 6. The reverse method reads 6 back as
            // Null.
            int returnInt = 6;
            // Lt_DoNot, Lt_CentralDesicion and Lt_SpecificDesicion get 0, 1 and 2, so those three
            // invert exactly with the reader above.
            switch (doNot_CentralDesicion_SpecificDesicion_Automatic)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot:
                    returnInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion:
                    returnInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion:
                    returnInt = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic:
                    returnInt = 3;
                    break;
                // The forward-only and backward-only automatic values are written as 3, the code
                // of plain Lt_Automatic, so neither survives a round trip. For example,
                // Lt_AutomaticForward_ForManakTaxCalculationAndPrisaEventMajorOption becomes 3,
                // which reads back as Lt_Automatic. The reader accepts codes 4 and 5, but this
                // writer never produces them.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticForward_ForManakTaxCalculationAndPrisaEventMajorOption:
                    returnInt = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticBackward_ForManakTaxCalculationAndPrisaEventMajorOption:
                    returnInt = 3;
                    break;

                default:
                    break;
            }
            return returnInt;
        }

        /// <summary>
        /// Chooses the label for a decision value from context flags. For Lt_DoNot,
        /// Lt_CentralDesicion and Lt_SpecificDesicion the flags are tested in a fixed priority:
        /// isPrisaDef first, then isPtorOnManakPizuiimOnKizvaAndHivunRequest, then flags specific
        /// to the case. The first true flag decides and later flags are never read. The three
        /// automatic values ignore every flag.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(bool isCaseLt_DoNot_LeaveAllInReserva, bool isPrisaDef, bool isPtorOnManakPizuiimOnKizvaAndHivunRequest, bool isRezefKizvaUsageOfmimushAsKizva_HivunDef, bool isMimushCurrentPizuiimEvent, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic doNot_CentralDesicion_SpecificDesicion_Automatic)
        {
            string returnStr = @"חלופה לא מוכרת";
            switch (doNot_CentralDesicion_SpecificDesicion_Automatic)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot:
                    // Within Lt_DoNot the priority is isPrisaDef,
                    // isPtorOnManakPizuiimOnKizvaAndHivunRequest,
                    // isRezefKizvaUsageOfmimushAsKizva_HivunDef, then
                    // isCaseLt_DoNot_LeaveAllInReserva. For example, with the first two false and
                    // both the last two true, the isRezefKizvaUsageOfmimushAsKizva_HivunDef label
                    // wins and the reserve flag has no effect.
                    if (isPrisaDef)
                    {
                        returnStr = @"לא מבוקשת פריסה";
                    }
                    else
                    {
                        if (isPtorOnManakPizuiimOnKizvaAndHivunRequest)
                        {
                            returnStr = @"לא מבוקש פטור";
                        }
                        else
                        {
                            // isRezefKizvaUsageOfmimushAsKizva_HivunDef is read only in this
                            // branch, so setting it changes the label only for Lt_DoNot.
                            if (isRezefKizvaUsageOfmimushAsKizva_HivunDef)
                            {
                                returnStr = @"מסלול קצבה מרוכז ללא היוון";
                            }
                            else
                            {
                                // isCaseLt_DoNot_LeaveAllInReserva is read only here, after the
                                // three higher flags have all come out false. It has no effect on
                                // any other decision value.
                                if (isCaseLt_DoNot_LeaveAllInReserva)
                                {
                                    returnStr = @"אין למשוך. השאר הכל ברזרבה";
                                }
                                else
                                {
                                    // This is the plain Lt_DoNot label, returned when every flag
                                    // that this branch reads is false.
                                    returnStr = @"אין לבצע";
                                }
                            }
                        }
                    }

                    break;
                // In the central branch isRezefKizvaUsageOfmimushAsKizva_HivunDef and
                // isCaseLt_DoNot_LeaveAllInReserva are not read. After isPrisaDef and
                // isPtorOnManakPizuiimOnKizvaAndHivunRequest, only isMimushCurrentPizuiimEvent
                // picks between the two remaining labels.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion:
                    if (isPrisaDef)
                    {
                        returnStr = @"פעולה מרוכזת לכלל המענקים החייבים";
                    }
                    else
                    {
                        if (isPtorOnManakPizuiimOnKizvaAndHivunRequest)
                        {
                            returnStr = @"פעולה מרוכזת לכלל ההתרחשויות";
                        }
                        else
                        {
                            // isMimushCurrentPizuiimEvent is read only in the central and specific
                            // branches, never for Lt_DoNot.
                            if (isMimushCurrentPizuiimEvent)
                            {
                                returnStr = @"מימוש מרוכז לכל המקורות";
                            }
                            else
                            {
                                returnStr = @"פעולה מרוכזת לכלל התיק";
                            }
                        }
                    }

                    break;
                // Tests the same flags in the same order as the central branch, so a given flag
                // combination selects the matching position in both branches, and only the central
                // or per-item wording differs.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion:
                    if (isPrisaDef)
                    {
                        returnStr = @"פעולה מפורטת לפי מענק חייב";
                    }
                    else
                    {
                        if (isPtorOnManakPizuiimOnKizvaAndHivunRequest)
                        {
                            returnStr = @"פעולה מפורטת לפי התרחשות";
                        }
                        else
                        {
                            if (isMimushCurrentPizuiimEvent)
                            {
                                returnStr = @"מימוש מפורט לפי כל מקור ומקור";
                            }
                            else
                            {
                                returnStr = @"פעולה מפורטת לפי תוכנית";
                            }
                        }
                    }
                    break;
                // Each of the three automatic values has one fixed label, whatever the five flags
                // hold.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic:
                    returnStr = @"קביעה אוטומטית לפי החלטת המערכת";
                    break;
                // The forward-only and backward-only labels differ from the plain Lt_Automatic
                // label, but the int writer stores all three as 3. A value's label can therefore
                // change after its code is saved and read back.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticForward_ForManakTaxCalculationAndPrisaEventMajorOption:
                    returnStr = @"קביעה אוטומטית לפי החלטת המערכת - קדימה בלבד";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticBackward_ForManakTaxCalculationAndPrisaEventMajorOption:
                    returnStr = @"קביעה אוטומטית לפי החלטת המערכת - אחורה בלבד";
                    break;

                // Null and any unlisted value reach this branch and keep the fallback label set at
                // the top.
                default:
                    break;
            }
            return returnStr;
        }
        /// <summary>
        /// Reads code 0 as Lt_Kniah, 1 as Lt_Yerusha and 2 as Lt_Matana. Any other int returns the
        /// preset Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes F_BH_Get_Tlt_BH_OfenKabalatHanehes(int ofenKabalatHanehes)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes currentTlt_OfenKabalatHanehes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Null;
            switch (ofenKabalatHanehes)
            {
                case 0:
                    currentTlt_OfenKabalatHanehes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Kniah;
                    break;
                case 1:
                    currentTlt_OfenKabalatHanehes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Yerusha;
                    break;
                case 2:
                    currentTlt_OfenKabalatHanehes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Matana;
                    break;
                default:
                    break;
            }
            return currentTlt_OfenKabalatHanehes;
        }

        /// <summary>
        /// Writer paired with the reader above. The three listed values get 0, 1 and 2 and invert
        /// exactly.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_OfenKabalatHanehes(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes ofenKabalatHanehes)
        {
            // 3 is written for Null or any value without a case. The reader has no case 3, so it
            // comes back as Null.
            int returnInt = 3;

            switch (ofenKabalatHanehes)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Kniah:
                    returnInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Yerusha:
                    returnInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Matana:
                    returnInt = 2;
                    break;
                default:
                    break;
            }
            return returnInt;
        }

        /// <summary>
        /// Returns the display label for how the asset was received. Null and unlisted values get
        /// the fallback label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_OfenKabalatHanehes(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes ofenKabalatHanehes)
        {
            string returnStr = @"חלופה לא מוכרת";
            switch (ofenKabalatHanehes)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Kniah:
                    returnStr = @"רכישה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Yerusha:
                    returnStr = @"ירושה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Lt_Matana:
                    returnStr = @"מתנה";
                    break;
                default:
                    break;
            }
            return returnStr;
        }

        /// <summary>
        /// FennoVex numbering uses 0 to 5. Code 1 always reads as the at-specific-date one-time
        /// option, never the as-part-of-current-sources variant.
        /// Lt_Kizva9b_ForPersonaUse_AtSpecificDate has no code in this numbering.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(int isDedicatedToSomthingInTheFuture)
        {
            // Null is preset. Ints outside 0 to 5, including 6, which is Lt_PartOfYerusha in the
            // PizuiimKizva numbering, return Null here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            switch (isDedicatedToSomthingInTheFuture)
            {
                case 0:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
                    break;
                case 1:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
                    break;
                case 2:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
                    break;
                case 3:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
                    break;
                case 4:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
                    break;
                case 5:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
                    break;
                
                default:
                    break;
            }
            return currentTlt_IsDedicatedToSomthingInTheFuture;
        }

        /// <summary>
        /// Writer for the FennoVex numbering, read back by
        /// F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture)
        {

            // 11223344 is returned for any value without a case, such as Null, Lt_Automatic,
            // Lt_Kizva9b_ForPersonaUse_AtSpecificDate and the KizvaMukeret and Anona
            // AsPartOfCurrentPrishaSources values. The FennoVex reader has no case for it, so such
            // values read back as Null.
            int returnInt = 11223344;
            switch (isDedicatedToSomthingInTheFuture)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    returnInt = 0;
                    break;
                // This is the only pair of values in this method that share a code. The
                // as-part-of-current-sources one-time value therefore comes back as the
                // at-specific-date value after a round trip.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                    returnInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                    returnInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                    // A code written here must be read with the FennoVex reader. If the
                    // PizuiimKizva reader reads 2 instead, it returns
                    // Lt_Kizva9b_ForPersonaUse_AtSpecificDate rather than
                    // Lt_KizvaMukeretForPersonaUse_AtSpecificDate.
                    returnInt = 2;
                    break;
                 case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    returnInt = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                    returnInt = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    returnInt = 5;
                    break;
                
                default:
                    break;
            }
            return returnInt;
        }
        /// <summary>
        /// This numbering inserts Lt_Kizva9b_ForPersonaUse_AtSpecificDate at 2 and shifts the later
        /// choices up by one. For example, Lt_PartOfYerusha is 5 in the FennoVex numbering but 6
        /// here.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex_PizuiimKizva_Or_KupaLoMeshalemetLekizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture)
        {

            // Same fallback as the FennoVex writer, returned here for Null, Lt_Automatic and the
            // KizvaMukeret and Anona AsPartOfCurrentPrishaSources values. The PizuiimKizva reader
            // has no case for it, so they read back as Null.
            int returnInt = 11223344;
            switch (isDedicatedToSomthingInTheFuture)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    returnInt = 0;
                    break;
                // As in the FennoVex numbering, both one-time variants collapse into code 1,
                // which reads back as the at-specific-date one.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                    returnInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                    returnInt = 1;
                    break;
                // Of the numberings in this class, only this writer and its reader give
                // Lt_Kizva9b_ForPersonaUse_AtSpecificDate a code. The FennoVex writer sends it to
                // the fallback, and the ten-value reader cannot produce it.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                    returnInt = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                    returnInt = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    returnInt = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                    returnInt = 5;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    returnInt = 6;
                    break;

                default:
                    break;
            }
            return returnInt;
        }
        /// <summary>
        /// Reader for the PizuiimKizva numbering, codes 0 to 6. For example, 6 gives
        /// Lt_PartOfYerusha here, while the FennoVex reader returns Null for 6 and the ten-value
        /// reader returns Lt_AnonaForPersonaUse_AtSpecificDate.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex_PizuiimKizva_Or_KupaLoMeshalemetLekizva(int isDedicatedToSomthingInTheFuture)
        {
            // Null is preset. Ints outside 0 to 6, including the writer's fallback, fall through
            // to Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            switch (isDedicatedToSomthingInTheFuture)
            {
                case 0:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
                    break;
                case 1:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
                    break;
                case 2:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate;
                    break;
                case 3:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
                    break;
                case 4:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
                    break;
                case 5:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
                    break;
                case 6:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
                    break;

                default:
                    break;
            }
            return currentTlt_IsDedicatedToSomthingInTheFuture;
        }

        /// <summary>
        /// A separate ten-value numbering, 0 to 9, that distinguishes the
        /// as-part-of-current-sources variants from the at-specific-date ones. Only this numbering
        /// accepts Lt_Automatic, at code 9. Its codes do not line up with either numbering above:
        /// for example, 5 here is Lt_KizvaMukeretForPersonaUse_AtSpecificDate, but 5 is
        /// Lt_PartOfYerusha in the FennoVex numbering.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(int isDedicatedToSomthingInTheFuture)
        {
            // Null is preset. Ints outside 0 to 9 return Null, and no code here produces
            // Lt_Kizva9b_ForPersonaUse_AtSpecificDate.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            switch (isDedicatedToSomthingInTheFuture)
            {
                case 0:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
                    break;
                case 1:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
                    break;
                // Code 2 here is the at-specific-date one-time value. Read by the FennoVex reader,
                // 2 is Lt_KizvaMukeretForPersonaUse_AtSpecificDate, and read by the PizuiimKizva
                // reader it is Lt_Kizva9b_ForPersonaUse_AtSpecificDate.
                case 2:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
                    break;
                // Codes 3 and 4 are the KizvaMukeret and Anona values that are part of current
                // sources. Codes 5 and 6 are the at-specific-date forms of the same two choices,
                // so each choice takes two codes in this numbering.
                case 3:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
                    break;
                case 4:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
                    break;
                case 5:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
                    break;
                case 6:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
                    break;
                case 7:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
                    break;
                // Lt_PartOfYerusha is 8 here, 5 in the FennoVex numbering and 6 in the
                // PizuiimKizva numbering, so a stored code means nothing without knowing which
                // numbering wrote it.
                case 8:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
                    break;
                case 9:
                    currentTlt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic;
                    break;

                default:
                    break;
            }
            return currentTlt_IsDedicatedToSomthingInTheFuture;
        }


    }
}
