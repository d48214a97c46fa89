/*
 * Turns values of the Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar enum into a numeric code or a
 * Hebrew display string, and turns an integer back into a
 * Tlt_BH_WiseRet_PropertyEventNameForErrorWizard member. All three are stateless static switches
 * in one part of the partial class, so they can be called in any order and from any thread without
 * setup. The two enum-to-value methods cover the same twenty-six members in the same order. The
 * third method uses its own separate numbering from 0 to 24, which has no shown link to the codes
 * of the first method. Each method starts from a fallback value and returns it unchanged when no
 * case matches.
 */
using System.Linq;

using System.Windows.Forms;





using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <param name="availableZvirotTypeToMakeTozar"></param>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar availableZvirotTypeToMakeTozar)
        {
            // The result starts at a value far outside the 0 to 25 range that the cases assign. An
            // input with no case, such as an integer cast to the enum, or a member added to the
            // enum later without a case here, comes back as this number and not as a valid code.
            // Callers can test for it instead of getting an exception.
            int toReturn = 11223344; // to active error if needed...

            // Codes are given in the order the cases are written, not from the enum's own
            // underlying values, so reordering the enum does not change them. For example,
            // Lt_PensiaTazivit gives 0, Lt_UsingTagmulimHon gives 19 and
            // Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008 gives 25.
            switch(availableZvirotTypeToMakeTozar)
            {
                // Each case sets the result and breaks, so exactly one assignment runs. Every code
                // from 0 to 25 appears once, which means two members never share a code. Keep that
                // true when adding a case by giving the new member 26 or higher.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit: toReturn = 0; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder: toReturn = 1; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva: toReturn = 2; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva: toReturn = 3; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva: toReturn = 4; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva: toReturn = 5; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva: toReturn = 6; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva: toReturn = 7; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva: toReturn = 8; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva: toReturn = 9; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva: toReturn = 10; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva: toReturn = 11; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva: toReturn = 12; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva: toReturn = 13; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008: toReturn = 14; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008: toReturn = 15; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008: toReturn = 16; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008: toReturn = 17; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008: toReturn = 18; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon: toReturn = 19; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut: toReturn = 20; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi: toReturn = 21; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi: toReturn = 22; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008: toReturn = 23; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008: toReturn = 24; break;
                // This is the highest code assigned. A caller that sizes an array from these codes
                // needs 26 slots.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008: toReturn = 25; break;
            }

            // There is one exit point, so the fallback from the start of the method and the
            // matched code both leave through the same return.
            return toReturn;
        }
        /// <summary>
        /// Builds the Hebrew label for a Tozar member. The bool changes the text only for the three
        /// Lt_MimushCurrentPizuiimEvent members further down; for the other twenty-three members it
        /// is ignored. An unmatched member yields the fallback text set just below instead of null.
        /// Callers can therefore always show or concatenate the result.
        /// </summary>
        public static string F_BH_WiseRet_StringOf_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(bool bH_WiseRet_Event_AutoWorking_0_Is_Lt_MimushCurrentPizuiim_Lt_UnderRezefPizuiim, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // This fallback text is returned for any member without a case. The same member list
            // as the numeric method is covered, so a member missing here usually also yields the
            // out-of-range number there.
            string toReturn = "חלופה לא מוכרת למערכת";

            // Each of the first twenty-three cases is one fixed assignment. The display text is
            // the only place where these members are told apart in words, so changing a string
            // changes what the user sees but no computed value.
            switch(bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit: toReturn = "פנסיה תקציבית"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder: toReturn = "פנסיה וותיקה בהסדר"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva: toReturn = "תגמולים עד 2000 קצבה מזכה קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva: toReturn = "תגמולים קצבה מוכרת קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva: toReturn = "תגמולים קצבה מוכרת קופה לא משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva: toReturn = "תגמולים משנת 2000 קצבה מזכה קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva: toReturn = "תגמולים משנת 2000 קצבה מזכה קופה לא משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva: toReturn = "פיצויים מעסיק קודם אחרי התחשבנות תחת רצף קצבה עד 2000 קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva: toReturn = "פיצויים מעסיק קודם אחרי התחשבנות תחת רצף קצבה משנת 2000 קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva: toReturn = "פיצויים מעסיק קודם אחרי התחשבנות תחת רצף קצבה קופה לא משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva: toReturn = "פיצויים מעסיק נוכחי קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva: toReturn = "פיצויים מעסיק קודם תחת רצף פיצויים ללא רצף קצבה קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva: toReturn = "פיצויים מעסיק נוכחי קופה לא משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva: toReturn = "פיצויים מעסיק קודם תחת רצף פיצויים ללא רצף קצבה קופה לא משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008: toReturn = "פיצויים מעסיק קודם שלא תחת רצף קצבה עד 31/12/2002 הון"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008: toReturn = "פיצויים מעסיק קודם שלא תחת רצף קצבה לאחר 31/12/2002 הון"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008: toReturn = "פיצויים מעסיק קודם אחרי התחשבנות שלא תחת רצף קצבה עד 31/12/2002 קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008: toReturn = "פיצויים מעסיק קודם אחרי התחשבנות שלא תחת רצף קצבה לאחר 31/12/2002 קופה משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008: toReturn = "פיצויים מעסיק קודם אחרי התחשבנות שלא תחת רצף קצבה קופה לא משלמת לקצבה"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon: toReturn = "תגמולים הון"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut: toReturn = "קרן השתלמות"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi: toReturn = "נכס פיננסי שאיננו נדל'ן מניב ו/או שימוש עצמי"; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi: toReturn = "נכס פיננסי נדל'ן מניב ו/או שימוש עצמי"; break;
                // The three Lt_MimushCurrentPizuiimEvent cases each pick between two strings based
                // on the bool parameter. With true, Lt_MimushCurrentPizuiimEvent_Hon_From2008
                // gives the first string; with false it gives the second. The ending of each pair
                // is the same as the ending of the member's neighbours in the list above.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008: 
                    {
                        // The explicit comparison with true behaves the same as testing the bool
                        // directly. A false value, the only other possibility for a non-nullable
                        // bool, takes the else branch.
                        if(bH_WiseRet_Event_AutoWorking_0_Is_Lt_MimushCurrentPizuiim_Lt_UnderRezefPizuiim == true)
                        {
                            toReturn = "פיצויים ברצף פיצויים אחרי התחשבנות הון";
                        }
                        else
                        {
                            toReturn = "פיצויים מעסיק נוכחי אחרי התחשבנות הון";
                        }
                        // The break inside the braces ends the switch. Without it the case would
                        // fail to compile, because C# does not allow one case to fall through into
                        // the next.
                        break;
                    }
                // The choice here is the same as in the case above, but both strings end with the
                // text used for the members whose names end in _Kizva. Note that the first string
                // has a double space inside it. Code that compares these labels as exact strings
                // must match it.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:  // from 2008
                    {
                        if (bH_WiseRet_Event_AutoWorking_0_Is_Lt_MimushCurrentPizuiim_Lt_UnderRezefPizuiim == true)
                        {
                            toReturn = "פיצויים ברצף פיצויים  אחרי התחשבנות קופה משלמת לקצבה";
                        }
                        else
                        {
                            toReturn = "פיצויים מעסיק נוכחי אחרי התחשבנות קופה משלמת לקצבה";
                        }
                        break;
                    }
                // This is the third pair, built for the _KupaLoMeshalemetLekizva ending. The true
                // branch again keeps the double space that the Kizva pair also has.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    {
                        if (bH_WiseRet_Event_AutoWorking_0_Is_Lt_MimushCurrentPizuiim_Lt_UnderRezefPizuiim == true)
                        {
                            toReturn = "פיצויים ברצף פיצויים  אחרי התחשבנות קופה לא משלמת לקצבה";
                        }
                        else
                        {
                            toReturn = "פיצויים מעסיק נוכחי אחרי התחשבנות קופה לא משלמת לקצבה";
                        }
                        break;
                    }
            }

            // The string returned is never null, because every path assigns a literal, either the
            // fallback text or a case string.
            return toReturn;
        }
        /// <summary>
        /// Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_2011_09_01
        /// </summary>
        public static Tlt_BH_WiseRet_PropertyEventNameForErrorWizard F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(int PropertyEventNameForErrorWizard)
        {
            // The default is the enum's Null member. Any integer outside 0 to 24, including
            // negative numbers, comes back as Null instead of throwing, so callers must check for
            // Null before using the result.
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;

            // This maps an integer code to an error-wizard enum member. The numbering here is
            // separate from the codes produced by the first method. For example, 14 here gives
            // Lt_UsingTagmulimHon, while that member's code in the first method is 19.
            switch(PropertyEventNameForErrorWizard)
            {
                // Codes 0 to 8 cover the general members and the members for earlier employers and
                // Rezef. For example, 3 gives Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva and 8
                // gives Lt_RezefPizuiim.
                case 0:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit; 
                    break;
                case 1: 
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction; 
                    break;
                case 2:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent; 
                    break;
                case 3:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva; 
                    break;
                case 4:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva; 
                    break;
                case 5: 
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva; 
                    break;
                case 6:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva; 
                    break;
                case 7:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva; 
                    break;
                case 8:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim; 
                    break;
                    //Algortim 2011
                case 9: 
                    // Code 9 is the only value that maps to Lt_MeshihatKizva2011. Codes 10 to 12
                    // that follow are the three Lt_UsingTagmulimKizva2012 members.
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011;
                    break;
                    //Algortim 2012
                case 10:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012;
                    break;
                case 11:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva; 
                    break;
                case 12:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva; 
                    break;
                    //AlgortimSimpleGui_UsingTagmulimKizva
                case 13: 
                    // Code 13 is the simple-GUI level member for Tagmulim and Kizva. Code 16 below
                    // is the matching simple-GUI member for Keren Hishtalmut.
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012; 
                    break;
                    //Hon
                case 14:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon; 
                    break;
                    //Karen H
                case 15: 
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut;
                    break;
                case 16: 
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut;
                    break;
                    // Nechasim Finansiim
                case 17: 
                    // Code 17 gives the single Lt_MimushNehasimFinansiim member. Here one member
                    // covers both of the two Nehasim Finansiim Tozar variants that the first two
                    // methods keep apart.
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim;
                    break;
                    //Ptor
                case 18:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012; 
                    break;
                // Codes 18 and 19 are the two request members. Code 20 after them gives
                // Lt_MimushCurrentPizuiim, the error-wizard counterpart of the three
                // Lt_MimushCurrentPizuiimEvent Tozar members.
                case 19:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest;
                    break;
                    //MimushCurrentPizuiimEvent
                case 20:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim; 
                    break;
                    //Tazrim
                case 21:
                    // Codes 21 to 23 give the three Lt_Result_Tazrim_Total members: the total, the
                    // HadPeami part and the non-HadPeami part.
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total; 
                    break;
                case 22:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart; 
                    break;
                case 23:
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart; 
                    break;
                    //Finalization
                case 24:
                    // Code 24 is the highest value mapped. Code 25 or above falls through to the
                    // Null default.
                    toDoWiseRetError = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary; 
                    break;

            }

            // There is a single return for both the mapped member and the Null fallback. No case
            // reaches this line without having broken out of the switch first.
            return toDoWiseRetError;
        }
    }
}
