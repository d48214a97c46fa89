/*
 * Converts between integer codes, members of five enumeration types from the referenced types
 * namespace, and fixed Hebrew display labels. Four of the types each get three static methods: an
 * int-to-enum lookup, an enum-to-int lookup that inverts it, and an enum-to-label lookup.
 * HadPeamiTaxPaymentSubject appears here only in an int-to-enum lookup. Every method starts from a
 * fallback value and lets a single switch overwrite it, so unmatched input returns that fallback
 * instead of throwing. The integers in the int-to-enum and enum-to-int switches of one type must
 * stay mirror images, or a value converted to an integer and back comes out as a different member.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
        public static Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily(Int32 mifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
        {
            // Null is the result for any integer the switch below does not list, such as -1 or 5,
            // so callers have to test for Null rather than catch an exception.
            Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Null;


            // Codes 0 to 4 map one to one onto five members, with no gaps; renumbering a case
            // changes which member an existing integer turns into.
            switch (mifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
            {
                // Lt_Programs is code 0 here and the enum-to-int method maps it back to 0, so 0
                // converted to the enum and back stays 0.
                case 0: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs; break;
                case 1: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Mezuman; break;
                case 2: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_NehasimFinasiim; break;
                case 3: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Yatzranim; break;
                // Code 4 is the highest recognised code; the enum-to-int method's fallback of 5
                // sits just above it.
                case 4: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Nezivut; break;
            }


            // Returns the looked-up member, or Null when no case matched; no range check or
            // logging happens for unknown codes.
            return tlist_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        public static Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily(Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily mifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
        {
            // 5 is one past the highest mapped code, so Null or any member not listed returns 5,
            // and passing 5 back to the int-to-enum method yields Null again. Example: Lt_Nezivut
            // gives 4, which converts back to Lt_Nezivut, while Null gives 5, which converts back
            // to Null.
            Int32 rInt = 5;


            // Each case is the exact inverse of the int-to-enum switch above; a member added there
            // needs a matching case here, or it falls through to 5.
            switch (mifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs: rInt = 0; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Mezuman: rInt = 1; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_NehasimFinasiim: rInt = 2; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Yatzranim: rInt = 3; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Nezivut: rInt = 4; break;
            }


            // The result is 0 to 4 for a recognised member and 5 otherwise, never negative.
            return rInt;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily(Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily mifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
        {
            // The Hebrew fallback literal is shared by all four label methods in this file and is
            // what Null or any member not listed below receives.
            String str_Return = "חלופה לא מוכרת למערכת";


            // Labels are literal Hebrew strings written inline with no resource lookup, so
            // changing the wording means editing these case lines directly.
            switch (mifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs: str_Return = "תוכנית פנסיונית"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Mezuman: str_Return = "מזומן"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_NehasimFinasiim: str_Return = "נכסים פיננסיים"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Yatzranim: str_Return = "יצרנים"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Nezivut: str_Return = "נציבות"; break;
            }


            // Returns the matched label or the fallback literal; the result is never null.
            return str_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_Kizva9a_Type	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_Kizva9a_Type)
        public static Tlt_BH_WiseRest_Kizva9a_Type F_BH_WiseRet_Get_Tlt_BH_WiseRest_Kizva9a_Type(Int32 kizva9a_Type)
        {
            // Only codes 0, 1 and 2 are recognised; any other integer, including 3, gives Null.
            Tlt_BH_WiseRest_Kizva9a_Type tlist_Return = Tlt_BH_WiseRest_Kizva9a_Type.Null;


            // The three codes run in the same order as the enum-to-int switch for this type uses,
            // so 0, 1 and 2 each convert to a member and back unchanged.
            switch (kizva9a_Type)
            {
                // Lt_KizvatZikna is code 0, and the enum-to-int method below returns 0 for it.
                case 0: tlist_Return = Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna; break;
                case 1: tlist_Return = Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatNehut; break;
                case 2: tlist_Return = Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatSherim; break;
            }


            // Returns Null when the code was outside 0 to 2.
            return tlist_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_Kizva9a_Type	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_Kizva9a_Type)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Kizva9a_Type	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        public static Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Kizva9a_Type(Tlt_BH_WiseRest_Kizva9a_Type kizva9a_Type)
        {
            // 3 is the fallback, one past the 2 that Lt_KizvatSherim maps to, so Null gives 3 and
            // converting 3 back gives Null.
            Int32 rInt = 3;


            // Each case inverts one case of the int-to-enum switch above; any member of this type
            // not listed here returns 3.
            switch (kizva9a_Type)
            {
                case Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna: rInt = 0; break;
                case Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatNehut: rInt = 1; break;
                case Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatSherim: rInt = 2; break;
            }


            // The result is 0, 1 or 2 for the three listed members and 3 otherwise.
            return rInt;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Kizva9a_Type	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_Kizva9a_Type	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_Kizva9a_Type(Tlt_BH_WiseRest_Kizva9a_Type kizva9a_Type)
        {
            // Null, or any member without a case below, gets the shared Hebrew fallback label.
            String str_Return = "חלופה לא מוכרת למערכת";


            // One Hebrew label per listed member, matched by the enum member rather than by its
            // integer code.
            switch (kizva9a_Type)
            {
                case Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna: str_Return = "זקנה"; break;
                case Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatNehut: str_Return = "נכות"; break;
                case Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatSherim: str_Return = "שארים"; break;
            }


            // Returns a label for every input, never null.
            return str_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_Kizva9a_Type	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType)
        public static Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType(Int32 mifratLebitzua_GeneralAlertType)
        {
            // Codes 0 to 5 are recognised, with no gaps; any other integer, such as 6 or -1, gives
            // Null.
            Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;


            // The integers here must match the cases in the enum-to-int method below one for one,
            // or a value converted to an integer and back comes out as a different member.
            switch (mifratLebitzua_GeneralAlertType)
            {
                // Code 0 maps to Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal, and the
                // enum-to-int method returns 0 for that member.
                case 0: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal; break;
                case 1: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture; break;
                case 2: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet; break;
                case 3: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_TelnofenDira_StopTelnofenDira; break;
                case 4: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_FutureIncome_StopIncome; break;
                // Code 5 is the last recognised alert, so the enum-to-int fallback of 6 sits just
                // above it.
                case 5: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_HagashatDochShnati; break;
            }


            // Returns Null when the code was outside 0 to 5.
            return tlist_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        public static Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType(Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType mifratLebitzua_GeneralAlertType)
        {
            // 6 is the fallback, one past the 5 given to Lt_HagashatDochShnati, so Null or any
            // member without a case below returns 6, which converts back to Null.
            Int32 rInt = 6;


            // Inverse of the int-to-enum switch above. Example: Lt_TelnofenDira_StopTelnofenDira
            // gives 3, and converting 3 gives Lt_TelnofenDira_StopTelnofenDira again.
            switch (mifratLebitzua_GeneralAlertType)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal: rInt = 0; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture: rInt = 1; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet: rInt = 2; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_TelnofenDira_StopTelnofenDira: rInt = 3; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_FutureIncome_StopIncome: rInt = 4; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_HagashatDochShnati: rInt = 5; break;
            }


            // The result is 0 to 5 for the six listed members and 6 otherwise.
            return rInt;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType(Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType mifratLebitzua_GeneralAlertType)
        {
            // Falls back to the shared Hebrew literal for Null or any alert member without a case
            // below.
            String str_Return = "חלופה לא מוכרת למערכת";


            // Each of the six alert members gets its own fixed Hebrew sentence; the label depends
            // only on the member, not on any other data.
            switch (mifratLebitzua_GeneralAlertType)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal: str_Return = "הגדלת מרכיב הקצבה הפטורה עקב סיום היוון פטור לצמיתות פורש כוחות הביטחון"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture: str_Return = "הגדלת מרכיב הקצבה הפטורה עקב הגדלת יתרת ההון הפטורה"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet: str_Return = "הגדלת הקצבה עקב סיום היוון לתקופה מוגבלת"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_TelnofenDira_StopTelnofenDira: str_Return = "הפסקת קבלת דמי שכירות"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_FutureIncome_StopIncome: str_Return = "הפסקת קבלת הכנסה עתידית"; break;
                case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_HagashatDochShnati: str_Return = "יש להגיש דוח שנתי"; break;
            }


            // Returns the matched sentence or the fallback literal, never null.
            return str_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati)
        public static Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati(Int32 mifratLebitzua_ReasonForHagashatDochShnati)
        {
            // With a single case, this lookup is an equality test: 0 gives Lt_DueToPrisa and every
            // other integer gives Null.
            Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati.Null;


            // Adding a reason means adding a case here, in the enum-to-int method and in the label
            // method, with the same integer in both of the first two.
            switch(mifratLebitzua_ReasonForHagashatDochShnati)
            {
                case 0: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati.Lt_DueToPrisa; break;
            }


            // Returns Lt_DueToPrisa for 0 and Null for anything else.
            return tlist_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        public static Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati(Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati mifratLebitzua_ReasonForHagashatDochShnati)
        {
            // 11223344 is the fallback for Null or any member other than Lt_DueToPrisa; unlike the
            // other fallbacks in this file it is not one past the highest code, yet feeding it to
            // the int-to-enum lookup still gives Null because only 0 is matched.
            Int32 rInt = 11223344;


            // Lt_DueToPrisa is the only case, so it is the only member that yields 0.
            switch (mifratLebitzua_ReasonForHagashatDochShnati)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati.Lt_DueToPrisa: rInt = 0; break;
            }


            // The result is either 0 or 11223344.
            return rInt;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(Int32)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati(Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati mifratLebitzua_ReasonForHagashatDochShnati)
        {
            // Null, or any reason without a case below, gets the shared Hebrew fallback label.
            String str_Return = "חלופה לא מוכרת למערכת";


            // Only Lt_DueToPrisa has its own label.
            switch(mifratLebitzua_ReasonForHagashatDochShnati)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati.Lt_DueToPrisa: str_Return = "עקב פרישה"; break;
            }


            // Returns the label for Lt_DueToPrisa or the fallback literal.
            return str_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(System.String)
        //===========================================================================================================================================
        //***WELTANEX CODE BEGIN*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject)
        public static Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(Int32 mifratLebitzua_TaxPaymentSubject)
        {
            // The parameter is the integer code for this type even though its name leaves out
            // HadPeami; any code outside 0 to 18, such as 19 or -1, gives Null.
            Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Null;


            // Codes 0 to 18 are all covered, nineteen cases with no gap, each mapping to a
            // distinct member.
            switch (mifratLebitzua_TaxPaymentSubject)
            {
                // Code 0 maps to Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource.
                case 0: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource; break;
                case 1: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimOverTikraAfterRezefPizuiim; break;
                case 2: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Hon; break;
                case 3: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Kizva; break;
                case 4: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_KupaLoMeshalemetLekizva; break;
                case 5: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HaratahFromRezefKizva; break;
                case 6: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon; break;
                case 7: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva; break;
                case 8: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_KupaLoMeshalemetLekizva; break;
                // Case 10 is written before case 9; this does not change any result, because each
                // C# case label is matched by value and each case ends in break.
                case 10: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin; break;
                // Code 9 maps to Lt_MimushKerenHishtalmut_General even though it appears after
                // code 10 in the source.
                case 9: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_General; break;
                case 11: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra; break;
                case 12: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin; break;
                case 13: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka; break;
                case 14: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMukeret; break;
                case 15: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy; break;
                case 16: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiTelnofen; break;
                case 17: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PidionHufsha; break;
                // Code 18 is the highest recognised code.
                case 18: tlist_Return = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiKizva; break;
            }


            // Returns the matched member, or Null when the code was outside 0 to 18.
            return tlist_Return;
        }
        //***WELTANEX CODE END*** F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject	//^^^BH_WiseRetClassesAndTypes_Ft: BH_WiseRetClassesAndTypes_Ft(BH_WiseRetClassesAndTypes_Lt.UC_BH_WiseRest.Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject)
        //===========================================================================================================================================
    }
}
