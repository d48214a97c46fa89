/*
 * Translates several option types of the calculation between three forms: integer codes, enum
 * values and Hebrew display labels. Most option types have a trio of methods. The int-to-enum
 * method returns the type's Null member for any unlisted code, the enum-to-int method returns the
 * sentinel 11223344 for any unlisted value, and the string method returns one shared fallback
 * label. Within a trio the codes agree, so a listed code passed through the int-to-enum method and
 * back through the enum-to-int method comes out unchanged. Here the calculation phase is mapped
 * only to int, and the YeudLekizva option request only from int; all methods are static, hold no
 * state and can be called in any order.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        #region F_BH_Get_IntAccordingTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase

        /// <summary>
        /// Maps each of the eight calculation phases to a code from 0 to 7, in the order the cases
        /// are listed; the code comes from the explicit assignments in the switch, not from the
        /// enum's own underlying values.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase calculationPhase)
        {
            // This starting value is also the result for any phase outside the eight cases,
            // because the default branch leaves it untouched; it lies far outside 0 to 7, so a
            // caller can tell it apart from a real code.
            int retVal = 11223344;

            // A phase member added to the enum without a matching case here returns 11223344
            // instead of failing at compile time, because a C# switch on an enum need not cover
            // every member.
            switch (calculationPhase)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                    retVal = 1;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                    retVal = 2;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                    retVal = 3;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                    retVal = 4;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    retVal = 5;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                    retVal = 6;
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
                    retVal = 7;
                    break;

                default:
                    break;
            }

            // Every branch only assigns retVal and breaks, so the result is either one of 0 to 7
            // or the starting value.
            return retVal;
        }

        #endregion

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRet_Demmand_With_Target

        /// <summary>
        /// Inverse of the enum-to-int method below for this type: 0 gives Lt_OnlyDemmands and 1
        /// gives Lt_Demmands_And_Target, while a code such as 5 or -1 falls to default and yields
        /// Null.
        /// </summary>
        public static Tlt_BH_WiseRet_Demmand_With_Target F_BH_WiseRet_Get_Tlt_BH_WiseRet_Demmand_With_Target(int demmand_With_Target)
        {
            // Null is the result for any integer not handled, so callers should test for Null
            // before acting on the returned option.
            Tlt_BH_WiseRet_Demmand_With_Target retVal = Tlt_BH_WiseRet_Demmand_With_Target.Null;

            switch (demmand_With_Target)
            {
                case 0:
                    retVal = Tlt_BH_WiseRet_Demmand_With_Target.Lt_OnlyDemmands;
                    break;

                case 1:
                    retVal = Tlt_BH_WiseRet_Demmand_With_Target.Lt_Demmands_And_Target;
                    break;

                default:
                    break;
            }

            return retVal;
        }

        #endregion

        #region F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Demmand_With_Target

        /// <summary>
        /// Counterpart of the method above: Lt_OnlyDemmands gives 0 and Lt_Demmands_And_Target
        /// gives 1, so decoding 1 and encoding the result returns 1 again; any value outside these
        /// two cases gives 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Demmand_With_Target(Tlt_BH_WiseRet_Demmand_With_Target demmand_With_Target)
        {
            // Every enum-to-int method in this class keeps this same sentinel when no case
            // matches, so a single comparison can check the result of any of them.
            int retVal = 11223344;

            switch (demmand_With_Target)
            {
                case Tlt_BH_WiseRet_Demmand_With_Target.Lt_OnlyDemmands:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRet_Demmand_With_Target.Lt_Demmands_And_Target:
                    retVal = 1;
                    break;

                default:
                    break;
            }

            return retVal;
        }

        #endregion

        #region F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Demmand_With_Target

        /// <summary>
        /// Chooses the Hebrew label for the two demand-with-target options; the text is selected,
        /// never built, so the result is always one of three fixed strings.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Demmand_With_Target(Tlt_BH_WiseRet_Demmand_With_Target demmand_With_Target)
        {
            // Every string method in this class uses this same fallback label word for word, and
            // returns it for any value outside the listed cases.
            String retVal = "חלופה לא מוכרת למערכת";

            switch (demmand_With_Target)
            {
                case Tlt_BH_WiseRet_Demmand_With_Target.Lt_OnlyDemmands:
                    retVal = "רק דרישות";
                    break;

                case Tlt_BH_WiseRet_Demmand_With_Target.Lt_Demmands_And_Target:
                    retVal = "מטרה ודרישות";
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingHonPatur

        /// <summary>
        /// Decodes the UsingHonPatur codes 0 to 3 in order: 0 gives Lt_Full, 1 and 2 give the two
        /// increase-related members, and 3 gives Lt_DoNotUse; a code such as 4 yields Null.
        /// </summary>
        public static Tlt_BH_WiseRet_UsingHonPatur F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingHonPatur(int usingHonPatur)
        {
            Tlt_BH_WiseRet_UsingHonPatur retVal = Tlt_BH_WiseRet_UsingHonPatur.Null;

            switch (usingHonPatur)
            {
                case 0:
                    retVal = Tlt_BH_WiseRet_UsingHonPatur.Lt_Full;
                    break;

                case 1:
                    retVal = Tlt_BH_WiseRet_UsingHonPatur.Lt_Withot_2025Increase;
                    break;

                case 2:
                    retVal = Tlt_BH_WiseRet_UsingHonPatur.Lt_Only_2025Increase;
                    break;

                case 3:
                    retVal = Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse;
                    break;

                default:
                    break;
            }

            return retVal;
        }

        #endregion

        #region F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingHonPatur

        /// <summary>
        /// Encodes UsingHonPatur back to the same codes 0 to 3 that the decoder above reads, so a
        /// value decoded from 2 encodes to 2 again; any unmatched value returns 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingHonPatur(Tlt_BH_WiseRet_UsingHonPatur usingHonPatur)
        {
            int retVal = 11223344;

            switch (usingHonPatur)
            {
                case Tlt_BH_WiseRet_UsingHonPatur.Lt_Full:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRet_UsingHonPatur.Lt_Withot_2025Increase:
                    retVal = 1;
                    break;

                case Tlt_BH_WiseRet_UsingHonPatur.Lt_Only_2025Increase:
                    retVal = 2;
                    break;

                case Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse:
                    retVal = 3;
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingHonPatur

        /// <summary>
        /// Keep these cases in step with the two methods above: a member handled there but not here
        /// still compiles and quietly receives the fallback label.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingHonPatur(Tlt_BH_WiseRet_UsingHonPatur usingHonPatur)
        {
            String retVal = "חלופה לא מוכרת למערכת";

            switch (usingHonPatur)
            {
                case Tlt_BH_WiseRet_UsingHonPatur.Lt_Full:
                    retVal = "מלא";
                    break;

                case Tlt_BH_WiseRet_UsingHonPatur.Lt_Withot_2025Increase:
                    retVal = "ללא הגדלה ב- 2025";
                    break;

                case Tlt_BH_WiseRet_UsingHonPatur.Lt_Only_2025Increase:
                    retVal = "רק הגדלה ב- 2025";
                    break;

                case Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse:
                    retVal = "ללא שימוש";
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRet_Using_UnUsed_HonPatur

        /// <summary>
        /// Decodes the three Using_UnUsed_HonPatur codes: 0 gives Lt_Full, 1 the phase-dependent
        /// member and 2 Lt_DoNotUse; 3 or any other code yields Null.
        /// </summary>
        public static Tlt_BH_WiseRet_Using_UnUsed_HonPatur F_BH_WiseRet_Get_Tlt_BH_WiseRet_Using_UnUsed_HonPatur(int using_UnUsed_HonPatur)
        {
            Tlt_BH_WiseRet_Using_UnUsed_HonPatur retVal = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Null;

            switch (using_UnUsed_HonPatur)
            {
                case 0:
                    retVal = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_Full;
                    break;

                case 1:
                    // Code 1 selects a single member whose name covers two phases, so this mapping
                    // does not separate them; the separation is left to whatever code interprets
                    // the member.
                    retVal = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_UseUnltilMaximizeTargetIfMaximizeTargetPhase_Or_UseUntilSuccessInAlDemandsIfDemmandsPhase;
                    break;

                case 2:
                    retVal = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_DoNotUse;
                    break;

                default:
                    break;
            }

            return retVal;
        }

        #endregion

        #region F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Using_UnUsed_HonPatur

        /// <summary>
        /// Mirror of the decoder above, returning 0, 1 or 2, and 11223344 for anything else.
        /// Lt_DoNotUse encodes to 2 here, whereas in the UsingHonPatur trio the do-not-use member
        /// encodes to 3, so a code is meaningful only together with its option type.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Using_UnUsed_HonPatur(Tlt_BH_WiseRet_Using_UnUsed_HonPatur using_UnUsed_HonPatur)
        {
            int retVal = 11223344;

            switch (using_UnUsed_HonPatur)
            {
                case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_Full:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_UseUnltilMaximizeTargetIfMaximizeTargetPhase_Or_UseUntilSuccessInAlDemandsIfDemmandsPhase:
                    retVal = 1;
                    break;

                case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_DoNotUse:
                    retVal = 2;
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Using_UnUsed_HonPatur

        /// <summary>
        /// Hebrew labels for Using_UnUsed_HonPatur; the label for the phase-dependent member is a
        /// full sentence, much longer than the other two.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Using_UnUsed_HonPatur(Tlt_BH_WiseRet_Using_UnUsed_HonPatur using_UnUsed_HonPatur)
        {
            String retVal = "חלופה לא מוכרת למערכת";

            switch (using_UnUsed_HonPatur)
            {
                case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_Full:
                    retVal = "עשה שימוש מלא";
                    break;

                case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_UseUnltilMaximizeTargetIfMaximizeTargetPhase_Or_UseUntilSuccessInAlDemandsIfDemmandsPhase:
                    retVal = "אם בשלב דרישות עד להשגת הדרישות ואם בשלב המטרה רק לטובת המטרה ולא בחזרה לטובת הדרישות";
                    break;

                case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_DoNotUse:
                    retVal = "ללא שימוש";
                    break;

                default:
                    break;
            }

            return retVal;
        }

        #endregion

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingZvirot

        /// <summary>
        /// Decodes UsingZvirot codes 0 to 3. The cases are written in the order 0, 2, 3, 1, but a
        /// switch matches by value, so the order has no effect: 0 gives Lt_Full, 1 gives
        /// Lt_Full_ButWithout_UnUsedZvirotAtFinalStage, and 2 and 3 give the two partial-request
        /// members.
        /// </summary>
        public static Tlt_BH_WiseRet_UsingZvirot F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingZvirot(int usingZvirot)
        {
            Tlt_BH_WiseRet_UsingZvirot retVal = Tlt_BH_WiseRet_UsingZvirot.Null;

            switch (usingZvirot)
            {
                case 0:
                    retVal = Tlt_BH_WiseRet_UsingZvirot.Lt_Full;
                    break;

                case 2:
                    retVal = Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot;
                    break;

                case 3:
                    retVal = Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_UseItratZvirotOnlyfor_IncreaseKizva_WithSpecialTreatment;
                    break;

                // Code 1 sits last among the cases yet maps by its value like the others; when
                // adding a code, check all three UsingZvirot methods together rather than relying
                // on the order of the cases.
                case 1:
                    retVal = Tlt_BH_WiseRet_UsingZvirot.Lt_Full_ButWithout_UnUsedZvirotAtFinalStage;
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingZvirot

        /// <summary>
        /// Encodes UsingZvirot using the same non-sequential case layout as the decoder. Tracing
        /// code 3: the decoder returns the IncreaseKizva partial-request member, and that member's
        /// case here returns 3 again.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingZvirot(Tlt_BH_WiseRet_UsingZvirot usingZvirot)
        {
            int retVal = 11223344;

            switch (usingZvirot)
            {
                case Tlt_BH_WiseRet_UsingZvirot.Lt_Full:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot:
                    retVal = 2;
                    break;

                case Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_UseItratZvirotOnlyfor_IncreaseKizva_WithSpecialTreatment:
                    retVal = 3;
                    break;

                // Encodes to 1 even though its case is listed last, matching case 1 of the decoder
                // above.
                case Tlt_BH_WiseRet_UsingZvirot.Lt_Full_ButWithout_UnUsedZvirotAtFinalStage:
                    retVal = 1;
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot

        /// <summary>
        /// Hebrew labels for UsingZvirot, in the same case order as the two methods above; an
        /// unmatched value returns the shared fallback label.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot(Tlt_BH_WiseRet_UsingZvirot usingZvirot)
        {
            String retVal = "חלופה לא מוכרת למערכת";

            switch (usingZvirot)
            {
                case Tlt_BH_WiseRet_UsingZvirot.Lt_Full:
                    retVal = "עשה שימוש מלא";
                    break;

                case Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot:
                    retVal = "ספק מענה חלקי לכלל הדרישות בהתחשב בעדיפויות ועצור ללא שימוש ביתרת הצבירות";
                    break;

                case Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_UseItratZvirotOnlyfor_IncreaseKizva_WithSpecialTreatment:
                    retVal = "ספק מענה חלקי לכלל הדרישות בהתחשב בעדיפויות, הגדל קצבה כשמדובר בקצבה מזכה ועצור ללא שימוש ביתרת הצבירות";
                    break;

                case Tlt_BH_WiseRet_UsingZvirot.Lt_Full_ButWithout_UnUsedZvirotAtFinalStage:
                    retVal = "עשה שימוש מלא למעט שימוש בצבירות אשר נותרו בשלב הסופי של החישוב";
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_UserClassification

        /// <summary>
        /// An attempt to adapt to "גיל פרישה + כביש 6"
        /// </summary>
        /// <param name="t161_UserClassification">The user side - the employer, the employee or the advisor</param>
        public static Tlt_BH_WiseRet_T161_UserClassification F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_UserClassification(int t161_UserClassification)
        {
            // Decodes user classification codes 0, 1 and 2 to Lt_Maasik, Lt_Oved and Lt_Yoetz; any
            // other code, such as 3, yields Null.
            Tlt_BH_WiseRet_T161_UserClassification retVal = Tlt_BH_WiseRet_T161_UserClassification.Null;

            switch (t161_UserClassification)
            {
                case 0:
                    retVal = Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik;
                    break;

                case 1:
                    retVal = Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved;
                    break;

                case 2:
                    retVal = Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz;
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_UserClassification

        /// <summary>
        /// An attempt to adapt to "גיל פרישה + כביש 6"
        /// </summary>
        /// <param name="t161_UserClassification">The user side - the employer, the employee or the advisor</param>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification t161_UserClassification)
        {
            // Encodes the three classifications back to 0, 1 and 2, so decoding then encoding
            // returns the starting code for each of them; any other value gives 11223344.
            int retVal = 11223344;

            switch (t161_UserClassification)
            {
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                    retVal = 1;
                    break;

                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                    retVal = 2;
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification

        /// <summary>
        /// An attempt to adapt to "גיל פרישה + כביש 6"
        /// </summary>
        /// <param name="t161_UserClassification">The user side - the employer, the employee or the advisor</param>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification t161_UserClassification)
        {
            // Returns the Hebrew label for each of the three classifications, or the shared
            // fallback label for any other value.
            String retVal = "חלופה לא מוכרת למערכת";

            switch (t161_UserClassification)
            {
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                    retVal = "מעסיק או מי מטעמו";
                    break;

                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                    retVal = "עובד הפורש מעבודה";
                    break;

                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                    retVal = "יועץ/סוכן פנסיוני";
                    break;

                default:
                    break;
            }

            return retVal;
        }
        #endregion

        #region F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest


        /// <summary>
        /// For definition of the Tlt_BH_WiseRest_YeudLekizvaOptionRequest (used to determine F161 YeudLekizva)
        /// </summary>
        /// <param name="yeudLekizvaOptionRequest">Int correspondet to the optionrequested</param>
        public static Tlt_BH_WiseRest_YeudLekizvaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(int yeudLekizvaOptionRequest)
        {
            // Null is set before the switch, so it stays the result for any code outside 0 to 10
            // even though this switch has no default branch.
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;

            // Eleven codes map one to one onto options: 0 is the T_161 do-not-make member, 1 to 3
            // are FennoVexOption members for a non-rezef event, 4 and 5 are Only161 members for a
            // non-rezef event, and 6 to 10 are Only161 members for a rezef event.
            switch (yeudLekizvaOptionRequest)
            {
                case 0:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied;
                    break;

                case 1:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva;
                    break;

                case 2:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav;
                    break;

                case 3:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva;
                    break;

                case 4:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount;
                    break;

                case 5:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount;
                    break;

                case 6:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva;
                    break;

                case 7:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable;
                    break;

                case 8:
                    // Codes 8 and 9 select members whose names differ only in their last part,
                    // AtGilPrisha versus Today, so swapping the two codes would still compile and
                    // go unnoticed.
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha;
                    break;

                case 9:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today;
                    break;

                case 10:
                    retVal = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount;
                    break;
            }

            // For example, 11 or -1 matches no case and returns Null.
            return retVal;
        }

        #endregion
    }
}
