/*
 * Converts between several Tlt_BH_* and TLt_BH_* enumerations and the small integer codes that
 * represent them, and turns some of them into Hebrew display text. Each conversion is a standalone
 * static switch with no shared state, so the methods can be called in any order. Integer-to-enum
 * methods return the enum's Null member for any unmatched code. Enum-to-integer methods return
 * 11223344 for any unmatched member, and text methods return one fixed Hebrew fallback string. The
 * asset-component codes depend on the scheme: most schemes number eight members 0 to 7, while the
 * PensiaMesubsedetPost1995 pair puts Lt_Agach_MemshaltyMyuad at 0 and moves the rest up by one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Maps eight asset component members to codes 0 to 7, in the same order as the three
        /// eight-member integer-to-enum methods below. A code produced here therefore decodes to
        /// the same member through any of them. For example, Lt_Menayot_Israel gives 4, and 4
        /// decodes back to Lt_Menayot_Israel. Any other member, including Null and
        /// Lt_Agach_MemshaltyMyuad, returns the initial value.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsuranceProfilPelvovex(Tlt_BH_AssetComponentType assetComponentType)
        {
            // Kept when no case matches. 11223344 lies outside the 0 to 7 range this method
            // otherwise returns, so callers can tell an unmapped member from a real code.
            int ret = 11223344;

            // The switch has no default branch, so any member not listed leaves ret at its initial
            // value instead of throwing.
            switch (assetComponentType)
            {
                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:

                    ret = 0;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:

                    ret = 1;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:

                    ret = 2;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:

                    ret = 3;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Israel:

                    ret = 4;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Hul:

                    ret = 5;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_Hul:

                    ret = 6;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:

                    ret = 7;
                    break;
            }

            // Returned without further checks; an unmapped member reaches the caller only as
            // 11223344.
            return ret;
        }

        /// <summary>
        /// Decodes an integer into an asset component member using the eight-member numbering 0 to
        /// 7. Negative values and values above 7 match no case and return Null. Callers should
        /// treat Null as an unsupported code, not as a real component.
        /// </summary>
        public static Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_InsuranceMishtatef2004_And_On_And_AdifDallalioHashkaot(int assetComponentType)
        {
            // Set before the switch because there is no default case; it is the result for every
            // code outside 0 to 7.
            Tlt_BH_AssetComponentType ret = Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:

                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;

                case 1:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;

                case 2:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;

                case 3:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;

                case 4:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;

                case 5:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;

                case 6:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;

                case 7:
                    ret = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;


            }

            // The method never throws, so bad input shows up only as Null in the result.
            return ret;
        }

        /// <summary>
        /// Inverse of the decoder above: decoding the code returned for any of the eight members
        /// gives that same member back. For example, Lt_Agach_Hul becomes 6, and 6 becomes
        /// Lt_Agach_Hul. Null and any other member give 11223344, which decodes to Null, so a round
        /// trip that starts at Null ends at Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsuranceMishtatef2004_And_On_And_AdifDallalioHashkaot(Tlt_BH_AssetComponentType assetComponentType)
        {
            // Result for every member not listed below; it falls outside the 0 to 7 codes this
            // encoder produces.
            int ret = 11223344;

            switch (assetComponentType)
            {
                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:

                    ret = 0;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:

                    ret = 1;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:

                    ret = 2;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:

                    ret = 3;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Israel:

                    ret = 4;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Hul:

                    ret = 5;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_Hul:

                    ret = 6;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:

                    ret = 7;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Uses the same 0 to 7 table as the InsuranceMishtatef2004 decoder. The two are separate
        /// switches, so an edit to one does not carry over to the other.
        /// </summary>
        public static Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_KupatGemelRegilaAndHishtalmut(int assetComponentType)
        {
            Tlt_BH_AssetComponentType ret = Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:

                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;

                case 1:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;

                case 2:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;

                case 3:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;

                case 4:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;

                case 5:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;

                case 6:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;

                case 7:
                    ret = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;


            }

            return ret;
        }

        /// <summary>
        /// Encoder paired with the decoder above. Members outside the eight listed come back as
        /// 11223344, which that decoder turns into Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_KupatGemelRegilaAndHishtalmut(Tlt_BH_AssetComponentType assetComponentType)
        {
            int ret = 11223344;

            switch (assetComponentType)
            {
                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:

                    ret = 0;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:

                    ret = 1;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:

                    ret = 2;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:

                    ret = 3;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Israel:

                    ret = 4;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Hul:

                    ret = 5;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_Hul:

                    ret = 6;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:

                    ret = 7;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Decoder for the nine-member numbering 0 to 8. Unlike the other asset schemes, code 0 is
        /// Lt_Agach_MemshaltyMyuad and every other member sits one position higher. A code must
        /// therefore be decoded with the scheme that produced it: 3 here is
        /// Lt_Agach_KontzernyMadadi, while the eight-member decoders read 3 as
        /// Lt_Agach_MemshaltyMadadi.
        /// </summary>
        public static Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_PensiaMesubsedetPost1995(int assetComponentType)
        {
            // Null is returned for any code outside 0 to 8, since the switch has no default
            // branch.
            Tlt_BH_AssetComponentType ret = Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                // This extra first entry shifts every remaining code up by one compared with the
                // eight-member schemes.
                case 0:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                    break;

                case 1:

                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;

                case 2:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;

                case 3:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;

                case 4:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;

                case 5:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;

                case 6:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;

                case 7:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;

                case 8:
                    ret = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Encoder for the nine-member numbering, the inverse of the decoder above. Passing a
        /// member decoded under another scheme gives a shifted code. For example, code 3 from the
        /// PensiaKlalitPost1995 decoder yields Lt_Agach_MemshaltyMadadi, which encodes here as 4.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_PensiaMesubsedetPost1995(Tlt_BH_AssetComponentType assetComponentType)
        {
            // Returned for Null or any member outside the nine listed; 11223344 is outside the 0
            // to 8 range.
            int ret = 11223344;

            switch (assetComponentType)
            {
                // Among the asset encoders here, only this one maps Lt_Agach_MemshaltyMyuad; the
                // others return 11223344 for it.
                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad:

                    ret = 0;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:

                    ret = 1;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:

                    ret = 2;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:

                    ret = 3;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:

                    ret = 4;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Israel:

                    ret = 5;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Hul:

                    ret = 6;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_Hul:

                    ret = 7;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:

                    ret = 8;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Decodes the 0 to 7 numbering for PensiaKlalitPost1995, with the same table as the other
        /// eight-member decoders. Code 8, which is valid in the PensiaMesubsedetPost1995 scheme,
        /// returns Null here.
        /// </summary>
        public static Tlt_BH_AssetComponentType F_BH_Get_Tlt_BH_AssetComponentType_PensiaKlalitPost1995(int assetComponentType)
        {
            Tlt_BH_AssetComponentType ret = Tlt_BH_AssetComponentType.Null;

            switch (assetComponentType)
            {
                case 0:

                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                    break;

                case 1:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                    break;

                case 2:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                    break;

                case 3:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                    break;

                case 4:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                    break;

                case 5:
                    ret = Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                    break;

                case 6:
                    ret = Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                    break;

                case 7:
                    ret = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
                    break;


            }

            return ret;
        }

        /// <summary>
        /// Encodes with the same eight-entry table as the decoder above. Lt_Agach_MemshaltyMyuad
        /// and Null both give 11223344.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_PensiaKlalitPost1995(Tlt_BH_AssetComponentType assetComponentType)
        {
            int ret = 11223344;

            switch (assetComponentType)
            {
                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli:

                    ret = 0;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli:

                    ret = 1;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi:

                    ret = 2;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi:

                    ret = 3;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Israel:

                    ret = 4;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Menayot_Hul:

                    ret = 5;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Agach_Hul:

                    ret = 6;
                    break;

                case Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save:

                    ret = 7;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Returns Hebrew display text for the two Israel/Hul members. Null or any other value
        /// returns the fixed fallback text, which is the same literal the other text methods in
        /// this class use.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_General_Israel_Or_Hul(Tlt_BH_General_Israel_Or_Hul general_Israel_Or_Hul)
        {
            // Fallback kept when no case matches, since the switch has no default branch.
            string ret = "חלופה לא מוכרת למערכת";

            switch (general_Israel_Or_Hul)
            {
                case Tlt_BH_General_Israel_Or_Hul.Lt_Israel:

                    ret = "ישראל";
                    break;

                case Tlt_BH_General_Israel_Or_Hul.Lt_Hul:

                    ret = "חו'ל";
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Decodes 0 to Lt_Israel and 1 to Lt_Hul; any other integer, negative or larger, returns
        /// Null.
        /// </summary>
        public static Tlt_BH_General_Israel_Or_Hul F_BH_Get_Tlt_BH_General_Israel_Or_Hul(int general_Israel_Or_Hul)
        {
            Tlt_BH_General_Israel_Or_Hul ret = Tlt_BH_General_Israel_Or_Hul.Null;

            switch (general_Israel_Or_Hul)
            {
                case 0:

                    ret = Tlt_BH_General_Israel_Or_Hul.Lt_Israel;
                    break;

                case 1:

                    ret = Tlt_BH_General_Israel_Or_Hul.Lt_Hul;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Inverse of the decoder above: Lt_Israel gives 0 and Lt_Hul gives 1. Null gives 11223344,
        /// which decodes back to Null.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_General_Israel_Or_Hul(Tlt_BH_General_Israel_Or_Hul general_Israel_Or_Hul)
        {
            int ret = 11223344;

            switch (general_Israel_Or_Hul)
            {
                case Tlt_BH_General_Israel_Or_Hul.Lt_Israel:

                    ret = 0;
                    break;

                case Tlt_BH_General_Israel_Or_Hul.Lt_Hul:

                    ret = 1;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Decodes money transfer type codes: 0 is Lt_NiudPensioni, 1 is Lt_NormalHafkada, and
        /// anything else is Null.
        /// </summary>
        public static Tlt_BH_MoneyTransfareType F_BH_Get_Tlt_BH_MoneyTransfareType(int moneyTransfareType)
        {
            Tlt_BH_MoneyTransfareType ret = Tlt_BH_MoneyTransfareType.Null;

            switch (moneyTransfareType)
            {
                case 0:

                    ret = Tlt_BH_MoneyTransfareType.Lt_NiudPensioni;
                    break;

                case 1:

                    ret = Tlt_BH_MoneyTransfareType.Lt_NormalHafkada;
                    break;

            }

            // No exception is raised for unknown codes; Null is the only signal.
            return ret;
        }

        /// <summary>
        /// Encoder paired with the decoder above, using the same 0 and 1 assignment. Null and any
        /// unmapped member give 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MoneyTransfareType(Tlt_BH_MoneyTransfareType moneyTransfareType)
        {
            int ret = 11223344;

            switch (moneyTransfareType)
            {
                case Tlt_BH_MoneyTransfareType.Lt_NiudPensioni:

                    ret = 0;
                    break;

                case Tlt_BH_MoneyTransfareType.Lt_NormalHafkada:

                    ret = 1;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Chooses display text by enum member, not by integer code, so the text for a member stays
        /// the same if its code changes. Null falls through to the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_MoneyTransfareType(Tlt_BH_MoneyTransfareType moneyTransfareType)
        {
            // Same fallback literal as the other text methods, kept when no case matches.
            string ret = "חלופה לא מוכרת למערכת";

            switch (moneyTransfareType)
            {
                case Tlt_BH_MoneyTransfareType.Lt_NiudPensioni:

                    ret = "ניוד פנסיוני";
                    break;

                case Tlt_BH_MoneyTransfareType.Lt_NormalHafkada:

                    ret = "הפקדה רגילה";
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Decodes the six source codes 0 to 5, in the order Lt_Mezuman, Lt_KupaMerkazit,
        /// Lt_Pensioni, Lt_NehasimFinansim, Lt_Other, Lt_NonTozar. Codes outside that range, such
        /// as 6 or -1, return Null.
        /// </summary>
        public static Tlt_BH_MifratLebitzua_TozarSource F_BH_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(int mifratLebitzua_TozarSource)
        {
            // Null stays as the result whenever the input is outside 0 to 5.
            Tlt_BH_MifratLebitzua_TozarSource ret = Tlt_BH_MifratLebitzua_TozarSource.Null;

            switch (mifratLebitzua_TozarSource)
            {
                case 0:

                    ret = Tlt_BH_MifratLebitzua_TozarSource.Lt_Mezuman;
                    break;

                case 1:

                    ret = Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaMerkazit;
                    break;

                case 2:

                    ret = Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensioni;
                    break;

                case 3:

                    ret = Tlt_BH_MifratLebitzua_TozarSource.Lt_NehasimFinansim;
                    break;

                case 4:

                    ret = Tlt_BH_MifratLebitzua_TozarSource.Lt_Other;
                    break;

                case 5:

                    ret = Tlt_BH_MifratLebitzua_TozarSource.Lt_NonTozar;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Encoder for the same six members. Each member round-trips through the decoder above,
        /// e.g. Lt_Other becomes 4 and 4 becomes Lt_Other again. Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(Tlt_BH_MifratLebitzua_TozarSource mifratLebitzua_TozarSource)
        {
            // Result for Null or any member not listed; it is outside the 0 to 5 codes this
            // encoder produces.
            int ret = 11223344;

            switch (mifratLebitzua_TozarSource)
            {
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Mezuman:

                    ret = 0;
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaMerkazit:

                    ret = 1;
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensioni:

                    ret = 2;
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_NehasimFinansim:

                    ret = 3;
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Other:

                    ret = 4;
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_NonTozar:

                    ret = 5;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Returns Hebrew display text for each of the six source members, chosen by member. Null
        /// or an unlisted value falls through to the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(Tlt_BH_MifratLebitzua_TozarSource mifratLebitzua_TozarSource)
        {
            string ret = "חלופה לא מוכרת למערכת";

            switch (mifratLebitzua_TozarSource)
            {
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Mezuman:

                    ret = "מזומן";
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaMerkazit:

                    ret = "קופה מרכזית";
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensioni:

                    ret = "פנסיוני";
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_NehasimFinansim:

                    ret = "נכסים פיננסי";
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Other:

                    ret = "אחרים";
                    break;

                case Tlt_BH_MifratLebitzua_TozarSource.Lt_NonTozar:

                    ret = "לא תוצר";
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Decodes 0 to Lt_Manual and 1 to Lt_Automatic; any other integer returns Null. This
        /// enum's type name starts with TLt rather than Tlt, so both spellings appear in this
        /// class.
        /// </summary>
        public static TLt_BH_General_Manual_Or_Automatic F_BH_Get_TLt_BH_General_Manual_Or_Automatic(int general_Manual_Or_Automatic)
        {
            TLt_BH_General_Manual_Or_Automatic ret = TLt_BH_General_Manual_Or_Automatic.Null;

            switch (general_Manual_Or_Automatic)
            {
                case 0:

                    ret = TLt_BH_General_Manual_Or_Automatic.Lt_Manual;
                    break;

                case 1:

                    ret = TLt_BH_General_Manual_Or_Automatic.Lt_Automatic;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Inverse of the decoder above: Lt_Manual gives 0 and Lt_Automatic gives 1. Null or any
        /// unmapped member gives 11223344, which decodes back to Null.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic(TLt_BH_General_Manual_Or_Automatic general_Manual_Or_Automatic)
        {
            int ret = 11223344;

            switch (general_Manual_Or_Automatic)
            {
                case TLt_BH_General_Manual_Or_Automatic.Lt_Manual:

                    ret = 0;
                    break;

                case TLt_BH_General_Manual_Or_Automatic.Lt_Automatic:

                    ret = 1;
                    break;
            }

            return ret;
        }
    }
}
