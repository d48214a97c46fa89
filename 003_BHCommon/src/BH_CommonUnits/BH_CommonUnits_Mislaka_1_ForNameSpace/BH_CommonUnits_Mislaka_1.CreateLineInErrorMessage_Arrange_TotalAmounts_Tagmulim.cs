/*
 * Builds the Hebrew text lines that go into error messages about data read from a Mislaka file.
 * Each line states where the problem sits: the file header and its date, a product and producer
 * entity, a program, a budget-details block, a balance record or a coded field. Most builders turn
 * 1-based or 0-based indices into words through F_BH_Get_L_BH_NumbersInWords and join fixed Hebrew
 * fragments around them. The file also totals the Tagmulim amounts into the simple GUI save record
 * and sets its two "might be payed" flags. It also searches a product list for the first valid
 * YeshutLakoach and removes duplicate employers from a Maasik list in place.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_1
    {
        /// <summary>
        /// Builds the data-source line of an error message from the file header details and the
        /// already-joined contact string. It has a side effect: it parses S_TAARICH_BITZUA and
        /// stores both the parsed date and the success flag back on the caller's
        /// FileFromYazranDetails object. The final wording comes from BH_CommonUnits_Mislaka_0,
        /// which receives the source label, contacts, date phrase and the details object.
        /// </summary>
        public static string F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(

            bool bH_CommonUnits_Mislaka_1_IsProgramDetail
            ,
            string bH_CommonUnits_Mislaka_1_S_AllAnsheiKesherYeshutYatzran
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_FileFromYazranDetails bH_CommonUnits_Mislaka_1_FileFromYazranDetails

            )
        {
            // Reset the flag before conversion so that a stale true from an earlier call can't
            // survive if the converter leaves it untouched. The flag is passed by ref below and
            // the converter sets it.
            bH_CommonUnits_Mislaka_1_FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK = false;
            // Parses with the Lt_YYYYmmyyHHmmss layout. When parsing fails, NumDt_TAARICH_BITZUA
            // holds whatever the converter returns, so it is used below only when the flag is
            // true.
            bH_CommonUnits_Mislaka_1_FileFromYazranDetails.NumDt_TAARICH_BITZUA = BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace.BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(
                bH_CommonUnits_Mislaka_1_FileFromYazranDetails.S_TAARICH_BITZUA,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DateTimeFormats.Lt_YYYYmmyyHHmmss,
                ref bH_CommonUnits_Mislaka_1_FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK
                );
            string S_Aux_ErrorMessage;
            // A parsed date is printed with ToShortDateString, which follows the current culture.
            // A failed parse yields a fixed "unidentifiable date" phrase, so a message can still
            // be produced when the date field is bad.
            if(bH_CommonUnits_Mislaka_1_FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK==true)
            {
                S_Aux_ErrorMessage = "בתאריך " + bH_CommonUnits_Mislaka_1_FileFromYazranDetails.NumDt_TAARICH_BITZUA.ToShortDateString() + ".";
            }
            else
            {
                S_Aux_ErrorMessage = "בתאריך שלא ניתן לזיהוי.";
            }
            string S_Aux_MakorNetunim;
            // In program-detail context, the label says the source is for "this program".
            // Otherwise a generic data-source label is used.
            if (bH_CommonUnits_Mislaka_1_IsProgramDetail)
	        {
		        S_Aux_MakorNetunim = "מקור הנתונים לתוכנית זו";
	        }
	        else
	        {
		        S_Aux_MakorNetunim = "מקור הנתונים";
	        }
            // The three pieces built here and the details object are handed on in this order. The
            // helper decides the final layout of the line.
            string S_Aux_MislakaDataLine =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CreatMislakaDataLine_FromKoteretKovetz_InErrorMessage_FinalString(
                    S_Aux_MakorNetunim,
                    bH_CommonUnits_Mislaka_1_S_AllAnsheiKesherYeshutYatzran,
                    S_Aux_ErrorMessage,
                    bH_CommonUnits_Mislaka_1_FileFromYazranDetails 
                    
                );
            return S_Aux_MislakaDataLine;
        }

        /// <summary>
        /// Describes where one HeshbonOPolisa sits inside one Mimshak by its indices. It reads
        /// NumInt_HeshbonOPolisaIndex, NumInt_MutzarIndex and NumInt_YeshutYatzranIndex from the
        /// location record.
        /// </summary>
        public static string F_BH_Mislaka_CreatHeshbonOPolisaLineInErrorMessage(
            bool bH_CommonUnits_Mislaka_1_IsProgramDetail
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_CommonUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak
        )
        {
            string S_Aux_HeshbonOPolisaString;
            // The program-detail form names three levels: program, product and producer entity.
            // The other form leaves out the program index and names only product and producer
            // entity. The boolean first argument to F_BH_Get_L_BH_NumbersInWords is true for the
            // product index and false for the others, and it is passed through unchanged.
            if (bH_CommonUnits_Mislaka_1_IsProgramDetail)
	        {
		        S_Aux_HeshbonOPolisaString = "התוכנית הנבדקת עתה היא התוכנית ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_HeshbonOPolisaIndex) + " במוצר ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_MutzarIndex) + " ביישות יצרן ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_YeshutYatzranIndex) + " בקובץ המסלקה.";
	        }
	        else
	        {
		        S_Aux_HeshbonOPolisaString = "נשוא בדיקה זו נמצא במוצר ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_MutzarIndex) + " ביישות יצרן ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_YeshutYatzranIndex) + " בקובץ המסלקה.";
	        }
            return S_Aux_HeshbonOPolisaString;
        }

        /// <summary>
        /// Builds the line naming the program under test. It gives the program's index within its
        /// family, the family's display string, the policy/account number and the program code. The
        /// number and code strings are inserted as given between angle brackets, with no trimming
        /// or null check, so an empty value shows as "&lt;&gt;".
        /// </summary>
        public static string F_BH_Mislaka_CreatProgramLineInErrorMessage(
            int bH_CommonUnits_Mislaka_1_ProgIndexInFamily
            ,
            string bH_CommonUnits_Mislaka_1_S_MisparPolisaOrHeshbon
            ,
            string bH_CommonUnits_Mislaka_1_S_MisparNispah
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_1_Family
        )
        {
            string S_Aux_ProgramString;
            S_Aux_ProgramString = 
                "התוכנית הנבדקת עתה היא התוכנית ה" +
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_ProgIndexInFamily) +
                " במשפחת תוכניות <" +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family( bH_CommonUnits_Mislaka_1_Family) +               
                ">. מספר הפוליסה/עמית/חשבון הוא <" +
                    bH_CommonUnits_Mislaka_1_S_MisparPolisaOrHeshbon +
                "> וקוד התוכנית הוא <" + bH_CommonUnits_Mislaka_1_S_MisparNispah + ">.";
            return S_Aux_ProgramString;
        }

        /// <summary>
        /// Single-index variant. It names the field whose value was used (in angle brackets) and
        /// the budget-details block it came from.
        /// </summary>
        public static string F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
            int bH_CommonUnits_Mislaka_1_PirteiTaktzivIndex
            ,
            string bH_CommonUnits_Mislaka_1_FieldSuject
        )
        {
            string S_Aux_PirteiTakzivString;
            S_Aux_PirteiTakzivString = "הערך בשדה <" + bH_CommonUnits_Mislaka_1_FieldSuject + "> שבו נעשה שימוש, נלקח מתוך פרטי התקציב ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_PirteiTaktzivIndex) + ".";
            return S_Aux_PirteiTakzivString;
        }

        /// <summary>
        /// Two-index variant of the method above. It adds the balance-record index inside the
        /// balances block and wraps the field name in square brackets instead of angle brackets.
        /// </summary>
        public static string F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            int bH_CommonUnits_Mislaka_1_PirteiTaktzivIndex
            ,
            int bH_CommonUnits_Mislaka_1_YitrotIndex
            ,
            string bH_CommonUnits_Mislaka_1_FieldSuject
        )
        {
            string S_Aux_PirteiTakzivString;

            S_Aux_PirteiTakzivString = "הערך בשדה [" + bH_CommonUnits_Mislaka_1_FieldSuject + "] שבו נעשה שימוש, נלקח מתוך פרטי התקציב ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_PirteiTaktzivIndex) + " בבלוק יתרות ברשומת היתרות ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_YitrotIndex) + ".";

            return S_Aux_PirteiTakzivString;
        }

        /// <summary>
        /// Locates an item by budget-details index and deduction-details index. The parameter order
        /// is deduction index first, then budget index, which is the reverse of the order they
        /// appear in the text, so callers must pass them as declared.
        /// </summary>
        public static string F_BH_Mislaka_Creat_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage(
            int bH_CommonUnits_Mislaka_1_PerutHafrashotIndex
            ,
            int bH_CommonUnits_Mislaka_1_PirteiTakzivIndex
        )
        {
            string S_Aux_PerutHafrashotString;
            S_Aux_PerutHafrashotString = "הפרט הנבדק עתה נמצא בפרטי התקציב ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_PirteiTakzivIndex) + " בפרטי ההפרשה ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_PerutHafrashotIndex) + ".";
            return S_Aux_PerutHafrashotString;
        }

        /// <summary>
        /// Four-part location line. The caller supplies ItemString, the noun for the innermost
        /// level, so one builder serves both per-period balance details and balance details. For
        /// example, ItemString "X" with indices 2, 1 and 3 gives budget details 3, balances 1, then
        /// "X" 2 in words.
        /// </summary>
        public static string F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_Or_PerutItrotIndex_LineInErrorMessage(
            string bH_CommonUnits_Mislaka_1_ItemString
            ,
            int bH_CommonUnits_Mislaka_1_PerutItraLetkufaIndex
            ,
            int bH_CommonUnits_Mislaka_1_YitrotIndex
            ,
            int bH_CommonUnits_Mislaka_1_PirteiTakzivIndex
        )
        {
            string S_Aux_PerutItraLetkufaString;
            S_Aux_PerutItraLetkufaString = "הפרט הנבדק עתה נמצא בפרטי התקציב ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_PirteiTakzivIndex) + " בפרטי היתרות ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_YitrotIndex) + " " + bH_CommonUnits_Mislaka_1_ItemString + " ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_PerutItraLetkufaIndex) + ".";

            return S_Aux_PerutItraLetkufaString;
        }

        /// <summary>
        /// Same as the builder above without the innermost item. It names only the budget-details
        /// index and the balances index.
        /// </summary>
        public static string F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage(
            int bH_CommonUnits_Mislaka_1_PirteiTakzivIndex
            ,
            int bH_CommonUnits_Mislaka_1_YitrotIndex
        )
        {
            string S_Aux_PirteiTakzivString;
            S_Aux_PirteiTakzivString = "הפרט הנבדק עתה נמצא בפרטי התקציב ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_PirteiTakzivIndex) + " בפרטי היתרות ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_YitrotIndex) + ".";
            return S_Aux_PirteiTakzivString;
        }

        /// <summary>
        /// The first argument is printed after the budget-details phrase and the second after the
        /// management-fee structure phrase. Callers should check that the arguments they pass match
        /// those positions.
        /// </summary>
        public static string F_BH_Mislaka_Creat_PirteiTakzivIndex_PerutAlveliaDmeiNihulIndex_LineInErrorMessage(
            int bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihulIndex
            ,
            int bH_CommonUnits_Mislaka_1_YitrotIndex
        )
        {
            string S_Aux_PirteiTakzivString;
            S_Aux_PirteiTakzivString = "הפרט הנבדק עתה נמצא בפרטי התקציב ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihulIndex) + " בפירוט מבנה דמי ניהול ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_1_YitrotIndex) + ".";
            return S_Aux_PirteiTakzivString;
        }

        /// <summary>
        /// Single-level location line for balance-to-retirement-age details. It uses false as the
        /// words flag, like the other record-position indices.
        /// </summary>
        public static string F_BH_Mislaka_Creat_YitraLefiGilPrishaIndex_LineInErrorMessage(
            int bH_CommonUnits_Mislaka_1_YitraLefiGilPrishaIndex
        )
        {
            string S_Aux_PirteiTakzivString;
            S_Aux_PirteiTakzivString = "הפרט הנבדק עתה נמצא בפרטי יתרה לגיל פרישה ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Mislaka_1_YitraLefiGilPrishaIndex) + ".";
            return S_Aux_PirteiTakzivString;
        }

        /// <summary>
        /// Reports three coded fields of a per-period balance layer, KOD-TECHULAT-SHICHVA,
        /// REKIV-ITRA-LETKUFA and SUG-ITRA-LETKUFA. For each field it shows the enum's display
        /// string and then its numeric code. Only the layer code's number uses the extra int
        /// argument. The other two codes are derived from the enum value alone.
        /// </summary>
        public static string F_BH_Mislaka_CreateStrigOf_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA(
            int bH_CommonUnits_Mislaka_1_Aux_Int_Lt_KOD_TECHULAT_SHICHVA
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA
        )
        {
            string S_Aux_ErrorMessage;
            // Each field appears as "value [text] matching code [number]". The text and number
            // come from the BH_CommonUnits_Mislaka_0_Lt helpers, so changing those helpers changes
            // every message built here.
            S_Aux_ErrorMessage = "לשדה <קוד תכולת שיכבה - KOD-TECHULAT-SHICHVA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA) + "] המתאים לקוד [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(bH_CommonUnits_Mislaka_1_Aux_Int_Lt_KOD_TECHULAT_SHICHVA, bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA) + "]. לשדה <רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA) + "] המתאים לקוד [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA) + "]. לשדה <סוג יתרה לתקופה - SUG-ITRA-LETKUFA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA) + "] המתאים לקוד [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA) + "].";
            return S_Aux_ErrorMessage;
        }

        /// <summary>
        /// Two-field version for one balance detail. It reads Lt_KOD_SUG_ITRA and
        /// Lt_KOD_SUG_HAFRASHA from the record and prints each as display text followed by numeric
        /// code, in the same bracket format as the method above.
        /// </summary>
        public static string F_BH_Mislaka_CreateStrigOf_Lt_KOD_SUG_ITRA_Lt_KOD_SUG_HAFRASHA(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_1_One_PerutYitrot
        )
        {
            string S_Aux_ErrorMessage;
            S_Aux_ErrorMessage = "לשדה <קוד סוג יתרה - KOD-SUG-ITRA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_ITRA) + "] המתאים לקוד [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_ITRA) + "]. לשדה <קוד סוג הפרשה ליתרה - KOD-SUG-HAFRASHA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA) + "] המתאים לקוד [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA) + "].";
            return S_Aux_ErrorMessage;
        }

        /// <summary>
        /// Copies the totals of one Tagmulim record into the simple GUI save record. It first sets
        /// ten bucket totals, then two derived sums, and last two payability flags. The target
        /// object is changed in place. The "ref_" prefix is only a name, not a C# ref parameter.
        /// </summary>
        public static void P_BH_Mislaka_Arrange_TotalAmounts_FromDataCameFromMislaka_Final_SingleTkufa_Tagmulim_SimpleGuiLevel(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet bH_CommonUnits_Mislaka_1_Tagmulim
            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts
        )
        {
            // Each MakeTotal(0) collapses one Tagmulim bucket into one double. Eight buckets split
            // by kind and by cutoff year are written first, so later sums can read them from the
            // save record.
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 = bH_CommonUnits_Mislaka_1_Tagmulim.TagHonSahirTill2005.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 = bH_CommonUnits_Mislaka_1_Tagmulim.TagHonSahirFrom2005.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006 = bH_CommonUnits_Mislaka_1_Tagmulim.TagHonS47Till2006.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006 = bH_CommonUnits_Mislaka_1_Tagmulim.TagHonS47From2006.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 = bH_CommonUnits_Mislaka_1_Tagmulim.TagKizvaTill2000.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = bH_CommonUnits_Mislaka_1_Tagmulim.TagKizvaFrom2000.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 = bH_CommonUnits_Mislaka_1_Tagmulim.TagKizvaS47Till1997.MakeTotal(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 = bH_CommonUnits_Mislaka_1_Tagmulim.TagKizvaS47From1997.MakeTotal(0);
            // The two KupahLoMeshalemetLeKizva totals from 2008 come from dedicated methods on the
            // Tagmulim record, not from a bucket's MakeTotal.
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir = bH_CommonUnits_Mislaka_1_Tagmulim.MakeTotalKupahLoMeshalemetLeKizvafrom2008_Sahir(0);
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47 = bH_CommonUnits_Mislaka_1_Tagmulim.MakeTotalKupahLoMeshalemetLeKizvafrom2008_S47(0);
            // The Kizva part is the plain sum of the four Kizva fields just written. For example,
            // 100 + 50 + 0 + 25 gives 175. It must come after those four assignments or it would
            // sum old values.
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva = 
                ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 + ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;
            
            // The KupaLoMeshalemetLekizva part adds the S47 and Sahir totals from the two lines
            // above. For example, 30 + 70 gives 100.
            ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = 
                ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47 + ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            double NumDb_SumTagmulim_Kizva;
            // The Kizva total for the flags is taken again from the Tagmulim record with
            // MakeTotalKizva(0,true). It is not taken from the four-field sum above, so the two
            // can differ if that method counts amounts differently.
            NumDb_SumTagmulim_Kizva = bH_CommonUnits_Mislaka_1_Tagmulim.MakeTotalKizva(0,true);
            double NumDb_SumTagmulim_HonAndKupaLoMeshalemetLekizva;
            // CalculateTotalTagmulimHon runs on the save record after all its fields have been
            // assigned, so any field it reads holds this call's values. The Kizva total is then
            // added, so this sum covers both Hon and Kizva amounts.
            NumDb_SumTagmulim_HonAndKupaLoMeshalemetLekizva = ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            NumDb_SumTagmulim_HonAndKupaLoMeshalemetLekizva = NumDb_SumTagmulim_HonAndKupaLoMeshalemetLekizva + NumDb_SumTagmulim_Kizva;
            // The 0.00999999 epsilon means amounts under about one agora count as none. A total is
            // treated as payable only when the helper reports it as positive beyond that epsilon.
            if(
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_SumTagmulim_HonAndKupaLoMeshalemetLekizva,0.00999999)==false
            )
            {
                // 0 means no lump-sum withdrawal of Tagmulim is possible. It is set when the
                // combined Hon and Kizva total isn't above the epsilon.
                ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = 0;
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = 1;
            }
            // The Kizva flag is tested alone against the same epsilon. So a record with only Hon
            // amounts gets Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = 1 and
            // Lt_KizvaMightBePayed = 0.
            if(
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_SumTagmulim_Kizva,0.00999999)==false
            )
            {
                ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = 0;
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_1_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = 1;
            }
        }

        /// <summary>
        /// Looks for the first product whose NetuneiMutzar.YeshutLakoach passes
        /// F_BH_IsValidYeshutLakoach. It returns true if one exists. The index goes out through the
        /// ref parameter only when a match is found. On an empty list or no match, it returns false
        /// and leaves the caller's index unchanged, so callers must check the result before using
        /// the index.
        /// </summary>
        public static bool F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_InMutzar(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOne_Mislaka_Mutzar bH_CommonUnits_Mislaka_1_Mutzar
            ,
            ref int ref_bH_CommonUnits_Mislaka_1_Mutzarim_MutzarIndex
        )
        {
            bool B_Aux_IsFound_YeshutLakoach;
            B_Aux_IsFound_YeshutLakoach = false;
            if (bH_CommonUnits_Mislaka_1_Mutzar.Count > 0)
	        {
                int NumInt_Mutzarim_MutzarIndex = 0;
		        // The loop stops at the first valid entry or after the last index. For example,
		        // with three products where only index 1 is valid, it checks 0 and then 1, writes
		        // 1 to the ref index, and stops. Index 2 is never checked.
		        while ( (!(B_Aux_IsFound_YeshutLakoach==true) && !(NumInt_Mutzarim_MutzarIndex>bH_CommonUnits_Mislaka_1_Mutzar.Count - 1)) ) 
                {
                    B_Aux_IsFound_YeshutLakoach = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.F_BH_IsValidYeshutLakoach(bH_CommonUnits_Mislaka_1_Mutzar[NumInt_Mutzarim_MutzarIndex].NetuneiMutzar.YeshutLakoach);
                    if (B_Aux_IsFound_YeshutLakoach==true)
		            {
                        ref_bH_CommonUnits_Mislaka_1_Mutzarim_MutzarIndex = NumInt_Mutzarim_MutzarIndex;
		            }
                    // The counter is still increased after a match, but the loop ends on the found
                    // flag, so the stored index stays the matching one.
                    NumInt_Mutzarim_MutzarIndex++;
		        }
	        }
            return B_Aux_IsFound_YeshutLakoach;
        }

        /// <summary>
        /// Removes duplicate employers from the list in place and keeps the first of each group in
        /// its original order. For example, [A, B, A', C], where A' is judged identical to A,
        /// becomes [A, B, C]. Lists with zero or one entry are left alone.
        /// </summary>
        public static void P_BH_DeleteIdenticalMaasikim_From_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_1_ListOfMassikum
        )
        {
            if (ref_bH_CommonUnits_Mislaka_1_ListOfMassikum.Count>1)
	        {
                bool B_Aux_IsFoundIdenticalItem;

                // Kept entries are built up in a separate list so that comparisons run only
                // against entries already accepted, never against the list being scanned.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad NewSelf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ();
                // The first entry is always kept without a check, which is why the loop starts at
                // 1.
                NewSelf.AddOne().CopyFrom(ref_bH_CommonUnits_Mislaka_1_ListOfMassikum[0]);
                for (int i = 1; i <= ref_bH_CommonUnits_Mislaka_1_ListOfMassikum.Count - 1; i++)
                {
                    // Each later entry is compared with every entry kept so far, using the
                    // identity test in BH_CommonUnits_Mislaka_0. This makes the work grow with the
                    // square of the list length.
                    B_Aux_IsFoundIdenticalItem = 
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.F_BH_IsCurrentMaasikIdenticalToAnyMaasikIn_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad(ref_bH_CommonUnits_Mislaka_1_ListOfMassikum[i],NewSelf);
                    if (B_Aux_IsFoundIdenticalItem==false)
                    {
                        NewSelf.AddOne().CopyFrom(ref_bH_CommonUnits_Mislaka_1_ListOfMassikum[i]);
                    }
                }
                // Copies the deduplicated list back into the caller's object. The caller keeps the
                // same instance but now sees the shorter list.
                ref_bH_CommonUnits_Mislaka_1_ListOfMassikum.CopyFrom(NewSelf);
            }
        }
    }
}
