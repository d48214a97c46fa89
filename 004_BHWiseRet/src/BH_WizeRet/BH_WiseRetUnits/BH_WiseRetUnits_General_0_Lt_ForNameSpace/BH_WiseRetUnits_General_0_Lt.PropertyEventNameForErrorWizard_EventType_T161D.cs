/*
 * Converts between two enum types and their integer codes and strings, using plain switch
 * statements and if/else chains with no shared state. For
 * Tlt_BH_WiseRet_PropertyEventNameForErrorWizard, one method gives each member a distinct code
 * from 0 to 24. A second method gives a key string, and a third parses that key string back. The
 * key round trip keeps base members but folds each sub-variant into its base member's key. For
 * Tlt_BH_WiseRet_MeholelWiseRet_EventType, the integers 0 to 2 map both ways and each member also
 * gets a Hebrew display text. Unmatched inputs fall back to 11223344 for integers, Null for enums,
 * and one Hebrew fallback text for strings, so the methods can be called in any order.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    using System.Dynamic;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
            /// <summary>
            /// Gives each listed member its own code, numbered 0 to 24 in the order the cases
            /// appear. Because every case uses a different number, two members never share a code
            /// here, even where the key-string method below merges them. A new member needs a
            /// number not already used, or two members would become indistinguishable to whatever
            /// reads the int.
            /// </summary>
            public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard PropertyEventNameForErrorWizard)
            {
                // Stays 11223344 when the input matches no case, for example Null or an integer
                // cast to the enum that is not one of the listed members. This lets a caller tell
                // an unmatched input apart from the genuine code 0.
                int i_ReturnValue = 11223344;

                // There is no default branch, so any member not named below leaves the initial
                // value in place.
                switch (PropertyEventNameForErrorWizard)
                {
                    // Example: Lt_ManakPrishaMezumanAndKupaMerkazit returns 0, Lt_RezefPizuiim
                    // returns 8 and Lt_Finalization_Summary returns 24.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        i_ReturnValue = 0;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                        i_ReturnValue = 1;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                        i_ReturnValue = 2;
                        break;
                    // The UnderRezefKizva and Not_UnderRezefKizva variants keep their own codes, 3
                    // and 4, next to 2 for the base member. In the key-string method all three
                    // share one key instead.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        i_ReturnValue = 3;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        i_ReturnValue = 4;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                        i_ReturnValue = 5;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                        i_ReturnValue = 6;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva:
                        i_ReturnValue = 7;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                        i_ReturnValue = 8;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                        i_ReturnValue = 9;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                        i_ReturnValue = 10;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                        i_ReturnValue = 11;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                        i_ReturnValue = 12;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                        i_ReturnValue = 13;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                        i_ReturnValue = 14;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                        i_ReturnValue = 15;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                        i_ReturnValue = 16;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                        i_ReturnValue = 17;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                        i_ReturnValue = 18;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                        i_ReturnValue = 19;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                        i_ReturnValue = 20;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
                        i_ReturnValue = 21;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
                        i_ReturnValue = 22;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                        i_ReturnValue = 23;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                        i_ReturnValue = 24;
                        break;
                }
                return i_ReturnValue;
            }

            /// <summary>
            /// Parses a key string back into the enum through case-sensitive ordinal equality tests
            /// tried from top to bottom, and the first match wins. Only 19 keys are recognised, one
            /// for each distinct key the string method below can produce. The six sub-variant
            /// members, such as Lt_RezefKizva_ProgramKayamRezefKizva, can therefore never be
            /// returned from here.
            /// </summary>
            public static Tlt_BH_WiseRet_PropertyEventNameForErrorWizard F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_String(string bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard)
            {
                // Null is returned for any unrecognised text. That includes a null reference, an
                // empty string, or a key that differs only in letter case or surrounding spaces,
                // since string == compares ordinally and does not throw on null.
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;

                // Every literal in the chain is distinct, so the order of the tests affects only
                // how many comparisons run, not which member is returned.
                if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "ManakPrishaMezumanAndKupaMerkazit")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "Instruction")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "MimushPrevoiuosPizuiimEvent")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "RezefKizva")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "RezefPizuiim")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "MeshihatKizva2011")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "UsingTagmulimKizva2012")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "SimpleGuiLevel_TagmulimAndKizvaEvent_2012")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "UsingTagmulimHon")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "MimushKerenHishtalmut")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "SimpleGuiLevel_KerenHishtalmut")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "MimushNehasimFinansiim")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "PtorRequestEvent_2012")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "PrisaRequest")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "MimushCurrentPizuiim")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "Total")
                {
                    // The result keys are short forms: "Total" maps to Lt_Result_Tazrim_Total, so
                    // the text must match exactly what the string method emits rather than the
                    // member name.
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "Total_HadPeamiPart")
                {
                    // "Total_HadPeamiPart" and "Total_Not_HadPeamiPart" are separate keys, and
                    // each maps to its own Result_Tazrim member.
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "Total_Not_HadPeamiPart")
                {
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart;
                }
                else if (bH_WiseRetUnits_0_S_Tlt_BH_WiseRet_PropertyNameForErrorWizard == "Finalization")
                {
                    // Likewise "Finalization" yields Lt_Finalization_Summary; the longer text
                    // "Finalization_Summary" is not accepted and gives Null.
                    ReturnValue = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary;
                }

                return ReturnValue;
            }

            /// <summary>
            /// Produces the key string that the parser above reads. A base member's key is its name
            /// without the Lt_ prefix. The exceptions are the Result_Tazrim members, which also
            /// drop Result_Tazrim_, and Lt_Finalization_Summary, which drops _Summary. Sub-variants
            /// take their base member's key. Round trip example:
            /// Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva gives "RezefKizva",
            /// which parses back to Lt_RezefKizva rather than to the original member.
            /// </summary>
            public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard propertyNameForErrorWizard)
            {
                // Hebrew fallback text returned for any unmatched member, such as Null. It is not
                // one of the 19 keys, so passing it to the parser yields Null.
                string Return_String = "חלופה לא מוכרת למערכת";

                switch (propertyNameForErrorWizard)
                {
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        Return_String = "ManakPrishaMezumanAndKupaMerkazit";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                        Return_String = "Instruction";
                        break;

                    // The three stacked labels share one key, so the difference between the base
                    // event and its UnderRezefKizva and Not_UnderRezefKizva variants is lost in
                    // the text form. Code that needs the variant must keep the enum value or its
                    // integer code instead.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        Return_String = "MimushPrevoiuosPizuiimEvent";
                        break;

                    // The same merging applies here: both ProgramKayam variants of RezefKizva come
                    // out as "RezefKizva".
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva:
                        Return_String = "RezefKizva";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                        Return_String = "RezefPizuiim";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                        Return_String = "MeshihatKizva2011";
                        break;

                    // And here: both ProgramKayam variants of UsingTagmulimKizva2012 come out as
                    // "UsingTagmulimKizva2012".
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                        Return_String = "UsingTagmulimKizva2012";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                        Return_String = "SimpleGuiLevel_TagmulimAndKizvaEvent_2012";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                        Return_String = "UsingTagmulimHon";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                        Return_String = "MimushKerenHishtalmut";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                        Return_String = "SimpleGuiLevel_KerenHishtalmut";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                        Return_String = "MimushNehasimFinansiim";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                        Return_String = "PtorRequestEvent_2012";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                        Return_String = "PrisaRequest";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                        Return_String = "MimushCurrentPizuiim";
                        break;

                    // The string is shorter than the member name, matching the "Total" branch of
                    // the parser so that this member survives a round trip.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
                        Return_String = "Total";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
                        Return_String = "Total_HadPeamiPart";
                        break;

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                        Return_String = "Total_Not_HadPeamiPart";
                        break;

                    // Matches the parser's "Finalization" branch, so Lt_Finalization_Summary also
                    // survives a round trip.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                        Return_String = "Finalization";
                        break;
                }

                // The result is never null: it is either one of the case keys or the fallback
                // text.
                return Return_String;
            }

            /// <summary>
            /// Turns a stored integer code into the event type. The values 0, 1 and 2 map to the
            /// three 161D members in that order, and any other value, including negatives and
            /// 11223344, yields Null. It is the inverse of the method that follows for those three
            /// codes.
            /// </summary>
            public static Tlt_BH_WiseRet_MeholelWiseRet_EventType F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(int wiseRet_T161D_EventType)
            {
                // Kept when no case matches, which is how an out-of-range code reaches the caller.
                Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRetMeholelWiseRet_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;

                // Only three integer values are recognised and there is no default case.
                switch (wiseRet_T161D_EventType)
                {
                    case 0:
                        wiseRetMeholelWiseRet_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot;
                        break;

                    case 1:
                        wiseRetMeholelWiseRet_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva;
                        break;

                    case 2:
                        wiseRetMeholelWiseRet_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking;
                        break;
                }

                // Example: 1 returns Lt_161D_JustTakeKizva and 3 returns Null.
                return wiseRetMeholelWiseRet_EventType;
            }

            /// <summary>
            /// Reverse of the previous method: the three 161D members give 0, 1 and 2, so for those
            /// members converting to int and back returns the same member.
            /// </summary>
            public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_T161D_EventType)
            {
                // Null or any other member leaves 11223344, the same sentinel the property-event
                // method uses. The previous method maps it back to Null, so Null also survives a
                // round trip through int.
                int i_ReturnValue = 11223344;

                // Each case assigns once and breaks; there is no default branch, so the sentinel
                // survives unmatched input.
                switch (wiseRet_T161D_EventType)
                {
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                        i_ReturnValue = 0;
                        break;
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
                        i_ReturnValue = 1;
                        break;
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
                        i_ReturnValue = 2;
                        break;
                }
                // Example: Lt_161D_TakeKizvaAndContinueWorking returns 2.
                return i_ReturnValue;
            }

            /// <summary>
            /// Gives a Hebrew display text for each event type, unlike the property-event string
            /// method, whose results are keys meant for parsing. These texts are not accepted by
            /// F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D, which takes only
            /// integers.
            /// </summary>
            public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_T161D_EventType)
            {
                // Same Hebrew fallback text as the property-event string method, returned for Null
                // or any other unmatched value.
                string Return_String = "חלופה לא מוכרת למערכת";

                switch (wiseRet_T161D_EventType)
                {
                    // Each of the three members has its own text, so the texts tell the members
                    // apart one to one.
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                        Return_String = "פרישה מעבודה ויציאה לגמלאות";
                        break;
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
                        Return_String = "משיכת קצבה בלבד ללא קשר לעבודה";
                        break;
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
                        Return_String = "משיכת קצבה והמשך עבודה";
                        break;
                }
                // The result is never null: it is either one of the three texts or the fallback.
                return Return_String;
            }
    }
}
