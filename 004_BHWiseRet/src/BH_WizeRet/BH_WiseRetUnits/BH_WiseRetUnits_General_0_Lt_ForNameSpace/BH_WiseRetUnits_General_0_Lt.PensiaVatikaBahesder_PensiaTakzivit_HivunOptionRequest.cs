/*
 * Converts several hivun-related option enums into Hebrew display labels and integer codes, and
 * converts those codes back into enum members. Each option family has a pair of converters,
 * int-to-enum and enum-to-int, whose numbering must match so that a member survives a round trip
 * unchanged; the main hivun option has only a label converter. Every converter first sets a
 * fallback result and then runs a chain of independent equality checks, so an unrecognised enum
 * value gets a generic label or an out-of-range code, and an unrecognised code becomes the Null
 * member. The methods hold no shared state and can be called in any order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting.Contexts;


namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {

        //F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest(Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOptionRequest)
        {
            // Fallback label, returned when the argument matches none of the checks below, for
            // example an integer cast to the enum that names no member. Because res starts with a
            // value, the method never returns null.
            string res = "חלופה לא מוכרת למערכת";

            // Each check is a separate if rather than an else-if, so every line runs and the last
            // matching line sets the label. That ordering only matters if two members share an
            // underlying value. A new member left out of this chain falls through to the fallback
            // label.
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun) res = "אל תהוון";
            // Several members come in pairs that differ only by StartWithMukeret or
            // StartWithMezaka. Each gets its own label so the two orderings can be told apart in
            // output.
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret) res = "הוון מכסימום. התחל בהיוון המוכרת";
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka) res = "הוון מכסימום. התחל בהיוון המזכה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage) res = "הוון מוכרת ומזכה לפי אחוזים כמפורט להלן"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret) res = "הוון מוכרת ומזכה לפי אחוזים כמפורט להלן. התחל בהיוון המוכרת"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka) res = "הוון מוכרת ומזכה לפי אחוזים כמפורט להלן. התחל בהיוון המזכה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage) res = "הוון מוכרת לפי אחוזים כמפורט להלן"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage) res = "הוון מזכה לפי אחוזים כמפורט להלן"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly) res = "הוון מוכרת לפי סכום הקצבה כמפורט להלן"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly) res = "הוון מזכה לפי סכום הקצבה כמפורט להלן"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret) res = "הוון מוכרת ומזכה לפי סכום הקצבה כמפורט להלן, התחל בהיוון המוכרת"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka) res = "הוון מוכרת ומזכה לפי סכום הקצבה כמפורט להלן, התחל בהיוון המזכה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly) res = "הוון את הפטור האפשרי במועד החישוב מקצבה מוכרת"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly) res = "הוון את הפטור האפשרי במועד החישוב מקצבה מזכה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret) res = "הוון מכסימום פטור במועד החישוב, מוכרת תחילה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka) res = "הוון מכסימום פטור במועד החישוב, מזכה תחילה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly) res = "הוון מכסימום אפשרי מקצבה מוכרת";
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly) res = "הוון מכסימום אפשרי מקצבה מזכה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret) res = "הוון את סכום הברוטו הנדרש כמפורט להלן. התחל בהיוון המוכרת"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka) res = "הוון את סכום הברוטו הנדרש כמפורט להלן. התחל בהיוון המזכה"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly) res = "הוון את סכום הברוטו הנדרש כמפורט להלן בהיוון מוכרת בלבד"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly) res = "הוון את סכום הברוטו הנדרש כמפורט להלן בהיוון מזכה בלבד"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret) res = "הוון מכסימום, מוכרת תחילה, ובתנאי שסכום הקצבה הכוללת ברוטו לא יפחת מהסכום המפורט להלן"; 
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka) res = "הוון מכסימום, מזכה תחילה, ובתנאי שסכום הקצבה הכוללת ברוטו לא יפחת מהסכום המפורט להלן"; 
            // Automatic has a label here, but this file gives the main option no integer code in
            // either direction.
            if (mainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic) res = "קביעה אוטומטית לפי החלטת המערכת";

            return res;
        }


        //אפשרות בהיוון אוטומטי/ סטיה מהלבורר הראשי        

        //F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest pensiaVatikaBahesderHivunOptionRequest)
        {
            // 11223344 is the code for any value that is neither of the two members below. The
            // reverse method turns every integer other than 0 and 1 into Null, so an unmatched
            // value reads back as Null: Null -> 11223344 -> Null.
            int res = 11223344;
            // Codes 0 and 1 must match the reverse mapping in the int-to-enum method below.
            // Changing only one side would make stored codes decode to a different option.
            if (pensiaVatikaBahesderHivunOptionRequest == Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_ActAccordingToMainHivunOptionRequest) res = 0;
            if (pensiaVatikaBahesderHivunOptionRequest == Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun) res = 1;            

            return res;
        }

        //F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim
        public static Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(int pensiaVatikaBahesderHivunOptionRequest)
        {
            // Starting from Null means any code other than 0 or 1, including negative numbers and
            // the 11223344 fallback from the forward method, yields Null rather than an exception.
            // Callers have to check for Null themselves.
            Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest res = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Null;

            // Round trip example: 0 -> Lt_ActAccordingToMainHivunOptionRequest -> 0 through the
            // forward method, and 1 -> Lt_DoNotMakeHivun -> 1.
            if (pensiaVatikaBahesderHivunOptionRequest == 0) res = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_ActAccordingToMainHivunOptionRequest;
            if (pensiaVatikaBahesderHivunOptionRequest == 1) res = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun;                        

            return res;
        }

        //F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest pensiaVatikaBahesderHivunOptionRequest)
        {
            // Same fallback label as the main option converter, returned for any value outside the
            // two members below.
            string res = "חלופה לא מוכרת למערכת";

            // The two labels in this method are reused word for word in the takzivit label method
            // below, so both option lists display the same text.
            if (pensiaVatikaBahesderHivunOptionRequest == Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_ActAccordingToMainHivunOptionRequest) res = "פעל לפי לבורר הראשי";
            if (pensiaVatikaBahesderHivunOptionRequest == Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun) res = "אל תהוון";
            
            return res;
        }

        //F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim
        public static Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(int pensiaTakzivitHivunOptionRequest)
        {
            // Uses the same 0/1 scheme as the vatika bahesder converter, but over the separate
            // Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest enum, whose word order differs from
            // the method name. Any code other than 0 or 1 yields Null.
            Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest res = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Null;

            if (pensiaTakzivitHivunOptionRequest == 0) res = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_ActAccordingToMainHivunOptionRequest;
            if (pensiaTakzivitHivunOptionRequest == 1) res = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun;

            return res;
        }

        //F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest pensiaTakzivitHivunOptionRequest)
        {
            // Same 11223344 fallback as the vatika bahesder encoder, so an unmatched value decodes
            // back to Null through the method above.
            int res = 11223344;
            // The codes must stay identical to the int-to-enum method above: 0 ->
            // Lt_ActAccordingToMainHivunOptionRequest -> 0, and 1 -> Lt_DoNotMakeHivun -> 1.
            if (pensiaTakzivitHivunOptionRequest == Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_ActAccordingToMainHivunOptionRequest) res = 0;
            if (pensiaTakzivitHivunOptionRequest == Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun) res = 1;

            return res;
        }

        //F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest pensiaTakzivitHivunOptionRequest)
        {
            string res = "חלופה לא מוכרת למערכת";

            // The checks run in the opposite order from the vatika bahesder label method. The two
            // members are distinct, so the order does not change the result.
            if (pensiaTakzivitHivunOptionRequest == Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun) res = "אל תהוון";
            if (pensiaTakzivitHivunOptionRequest == Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_ActAccordingToMainHivunOptionRequest) res = "פעל לפי לבורר הראשי";

            return res;
        }



        //F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits
        public static Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits 
                                       F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(int pensiatMinimumDefinitionForHivunLimits)
        {
            // Null is kept for any code outside 0 to 2.
            Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits res = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Null;

            // The three limit policies are numbered 0, 1 and 2 in the order listed. The encoder
            // below must use the same numbers, or a stored policy will decode to a different
            // limit.
            if (pensiatMinimumDefinitionForHivunLimits == 0) res = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun;
            if (pensiatMinimumDefinitionForHivunLimits == 1) res = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun;
            if (pensiatMinimumDefinitionForHivunLimits == 2) res = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit;

            return res;
        }

        //F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits
                                       (Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits pensiatMinimumDefinitionForHivunLimits)
        {
            // The fallback here is 3, the first value past the valid range, rather than a large
            // sentinel. Passing 3 to the decoder above gives Null, so an unmatched value goes -> 3
            // -> Null.
            int res = 3;
            if (pensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun) res = 0;
            if (pensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun) res = 1;
            // Example: Lt_NoLimit -> 2 here, and 2 -> Lt_NoLimit in the decoder, so the pair
            // round-trips.
            if (pensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit) res = 2;

            return res;
        }

        //F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits
                                       (Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits pensiatMinimumDefinitionForHivunLimits)
        {
            // Fallback label for any value that is not one of the three limit policies.
            string res = "חלופה לא מוכרת למערכת";

            // Each of the three coded policies has exactly one label, so any value that the
            // decoder produces other than Null gets specific text.
            if (pensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun) res = "פנסיית מינימום מהווה חסם להיוון";
            if (pensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun) res = "פנסיית מינימום פחות 25% ל- 5 שנים מהווים חסם להיוון";
            if (pensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit) res = "הוון ללא מגבלות";

            return res;
        }



        //F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_AdditionalDetailsForAllManakim
        public static Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_AdditionalDetailsForAllManakim(int usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
        {
            // Null is kept for any code outside 0 to 11. Each member's code is its position in
            // this chain, so reordering lines would change what stored codes mean.
            Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Null;

            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 0) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 1) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 2) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 3) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyKizvaPtura;
            // Codes 4 to 6 cover the three ZviraOfMeshiha variants. For example, 5 ->
            // Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder
            // -> 5 through the encoder below.
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 4) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 5) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 6) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder;
            // Codes 7 to 10 are the options driven by required amounts.
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 7) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 8) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 9) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 10) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts;
            // Lt_Automatic takes the last code, 11. If a member is appended after it, the
            // encoder's fallback of 12 has to move as well, or the new member's code would collide
            // with the unmatched marker.
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == 11) res = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic;

            return res;
        }

        //F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_AdditionalDetailsForAllManakim
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
        {
            // 12 is the first code past Lt_Automatic's 11, so an unmatched value is encoded as 12
            // and the decoder above turns it back into Null.
            int res = 12;
            // Every code here must mirror the decoder exactly: 0 -> Lt_DoNotTakeKizva -> 0 and 11
            // -> Lt_Automatic -> 11.
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva) res = 0;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva) res = 1;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret) res = 2;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyKizvaPtura) res = 3;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder) res= 4;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder) res= 5;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder) res = 6;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount) res = 7;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts) res = 8;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts) res = 9;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts) res = 10;
            if (usingTagmulimKizvaAmountDef_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic) res = 11;
            
            return res;
        }

    }
}
