/*
 * Converts between integer codes, members of two shared enums and Hebrew display labels, one group
 * of members at a time. Each region covers one group of Tlt_BH_SivugTazrimAndHithayvuiot members,
 * or the Tlt_DmeiNihulPremiaOption members, and has up to three converters: int to enum, enum to
 * int, and enum to label. In every group the int codes start again at 0, so a stored code only has
 * meaning together with the group whose converter produced it. The methods keep no state and throw
 * nothing. An input that a switch does not list keeps the value set before that switch.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        #region Hithayvuiot_HadPeami

        /// <summary>
        /// Returns the position of a one-time Hithayvuiot member within its group: 0 to 3, in the
        /// order Mashkanta, HalvaahIskit, HalvaahPratit, Other. A value that matches none of the
        /// four cases returns the initial 11223344, so a caller that stores the result can tell an
        /// unmatched input by that number.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_HadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Kept when no case matches. It is far above the largest code used in this file, which
            // is 6, so it can never be mistaken for a real position.
            int retInt = 11223344;
            // There is no default branch. A listed member overwrites retInt and breaks, and
            // anything else falls through with the initial value. A new member in this group needs
            // its case here and in the label method below, with its number at the end of the
            // existing order so stored codes keep their meaning.
            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_Mashkanta:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_HalvaahIskit:
                    retInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_HalvaahPratit:
                    retInt = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_Other:
                    retInt = 3;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Gives the Hebrew label for a one-time Hithayvuiot member. All four strings here match,
        /// character for character, the labels the periodical Hithayvuiot group uses for members
        /// with the same suffix. A label therefore does not show which group a member came from,
        /// and it cannot be mapped back to a single member.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_HadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Fallback label for any value that matches no case below. Every label method in this
            // file starts from this same string, so callers see one text for every unknown input,
            // whatever the group.
            string retString = "חלופה לא מוכרת למערכת";

            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_Mashkanta:
                    retString = "משכנתא";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_HalvaahIskit:
                    retString = "הלוואה עסקית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_HalvaahPratit:
                    retString = "הלוואה אישית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_HadPeami_Other:
                    retString = "אחרת";
                    break;
            }
            return retString;
        }

        #endregion


        #region Hithayvuiot_Periodical

        /// <summary>
        /// Turns a stored periodical Hithayvuiot code back into an enum member. Codes 0 to 6 map in
        /// the same order that the int converter below produces, so a member of this group survives
        /// a round trip. For example, ParentSupport becomes 4 below, and 4 comes back here as
        /// ParentSupport.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_Periodical(int sivugTazrimAndHithayvuiot)
        {
            // Null is what a code that is not a position yields, such as -1, 7, or the 11223344
            // that the int converter returns for an unmatched input. A bad stored code therefore
            // lands on Null rather than on a wrong member.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot retType
                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null;

            switch (sivugTazrimAndHithayvuiot)
            {
                // These case numbers must stay in step with the retInt values in the method below.
                // Swapping two of them would silently turn already stored codes into different
                // members.
                case 0:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Mashkanta;
                    break;
                case 1:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_HalvaahIskit;
                    break;
                case 2:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_HalvaahPratit;
                    break;
                case 3:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Mezonot;
                    break;
                case 4:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_ParentSupport;
                    break;
                case 5:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_KidsSupport;
                    break;
                case 6:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Other;
                    break;
            }
            return retType;
        }

        /// <summary>
        /// Inverse of the method above for the seven periodical Hithayvuiot members. Any value
        /// matching none of the cases returns 11223344. The numbers are positions inside this group
        /// only: code 3 here is Mezonot, while code 3 in the one-time Hithayvuiot group is Other.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_Periodical(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Same initial value as in the other int converters. Passed back into the int-to-enum
            // method above, it gives Null, because it is outside 0 to 6.
            int retInt = 11223344;
            // The order of the cases matches the int-to-enum method above, one for one. Changing a
            // number here without changing it there breaks reading back codes that were already
            // saved.
            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Mashkanta:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_HalvaahIskit:
                    retInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_HalvaahPratit:
                    retInt = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Mezonot:
                    retInt = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_ParentSupport:
                    retInt = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_KidsSupport:
                    retInt = 5;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Other:
                    retInt = 6;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Hebrew label for a periodical Hithayvuiot member. The ParentSupport and KidsSupport
        /// strings are identical to those of the periodical Tazrim group, and the remaining shared
        /// suffixes reuse the one-time Hithayvuiot strings. Only Mezonot has a label that appears
        /// nowhere else in this file.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_Periodical(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Returned unchanged when the switch matches nothing, including values from other
            // groups that are not listed below.
            string retString = "חלופה לא מוכרת למערכת";

            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Mashkanta:
                    retString = "משכנתא";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_HalvaahIskit:
                    retString = "הלוואה עסקית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_HalvaahPratit:
                    retString = "הלוואה אישית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Mezonot:
                    retString = "מזונות";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_ParentSupport:
                    retString = "תמיכה בהורים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_KidsSupport:
                    retString = "תמיכה בילדים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Hithayvuiot_Periodical_Other:
                    retString = "אחרת";
                    break;
            }
            return retString;
        }

        #endregion


        #region Tazrim_HadPeami

        /// <summary>
        /// Reads a one-time Tazrim code back into an enum member, with 0 for BuyDira, 1 for BuyCar
        /// and 2 for Other. The same number means something else elsewhere: 2 is ParentSupport in
        /// the periodical Tazrim group and HalvaahPratit in the periodical Hithayvuiot group. The
        /// caller must call the converter of the group the code was written by.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_HadPeami(int sivugTazrimAndHithayvuiot)
        {
            // Null covers every code outside 0 to 2, including 3 to 6, which are valid in the
            // periodical groups but have no member here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot retType
                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null;

            // Only three cases exist, so this group has the shortest valid range among the Tazrim
            // regions.
            switch (sivugTazrimAndHithayvuiot)
            {
                case 0:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_BuyDira;
                    break;
                case 1:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_BuyCar;
                    break;
                case 2:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_Other;
                    break;
            }
            return retType;
        }

        /// <summary>
        /// Writes the group position of a one-time Tazrim member. BuyCar is 1 here, while the
        /// periodical BuyCar member is 4 in its own converter, so the numbers are group positions
        /// and not identifiers shared across groups.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_HadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Left in place for any value none of the three cases lists. The int-to-enum method
            // above maps it to Null.
            int retInt = 11223344;
            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_BuyDira:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_BuyCar:
                    retInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_Other:
                    retInt = 2;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Hebrew label for a one-time Tazrim member. The BuyCar and Other strings equal those of
        /// the periodical Tazrim group. The Other string here differs by its last letter from the
        /// Other label that the Hithayvuiot groups return.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_HadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Shared fallback text, so an unmatched member shows the same message as in every
            // other group.
            string retString = "חלופה לא מוכרת למערכת";

            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_BuyDira:
                    retString = "רכישת דירה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_BuyCar:
                    retString = "רכישת מכונית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_HadPeami_Other:
                    retString = "אחר";
                    break;
            }
            return retString;
        }

        #endregion


        #region Tazrim_Periodical

        /// <summary>
        /// Reads a periodical Tazrim code into an enum member, using codes 0 to 6 in the order
        /// TayarutPnim, TayarutHutz, ParentSupport, KidsSupport, BuyCar, ShiputzDira, Other.
        /// Tracing 5 through this switch gives ShiputzDira, and the converter below turns
        /// ShiputzDira back into 5.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_Periodical(int sivugTazrimAndHithayvuiot)
        {
            // Starting value for codes the switch does not list, so 7 or a negative code gives
            // Null instead of throwing.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot retType
                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null;

            // The case values must match the retInt values in the next method exactly. They are
            // the only link between a stored int and the member it was written from.
            switch (sivugTazrimAndHithayvuiot)
            {
                case 0:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_TayarutPnim;
                    break;
                case 1:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_TayarutHutz;
                    break;
                case 2:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_ParentSupport;
                    break;
                case 3:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_KidsSupport;
                    break;
                case 4:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_BuyCar;
                    break;
                case 5:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_ShiputzDira;
                    break;
                case 6:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_Other;
                    break;
            }
            return retType;
        }

        /// <summary>
        /// Gives the position of a periodical Tazrim member, 0 to 6. ParentSupport is 2 and
        /// KidsSupport is 3 here, while the periodical Hithayvuiot members with the same suffixes
        /// are 4 and 5. A code copied between those groups would decode to a different member.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_Periodical(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Returned for any value outside the seven cases below. It is read back as Null by the
            // method above.
            int retInt = 11223344;
            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_TayarutPnim:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_TayarutHutz:
                    retInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_ParentSupport:
                    retInt = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_KidsSupport:
                    retInt = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_BuyCar:
                    retInt = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_ShiputzDira:
                    retInt = 5;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_Other:
                    retInt = 6;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Hebrew label for a periodical Tazrim member. TayarutPnim, TayarutHutz and ShiputzDira
        /// have strings that only this group uses. The rest repeat strings from other groups, so
        /// labels cannot be used to recover the member.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_Periodical(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Fallback for anything not matched below. The text is the same in every label method
            // of this file.
            string retString = "חלופה לא מוכרת למערכת";

            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_TayarutPnim:
                    retString = "תיירות פנים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_TayarutHutz:
                    retString = "תיירות חוץ";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_ParentSupport:
                    retString = "תמיכה בהורים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_KidsSupport:
                    retString = "תמיכה בילדים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_BuyCar:
                    retString = "רכישת מכונית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_ShiputzDira:
                    retString = "שיפוץ דירה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Tazrim_Periodical_Other:
                    retString = "אחר";
                    break;
            }
            return retString;
        }

        #endregion


        #region Benzug_NetPersonalGlobalSources_HadPeami

        /// <summary>
        /// Reads a one-time Benzug code into an enum member. Only 0 (Pensioni) and 1 (Other) are
        /// valid, so this group and the periodical Benzug group have the narrowest int range in the
        /// shared enum.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_HadPeami(int sivugTazrimAndHithayvuiot)
        {
            // Any code other than 0 or 1, such as 2, which is valid in every other group here,
            // returns Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot retType
                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null;

            switch (sivugTazrimAndHithayvuiot)
            {
                case 0:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_HadPeami_Pensioni;
                    break;
                case 1:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_HadPeami_Other;
                    break;
            }
            return retType;
        }

        /// <summary>
        /// Gives 0 for the one-time Pensioni member and 1 for the one-time Other member. Any other
        /// value keeps 11223344, which the method above turns into Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_HadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Unmatched result, identical to that of the other int converters, so one check by the
            // caller covers all of them.
            int retInt = 11223344;
            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_HadPeami_Pensioni:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_HadPeami_Other:
                    retInt = 1;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Hebrew label for a one-time Benzug member. Both strings are the same as those of the
        /// periodical Benzug group, so the label alone does not show whether the entry was one-time
        /// or periodical.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_HadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Initial text kept when neither case matches.
            string retString = "חלופה לא מוכרת למערכת";

            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_HadPeami_Pensioni:
                    retString = "פנסיוני";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_HadPeami_Other:
                    retString = "אחר";
                    break;
            }
            return retString;
        }

        #endregion


        #region Benzug_NetPersonalGlobalSources_Periodical

        /// <summary>
        /// Periodical counterpart of the one-time Benzug reader, with the same 0 and 1 layout. The
        /// result is a distinct periodical member, so the caller must choose this method or the
        /// one-time one according to how the code was stored.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_Periodical(int sivugTazrimAndHithayvuiot)
        {
            // Null for every code other than 0 and 1.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot retType
                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null;

            // Two cases only. A new member would take code 2 here and in the next method, and
            // would need its own label case further down.
            switch (sivugTazrimAndHithayvuiot)
            {
                case 0:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_Periodical_Pensioni;
                    break;
                case 1:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_Periodical_Other;
                    break;
            }
            return retType;
        }

        /// <summary>
        /// Writes 0 for the periodical Pensioni member and 1 for the periodical Other member. An
        /// unmatched value keeps the initial 11223344, which the reader above turns into Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_Periodical(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Value returned when neither case matches, the same number used throughout the file.
            int retInt = 11223344;
            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_Periodical_Pensioni:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_Periodical_Other:
                    retInt = 1;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Hebrew label for a periodical Benzug member. The strings repeat the one-time Benzug
        /// labels exactly.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_Periodical(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot sivugTazrimAndHithayvuiot)
        {
            // Shared fallback text for values not listed below.
            string retString = "חלופה לא מוכרת למערכת";

            switch (sivugTazrimAndHithayvuiot)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_Periodical_Pensioni:
                    retString = "פנסיוני";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Benzug_NetPersonalGlobalSources_Periodical_Other:
                    retString = "אחר";
                    break;
            }
            return retString;
        }

        #endregion



        #region   DmeiNihulPremia_Option
        /// <summary>
        /// Reads a stored code into a Tlt_DmeiNihulPremiaOption member, a separate enum from the
        /// one the other regions use. Codes 0 to 3 map to Kavua, Yored, and the two AuxInternal
        /// members, in the same order the int converter below writes them. Any other code gives
        /// Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption F_BH_Get_Tlt_DmeiNihulPremiaOption(int dmeiNihulPremiaOption)
        {
            // Starting value for any code other than 0 to 3, so an out-of-range code such as 4 or
            // 11223344 reads back as Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption retType
               = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Null;
            // The case numbers must match the retInt values in the method below, because they are
            // the only link between a saved int and its option.
            switch (dmeiNihulPremiaOption)
            {
                case 0:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_Kavua;
                    break;
                case 1:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_Yored;
                    break;
                case 2:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_AuxInternal_YoredPizuiimKavuaTagmulim;
                    break;
                case 3:
                    retType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_AuxInternal_YoredTagmulimKavuaPizuiim;
                    break;


            }
            // For example, 2 returns Lt_AuxInternal_YoredPizuiimKavuaTagmulim, which the next
            // method turns back into 2.
            return retType;

        }

        /// <summary>
        /// Gives the position of a Tlt_DmeiNihulPremiaOption member, 0 to 3. Any value not listed
        /// keeps 11223344, the same unmatched marker the other int converters in this file use.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_DmeiNihulPremiaOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption dmeiNihulPremiaOption)
        {
            // Kept for any value none of the four cases matches. Fed back to the reader above, it
            // becomes Null.
            int retInt = 11223344;
            switch (dmeiNihulPremiaOption)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_Kavua:
                    retInt = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_Yored:
                    retInt = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_AuxInternal_YoredPizuiimKavuaTagmulim:
                    retInt = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_AuxInternal_YoredTagmulimKavuaPizuiim:
                    retInt = 3;
                    break;
            }
            return retInt;
        }

        /// <summary>
        /// Hebrew label for a premium option. Unlike most groups above, each of the four strings
        /// here is distinct and used by no other label method, so within this enum a label
        /// identifies a single member.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_DmeiNihulPremiaOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption dmeiNihulPremiaOption)
        {
            // Same fallback text as every other label method, returned when no case matches.
            string retString = "חלופה לא מוכרת למערכת";
            switch (dmeiNihulPremiaOption)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_Kavua:
                    retString = "קבועים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_Yored:
                    retString = "יורדים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_AuxInternal_YoredPizuiimKavuaTagmulim:
                    retString = "יורדים לפיצויים וקבועים לתגמולים";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_AuxInternal_YoredTagmulimKavuaPizuiim:
                    retString = "קבועים לפיצויים ויורדים לתגמולים";
                    break;


            }
            return retString;
        }
        #endregion

    }
}
