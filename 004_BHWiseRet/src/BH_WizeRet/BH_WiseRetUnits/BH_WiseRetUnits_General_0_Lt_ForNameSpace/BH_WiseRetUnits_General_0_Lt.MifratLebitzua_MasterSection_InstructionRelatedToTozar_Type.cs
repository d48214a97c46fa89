/*
 * Converts between stored integer codes, enum values and Hebrew display labels for three lookup
 * types used in work-instruction sections. The master-section and instruction-type enums each have
 * three functions: int to enum, enum to int, and enum to label. The first two are kept as exact
 * inverses, so a code that is read in, converted and written back keeps its number. The
 * master-subject enum only has the int-to-enum direction here. Every function is a stateless
 * switch that starts from a fallback (the Null member, a sentinel number, or an "unknown option"
 * label) and keeps it for any input no case names, so none of them throws.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    /// <summary>
    /// includes static methods
    /// convert between int value and Tlt_BH_WiseRest_... type
    /// </summary>
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        //Tlt_BH_WiseRest_MifratLebitzua_MasterSection
        public static Tlt_BH_WiseRest_MifratLebitzua_MasterSection F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_MasterSection(int mifratLebitzua_MasterSection)
        {
            // Null is the result for every int outside 0 through 4, including negatives and 5.
            // Since 5 is the number the reverse function returns for Null, a Null section
            // round-trips as Null.
            Tlt_BH_WiseRest_MifratLebitzua_MasterSection tlt_BH_WiseRest_MifratLebitzua_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Null;

            // Codes 0 to 4 map one-to-one onto the five named sections. For example, 3 gives
            // Lt_GeneralAlertRelatedToTozar, and the reverse function turns that back into 3.
            switch (mifratLebitzua_MasterSection)
            {
                case 0:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom;
                    break;
                case 1:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
                    break;
                case 2:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
                    break;
                case 3:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;
                    break;
                case 4:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlert_Not_RelatedToTozar;
                    break;
                // Unmatched codes leave the Null preset untouched instead of raising an error, so
                // a caller has to test for Null to notice a stored code this table does not know.
                default:
                    break;
            }

            // The caller gets Null only for codes outside 0 to 4; every code inside that range
            // gives a named member.
            return tlt_BH_WiseRest_MifratLebitzua_MasterSection;
        }

        /// <summary>
        /// Inverse of the int-to-enum function above. The numbers here must match its cases
        /// exactly, or a section that is read and then saved would change its code.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_MasterSection
                                (Tlt_BH_WiseRest_MifratLebitzua_MasterSection mifratLebitzua_MasterSection)
        {
            // 5 sits just past the valid 0 to 4 range and is returned for Null or any enum value
            // not listed below, including an int cast to the enum. Passing 5 back into the
            // int-to-enum function yields Null.
            int iMifratLebitzuaMasterSection = 5; //Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Null

            // Each named member returns the same number the int-to-enum switch assigns to it; for
            // example, Lt_Instruction_Not_RelatedToTozar gives 2 in both directions.
            switch (mifratLebitzua_MasterSection)
            {
                // The mapping starts at 0 with the combined
                // Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom member, matching case 0 of
                // the int-to-enum switch.
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom:
                    iMifratLebitzuaMasterSection = 0;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar:
                    iMifratLebitzuaMasterSection = 1;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar:
                    iMifratLebitzuaMasterSection = 2;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar:
                    iMifratLebitzuaMasterSection = 3;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlert_Not_RelatedToTozar:
                    iMifratLebitzuaMasterSection = 4;
                    break;
                default:
                    break;
            }

            // The result is always in 0 to 5, with 5 standing for Null or an unrecognised member.
            return iMifratLebitzuaMasterSection;
        }
        
        /// <summary>
        /// Gives the Hebrew display label for a section by switching on the enum itself. It never
        /// looks at the integer code, so labels and codes can be edited independently of each
        /// other.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSection
                                (Tlt_BH_WiseRest_MifratLebitzua_MasterSection mifratLebitzua_MasterSection)
        {
            // The Hebrew "unknown option" text is the fallback for Null and for any member not
            // listed, so the result is never null or empty.
            string sMifratLebitzuaMasterSection = "חלופה לא מוכרת למערכת"; //Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Null

            // One fixed label per named member. No function here converts a label back into an
            // enum, so the text can change without affecting stored codes.
            switch (mifratLebitzua_MasterSection)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom:
                    sMifratLebitzuaMasterSection = "אין הנחיות ו/או התראות ו/או תוצרים";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar:
                    sMifratLebitzuaMasterSection = "הנחיות המשלבות טיפול בתוצרים";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar:
                    sMifratLebitzuaMasterSection = "הנחיות ללא תוצרים";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar:
                    sMifratLebitzuaMasterSection = "התראות כלליות לפיצויים";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlert_Not_RelatedToTozar:
                    sMifratLebitzuaMasterSection = "התראות כלליות";
                    break;
                default:
                    break;
            }

            // The result is one of six fixed strings: the five section labels or the fallback.
            return sMifratLebitzuaMasterSection;
        }

        //Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
        public static Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                                    F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                                    (int mifratLebitzua_InstructionRelatedToTozar_Type)
        {
            // Codes 0, 1, 2 and 4 through 15 are named. 3 has no case, so it returns Null just
            // like a negative number or any value of 16 and above.
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Null;

            // For example, 5 gives Lt_MeshiatHadPeami_Kadin and 6 gives
            // Lt_MeshiatHadPeami_SheloKadin, and the reverse function returns 5 and 6 for them.
            switch (mifratLebitzua_InstructionRelatedToTozar_Type)
            {
                case 0:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman;
                    break;
                case 1:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit;
                    break;
                case 2:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram;
                    break;
                // The numbering jumps from 2 to 4 here. Stored codes follow this table rather than
                // the member order of the enum, because conversion goes through this switch and
                // not through a cast.
                case 4:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami;
                    break;
                case 5:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami_Kadin;
                    break;
                case 6:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami_SheloKadin;
                    break;
                case 7:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatKizva;
                    break;
                case 8:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatAnona;
                    break;
                case 9:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HivunKizva;
                    break;
                case 10:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HarataFromRezefKizva;
                    break;
                case 11:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.aLt_NehasimFinansimHadPeami;
                    break;
                case 12:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_Other;
                    break;
                case 13:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_TelnofenDira;
                    break;
                case 14:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_FutureIncome;
                    break;
                case 15:
                    mifratLebitzua_InstructionRelatedToTozar = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_Prisa;
                    break;
                // Any code not listed, including 3, keeps the Null preset.
                default:
                    break;
            }

            // The result is one of the fifteen named members or Null.
            return mifratLebitzua_InstructionRelatedToTozar;
        }

        /// <summary>
        /// Must stay the exact inverse of the int-to-enum function above. A number changed on only
        /// one side would turn an instruction type into a different one, or into Null, after one
        /// load and save.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                                (Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type mifratLebitzua_InstructionRelatedToTozar_Type)
        {
            // 16 is one past the highest valid code, 15, and is returned for Null or any unlisted
            // member. The int-to-enum function has no case 16, so 16 maps back to Null. The Null
            // number differs by type: 5 means Null for master sections but is a named instruction
            // type here, so the two sets of int codes must not be crossed.
            int iMifratLebitzua_InstructionRelatedToTozar_Type = 16; //Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Null;

            // Case order does not affect the result. SheloKadin is checked before Kadin, but each
            // still maps to its own number, 6 and 5 respectively.
            switch (mifratLebitzua_InstructionRelatedToTozar_Type)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 0;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 1;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 2;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 4;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami_SheloKadin:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 6;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami_Kadin:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 5;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatKizva:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 7;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatAnona:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 8;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HivunKizva:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 9;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HarataFromRezefKizva:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 10;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.aLt_NehasimFinansimHadPeami:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 11;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_Other:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 12;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_TelnofenDira:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 13;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_FutureIncome:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 14;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_Prisa:
                    iMifratLebitzua_InstructionRelatedToTozar_Type = 15;
                    break;
                // No member maps to 3, matching the int-to-enum side, where 3 has no case either.
                default:
                    break;
            }

            // The result is always 0 to 2 or 4 to 16, with 16 standing for Null or an unlisted
            // member.
            return iMifratLebitzua_InstructionRelatedToTozar_Type;
        }

        /// <summary>
        /// Returns the Hebrew label for an instruction type by switching on the enum, independent
        /// of its integer code.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                                (Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type mifratLebitzua_InstructionRelatedToTozar_Type)
        {
            // Uses the same "unknown option" fallback text as the master-section label function,
            // for Null and for any unlisted member.
            string sMifratLebitzua_InstructionRelatedToTozar_Type = "חלופה לא מוכרת למערכת"; //Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Null;

            // Each of the fifteen named members gets its own distinct label, so the shown text
            // alone tells which member it came from.
            switch (mifratLebitzua_InstructionRelatedToTozar_Type)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "קבלת מזומן";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "קבלת פיצויים מקופה מרכזית";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "קבלת פיצויים מתוכנית פנסיונית";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "משיכה חד פעמית";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami_Kadin:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "משיכה חד פעמית כדין";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami_SheloKadin:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "משיכה חד פעמית שלא כדין";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatKizva:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "משיכת קצבה";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatAnona:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "משיכת אנונה";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HivunKizva:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "היוון קצבה";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HarataFromRezefKizva:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "לרטה מרצף קצבה";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.aLt_NehasimFinansimHadPeami:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "חד פעמי מנכס פיננסי";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_Other:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "אחר";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_TelnofenDira:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "שכר דירה";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_FutureIncome:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "הכנסה עתידית";
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_Prisa:
                    sMifratLebitzua_InstructionRelatedToTozar_Type = "פרישה";
                    break;
                default:
                    break;
            }

            // Always one of sixteen fixed strings: fifteen labels plus the fallback.
            return sMifratLebitzua_InstructionRelatedToTozar_Type;
        }

        //Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
        public static Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                                    F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                                    (int mifratLebitzua_MasterSubject)
        {
            
            // Only the int-to-enum direction exists for master subjects in this file. Codes 0
            // through 28 are all named with no gaps, and any other value yields Null.
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Null;


            // For example, 10 gives Lt_NehasimFinansim_PikadonMezuman and 21 gives
            // Lt_HarataFromRezefKizva_CurrentAziva. Subject codes form their own numbering,
            // separate from the section and instruction-type codes.
            switch (mifratLebitzua_MasterSubject)
            {
                case 0:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim;
                    break;
                case 1:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin;
                    break;
                case 2:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;
                    break;
                case 3:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona;
                    break;
                case 4:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin;
                    break;
                case 5:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin;
                    break;
                case 6:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_Kadin;
                    break;
                case 7:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin;
                    break;
                case 8:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva;
                    break;
                case 9:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva;
                    break;
                // Codes 10 through 17 are the NehasimFinansim_ members and stay contiguous in this
                // table; inserting a member inside this block would shift the meaning of stored
                // codes.
                case 10:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PikadonMezuman;
                    break;
                case 11:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_SaveProgram;
                    break;
                case 12:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesNadlan;
                    break;
                case 13:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesMenaiot;
                    break;
                case 14:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PolisaFinansit;
                    break;
                case 15:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_KupatKemelLehashkaah;
                    break;
                case 16:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PizuiimOverTikra;
                    break;
                case 17:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_Inheritance;
                    break;
                case 18:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Shonot;
                    break;
                case 19:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest;
                    break;
                case 20:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TaxPayment;
                    break;
                // Codes 21 and 22 both map to HarataFromRezefKizva_ members and are told apart
                // only by their suffix, so their numbers must not be swapped.
                case 21:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_CurrentAziva;
                    break;
                case 22:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_PrevoiuosPizuiim;
                    break;
                case 23:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiTelnofen;
                    break;
                case 24:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PidionHufsha;
                    break;
                case 25:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiKizva;
                    break;
                case 26:
                    // TelnofenDira and FutureIncome also exist as instruction types but with other
                    // codes there, 13 and 14, so the subject and instruction-type codes must not
                    // be mixed up.
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira;
                    break;
                case 27:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_FutureIncome;
                    break;
                // 28 is the highest named code. Lt_NotRelevant is a named member distinct from
                // Null, so a stored 28 is a valid subject rather than an unknown one.
                case 28:
                    tlt_BH_WiseRest_MifratLebitzua_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NotRelevant;
                    break;
                // Codes below 0 or above 28 fall through here and keep the Null preset.
                default:
                    break;
            }

            // Returns Null rather than throwing for unknown codes, so the caller decides how to
            // treat an unrecognised subject.
            return tlt_BH_WiseRest_MifratLebitzua_MasterSubject;
        }

    }
}
