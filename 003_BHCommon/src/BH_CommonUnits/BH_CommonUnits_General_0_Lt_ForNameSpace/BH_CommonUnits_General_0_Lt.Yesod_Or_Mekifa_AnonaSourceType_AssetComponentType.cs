/*
 * Converts between stored integer codes, enum values of BH_CommonClassesAndTypes_LT and Hebrew
 * display labels for several option sets: the Yesod_Or_Mekifa choice, the duplicate type, the
 * Anona source type, the Anona amount definition and asset component types. Most option sets have
 * a Get method that turns an int code into an enum value and an IntAccordingTo method that turns
 * the enum back into that code. Get methods fall back to the enum's Null member on an unknown
 * code, IntAccordingTo methods fall back to 11223344, and WiseRet methods fall back to a shared
 * Hebrew label. Asset component types use one enum but several separate code lists, so a stored
 * code has meaning only together with the list that produced it. Every method is static and keeps
 * no state.
 */
using System;

using Microsoft.VisualBasic;

using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;






namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {

        /// <summary>
        /// Code 0 gives Lt_Mekifa and 1 gives Lt_Yesod, which is the reverse of the order in the
        /// method name. Any other code, such as 5 or -1, leaves the Null start value in place and
        /// raises no exception, so callers have to check for Null themselves.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa F_BH_Get_TLt_BH_Yesod_Or_Mekifa(int yesod_Or_Mekifa)
        {

            // Null is the fallback and is overwritten only when one of the two cases below
            // matches.
            BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa v_BH_Yesod_Or_Mekifa = BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Null;

            // The switch has no default branch, so an unmatched code skips every case and falls
            // straight through to the return.
            switch (yesod_Or_Mekifa)
            {
                case 0:
                    v_BH_Yesod_Or_Mekifa = BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Mekifa;
                    break;
                case 1:
                    v_BH_Yesod_Or_Mekifa = BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Yesod;
                    break;
            }

            return v_BH_Yesod_Or_Mekifa;
        }

        /// <summary>
        /// Reverses F_BH_Get_TLt_BH_Yesod_Or_Mekifa for its two members, so a round trip of 0 or 1
        /// returns the same code. Null, Lt_Klalit_UsedOnlyForMislakaKelet and any other member fall
        /// through to 11223344. For example, code 5 becomes Null in the getter and then 11223344
        /// here, not 5.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_TLt_BH_Yesod_Or_Mekifa(BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa yesod_Or_Mekifa)
        {

            // This value comes back unchanged whenever no case matches, so callers can compare
            // against it to tell an unlisted member apart from codes 0 and 1.
            int v_IntAccordingTo_BH_Yesod_Or_Mekifa = 11223344;

            switch (yesod_Or_Mekifa)
            {
                case BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Mekifa:
                    v_IntAccordingTo_BH_Yesod_Or_Mekifa = 0;
                    break;
                case BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Yesod:
                    v_IntAccordingTo_BH_Yesod_Or_Mekifa = 1;
                    break;
            }

            return v_IntAccordingTo_BH_Yesod_Or_Mekifa;

        }

        /// <summary>
        /// Unlike the int mapping, this label method also has a case for
        /// Lt_Klalit_UsedOnlyForMislakaKelet. Two different members therefore show the same text,
        /// while Null and any other member get the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_TLt_BH_Yesod_Or_Mekifa(BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa yesod_Or_Mekifa)
        {

            // Every WiseRet method in this class uses this same fallback text word for word, so an
            // unknown value of any enum here shows identical wording.
            string v_StringOf_BH_Yesod_Or_Mekifa = "חלופה לא מוכרת למערכת";

            switch (yesod_Or_Mekifa)
            {
                case BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Mekifa:
                    v_StringOf_BH_Yesod_Or_Mekifa = "מקיפה";

                    break;
                case BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Yesod:
                    v_StringOf_BH_Yesod_Or_Mekifa = "יסוד/זקנה";
                    break;
                // This member has a label here but no code in
                // F_BH_Get_IntAccordingTo_TLt_BH_Yesod_Or_Mekifa, where it yields 11223344.
                case BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Klalit_UsedOnlyForMislakaKelet:
                    v_StringOf_BH_Yesod_Or_Mekifa = "יסוד/זקנה";
                    break;
            }
            return v_StringOf_BH_Yesod_Or_Mekifa;

        }

        /// <summary>
        /// Code 0 gives Lt_Simple and 1 gives Lt_DivideZvirotAndPremiot. Any other code leaves
        /// Null, which the matching WiseRet and IntAccordingTo methods turn into the fallback label
        /// and 11223344.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType F_BH_Get_TLt_BH_DuplicateOneProgramKayamType(int duplicateOneProgramKayamType)
        {

            // The Null start value is the result for every code outside 0 and 1.
            BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType v_BH_DuplicateOneProgramKayamType = BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Null;

            switch (duplicateOneProgramKayamType)
            {
                case 0:
                    v_BH_DuplicateOneProgramKayamType = BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_Simple;
                    break;
                case 1:
                    v_BH_DuplicateOneProgramKayamType = BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot;
                    break;

            }

            return v_BH_DuplicateOneProgramKayamType;
        }

        /// <summary>
        /// Gives one fixed Hebrew text for each of the two known duplicate types. Null, or any
        /// other value, gets the shared fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_TLt_BH_DuplicateOneProgramKayamType(BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType duplicateOneProgramKayamType)
        {

            // This is returned for Null as well, because the switch below has no Null case.
            string v_StringAccordingTo_BH_DuplicateOneProgramKayamType = "חלופה לא מוכרת למערכת";

            switch (duplicateOneProgramKayamType)
            {
                case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    v_StringAccordingTo_BH_DuplicateOneProgramKayamType = "שכפול פשוט";
                    break;
                case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    v_StringAccordingTo_BH_DuplicateOneProgramKayamType = "שכפול וחלוקת פרמיות וצבירות התוכנית המקורית לכלל התוכניות";
                    break;

            }

            return v_StringAccordingTo_BH_DuplicateOneProgramKayamType;
        }

        /// <summary>
        /// Reverses F_BH_Get_TLt_BH_DuplicateOneProgramKayamType: Lt_Simple gives 0 and
        /// Lt_DivideZvirotAndPremiot gives 1, so a round trip of either code returns it unchanged.
        /// Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_TLt_BH_DuplicateOneProgramKayamType(BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType duplicateOneProgramKayamType)
        {

            int v_IntAccordingTo_BH_DuplicateOneProgramKayamType = 11223344;

            switch (duplicateOneProgramKayamType)
            {
                case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    v_IntAccordingTo_BH_DuplicateOneProgramKayamType = 0;
                    break;
                case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    v_IntAccordingTo_BH_DuplicateOneProgramKayamType = 1;
                    break;
            }

            return v_IntAccordingTo_BH_DuplicateOneProgramKayamType;
        }

        /// <summary>
        /// Codes 0, 1 and 2 map to the three Anona source types in the order of the cases: the
        /// internal source first, then the two external ones. Code 3, or any other value, gives
        /// Null.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType F_BH_Get_TLt_BH_AnonaSourceType(int anonaSourceType)
        {

            // The Null start value is kept for every code outside 0 to 2.
            BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType v_BH_AnonaSourceType = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Null;

            switch (anonaSourceType)
            {
                case 0:
                    v_BH_AnonaSourceType = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_InternalFromProgram;
                    break;
                case 1:
                    v_BH_AnonaSourceType = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram;
                    break;
                case 2:
                    v_BH_AnonaSourceType = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterNiudFromProgram_Into_AnonaProgram;
                    break;
            }

            return v_BH_AnonaSourceType;
        }

        /// <summary>
        /// The three cases appear in the same order as codes 0, 1 and 2 in
        /// F_BH_Get_TLt_BH_AnonaSourceType. Null and any other member get the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_TLt_BH_AnonaSourceType(BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType anonaSourceType)
        {

            string v_StringOf_BH_AnonaSourceType = "חלופה לא מוכרת למערכת";

            switch (anonaSourceType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_InternalFromProgram:
                    v_StringOf_BH_AnonaSourceType = "פנימי מהתוכנית הנדונה עצמה";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram:
                    v_StringOf_BH_AnonaSourceType = "חיצוני לאחר משיכה והפקדת הכספים בתוכנית אנונה";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterNiudFromProgram_Into_AnonaProgram:
                    v_StringOf_BH_AnonaSourceType = "חיצוני לאחר ניוד הכספים לתוכנית אנונה";
                    break;

            }

            return v_StringOf_BH_AnonaSourceType;
        }

        /// <summary>
        /// Reverses F_BH_Get_TLt_BH_AnonaSourceType. A member that is added to
        /// Tlt_BH_AnonaSourceType needs a case with the same number here and in the getter.
        /// Otherwise it is stored as 11223344 and read back as Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType anonaSourceType)
        {

            // This value is returned for Null and for any member that has no case below.
            int v_IntAccordingTo_BH_AnonaSourceType = 11223344;

            switch (anonaSourceType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_InternalFromProgram:
                    v_IntAccordingTo_BH_AnonaSourceType = 0;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram:
                    v_IntAccordingTo_BH_AnonaSourceType = 1;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterNiudFromProgram_Into_AnonaProgram:
                    v_IntAccordingTo_BH_AnonaSourceType = 2;
                    break;
            }

            return v_IntAccordingTo_BH_AnonaSourceType;
        }

        /// <summary>
        /// Codes 0 to 2 map in case order to the three amount definitions, and any other code gives
        /// Null. For example, a stored 7 is read as Null and is then written back by
        /// F_BH_Get_IntAccordingTo_Tlt_BH_AnonaAmountDef as 11223344, not 7.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef F_BH_Get_Tlt_BH_AnonaAmountDef(int anonaAmountDef)
        {

            // The Null start value survives for every code outside 0 to 2.
            BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef v_BH_AnonaAmountDef = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Null;

            switch (anonaAmountDef)
            {
                case 0:
                    v_BH_AnonaAmountDef = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef;
                    break;

                case 1:
                    v_BH_AnonaAmountDef = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly;
                    break;
                case 2:
                    v_BH_AnonaAmountDef = BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit;
                    break;
            }


            return v_BH_AnonaAmountDef;
        }

        /// <summary>
        /// Labels each of the three amount definitions in the same order as the getter's codes.
        /// Null, or any other value, gets the shared fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef(BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef anonaAmountDef)
        {

            // This is the result for Null, since no case below handles it.
            string v_StringAccordingTo_BH_AnonaAmountDef = "חלופה לא מוכרת למערכת";

            switch (anonaAmountDef)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef:
                    v_StringAccordingTo_BH_AnonaAmountDef = "לפי הקביעה בבורר הגדרת סכום / שיעור משווי כולל";
                    break;

                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly:
                    v_StringAccordingTo_BH_AnonaAmountDef = "לפי הסכום שנוצר משימוש בריבית בלבד";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit:
                    v_StringAccordingTo_BH_AnonaAmountDef = "לפי הסכום שנוצר משימוש במלוא הקרן והריבית";
                    break;

            }


            return v_StringAccordingTo_BH_AnonaAmountDef;
        }


        /// <summary>
        /// Reverses F_BH_Get_Tlt_BH_AnonaAmountDef: each of the three members returns its code 0, 1
        /// or 2, and the fallback 11223344 covers Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AnonaAmountDef(BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef anonaAmountDef)
        {

            // This value is returned whenever none of the three cases below matches.
            int v_IntAccordingTo_BH_AnonaAmountDef = 11223344;

            switch (anonaAmountDef)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef:
                    v_IntAccordingTo_BH_AnonaAmountDef = 0;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly:
                    v_IntAccordingTo_BH_AnonaAmountDef = 1;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit:
                    v_IntAccordingTo_BH_AnonaAmountDef = 2;
                    break;
            }

            return v_IntAccordingTo_BH_AnonaAmountDef;
        }

        /// <summary>
        /// Labels any asset component type, no matter which code list it came from, so it works
        /// with the result of any of the Get_Tlt_BH_AssetComponentType methods below. Eleven
        /// members have labels here, including Lt_Nadlan_Hul and Lt_Nadlan_Israel, which none of
        /// the code lists below produce. Null gets the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType assetComponentType)
        {

            // This is the result for Null and for any member without a case below.
            string v_StringOf_BH_AssetComponentType = "חלופה לא מוכרת למערכת";

            switch (assetComponentType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad:
                    v_StringOf_BH_AssetComponentType = "אגח ממשלתי מיועד";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul:
                    v_StringOf_BH_AssetComponentType = "אגח בחו'ל";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:
                    v_StringOf_BH_AssetComponentType = "אגח קונצרני שקלי";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:
                    v_StringOf_BH_AssetComponentType = "אגח ממשלתי שקלי";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:
                    v_StringOf_BH_AssetComponentType = "אגח קונצרני מדדי";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:
                    v_StringOf_BH_AssetComponentType = "אגח ממשלתי מדדי";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul:
                    v_StringOf_BH_AssetComponentType = "מניות בחול";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel:
                    v_StringOf_BH_AssetComponentType = "מניות בישראל";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:
                    v_StringOf_BH_AssetComponentType = "עוש ופקדונות";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Nadlan_Hul:
                    v_StringOf_BH_AssetComponentType = "נדלן בחול";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Nadlan_Israel:
                    v_StringOf_BH_AssetComponentType = "נדלן בישראל";
                    break;

            }

            return v_StringOf_BH_AssetComponentType;
        }

        /// <summary>
        /// The PikadonMezuman list has a single entry: code 0 is Lt_Osh_Pikdonot_Save, and every
        /// other code gives Null. The SaveProgram list below has the same single entry, so the two
        /// lists give equal results for the same code.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_PikadonMezuman(int assetComponentType)
        {

            // Null stays in place for every code except 0.
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType v_BH_AssetComponentType_PikadonMezuman = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:
                    v_BH_AssetComponentType_PikadonMezuman = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;
            }

            return v_BH_AssetComponentType_PikadonMezuman;
        }

        /// <summary>
        /// Reverses the PikadonMezuman list: only Lt_Osh_Pikdonot_Save gives 0. Every other asset
        /// type gives 11223344, even one that is valid in another list, such as Lt_Menayot_Israel,
        /// because this list does not contain it.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_PikadonMezuman(BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType assetComponentType)
        {

            // Returned for every member except Lt_Osh_Pikdonot_Save.
            int v_IntAccordingTo_BH_AssetComponentType = 11223344;

            switch (assetComponentType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:
                    v_IntAccordingTo_BH_AssetComponentType = 0;
                    break;
            }

            return v_IntAccordingTo_BH_AssetComponentType;
        }


        /// <summary>
        /// Same single entry as the PikadonMezuman list: code 0 maps to Lt_Osh_Pikdonot_Save, and
        /// any other code maps to Null.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_SaveProgram(int assetComponentType)
        {

            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType v_BH_AssetComponentType_SaveProgram = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:
                    v_BH_AssetComponentType_SaveProgram = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;
            }

            return v_BH_AssetComponentType_SaveProgram;
        }

        /// <summary>
        /// Reverses the SaveProgram list. Lt_Osh_Pikdonot_Save gives 0, and every other member,
        /// Null included, gives 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_SaveProgram(BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType assetComponentType)
        {

            int v_IntAccordingTo_BH_AssetComponentType = 11223344;

            switch (assetComponentType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:
                    v_IntAccordingTo_BH_AssetComponentType = 0;
                    break;

            }

            return v_IntAccordingTo_BH_AssetComponentType;
        }


        /// <summary>
        /// Codes 0 to 6 match the InsuranceMishtatef1991_2003 list, but here code 7 is
        /// Lt_Osh_Pikdonot_Save. Lt_Agach_MemshaltyMyuad has no code in this list, and codes from 8
        /// up or negative codes give Null.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_Menayot(int assetComponentType)
        {

            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;
                case 1:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;
                case 2:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;
                case 3:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;
                case 4:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;
                case 5:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;
                case 6:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;
                // In the InsuranceMishtatef1991_2003 list, code 7 means Lt_Agach_MemshaltyMyuad
                // instead, so a 7 read with the wrong list yields a different asset type.
                case 7:
                    v_BH_AssetComponentType_Menayot = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;
            }

            return v_BH_AssetComponentType_Menayot;
        }

        /// <summary>
        /// Reverses the Menayot list. The same enum value is encoded differently in each list:
        /// Lt_Osh_Pikdonot_Save gives 7 here, 8 in the InsuranceMishtatef1991_2003 list and 0 in
        /// the PikadonMezuman and SaveProgram lists. Lt_Agach_MemshaltyMyuad, both Nadlan members
        /// and Null give 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_Menayot(BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType assetComponentType)
        {

            // This is the result for any member outside the eight listed below.
            int v_IntAccordingTo_BH_AssetComponentType_Menayot = 11223344;

            switch (assetComponentType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 0;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 1;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 2;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 3;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 4;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 5;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 6;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:
                    v_IntAccordingTo_BH_AssetComponentType_Menayot = 7;
                    break;
            }

            return v_IntAccordingTo_BH_AssetComponentType_Menayot;
        }


        /// <summary>
        /// This list has one entry: code 0 is Lt_Agach_MemshaltyMyuad, and every other code gives
        /// Null.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat(int assetComponentType)
        {

            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType v_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:
                    v_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                    break;

            }

            return v_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat;
        }

        /// <summary>
        /// Only Lt_Agach_MemshaltyMyuad gives 0. In the Menayot and InsuranceMishtatef1991_2003
        /// lists, code 0 means Lt_Agach_KontzernyShikli, so a 0 written here has to be read back
        /// with F_BH_Get_Tlt_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat(BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType assetComponentType)
        {

            // Returned for every member except Lt_Agach_MemshaltyMyuad.
            int v_IntAccordingTo_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat = 11223344;

            switch (assetComponentType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad:
                    v_IntAccordingTo_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat = 0;
                    break;
            }

            return v_IntAccordingTo_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat;
        }

        /// <summary>
        /// Codes 0 to 8 use the Menayot order for 0 to 6, then Lt_Agach_MemshaltyMyuad at 7 and
        /// Lt_Osh_Pikdonot_Save at 8. It is the only list here that holds both of those members.
        /// Code 9 or more, or a negative code, gives Null, and Int32 is the same type as int.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_InsuranceMishtatef1991_2003(Int32 assetComponentType)
        {

            // Null is kept for any code outside 0 to 8.
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;
                case 1:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;
                case 2:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;
                case 3:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;
                case 4:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;
                case 5:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;
                case 6:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;
                case 7:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                    break;
                case 8:
                    v_BH_AssetComponentType_InsuranceMishtatef1991_2003 = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;
            }

            return v_BH_AssetComponentType_InsuranceMishtatef1991_2003;
        }

        /// <summary>
        /// Reverses the InsuranceMishtatef1991_2003 list, so a round trip of any code from 0 to 8
        /// returns it unchanged. For example, Lt_Agach_MemshaltyMyuad gives 7 here, while
        /// F_BH_Get_Tlt_BH_AssetComponentType_Menayot(7) would read that 7 back as
        /// Lt_Osh_Pikdonot_Save.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsuranceMishtatef1991_2003(BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType assetComponentType)
        {

            // This is the result for Null and for both Nadlan members, which have no case below.
            int v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 11223344;

            switch (assetComponentType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 0;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 1;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 2;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 3;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 4;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 5;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 6;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 7;
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:
                    v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003 = 8;
                    break;
            }

            return v_IntAccordingTo_BH_AssetComponentType_InsuranceMishtatef1991_2003;
        }


        /// <summary>
        /// Codes for the InsuranceProfilPelvovex kind. The order from 0 to 7 is the same as the Menayot
        /// list, so Lt_Osh_Pikdonot_Save is 7 and there is no Lt_Agach_MemshaltyMyuad. Codes
        /// outside 0 to 7 give Null.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_InsuranceProfilPelvovex(int assetComponentType)
        {

            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;
                case 1:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;
                case 2:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;
                case 3:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;
                case 4:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;
                case 5:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;
                case 6:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;
                case 7:
                    v_BH_AssetComponentType_InsuranceProfilPelvovex = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;
            }

            // Because this list uses the Menayot order,
            // F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_Menayot turns its results back
            // into the same codes. The InsuranceMishtatef1991_2003 reverse would instead turn
            // Lt_Osh_Pikdonot_Save into 8.
            return v_BH_AssetComponentType_InsuranceProfilPelvovex;
        }



    }

}
