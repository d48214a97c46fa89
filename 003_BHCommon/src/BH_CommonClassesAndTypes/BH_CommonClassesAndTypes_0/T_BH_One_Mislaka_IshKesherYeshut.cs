/*
 * Defines three classes on top of T_One_Mislaka_BaseGenericClass. The first two declare the same
 * 17 int and string fields and differ in the priority levels they register; only the first also
 * builds a one-line Hebrew text from its fields in F_Get_IshKesherDetailsString. The third
 * declares seven of those same string fields and nothing else. In each class, SetPropertyPriority
 * tags field names in the inherited PropertyPriority object, Reset sets ints to 0 and strings to
 * string.Empty, and CopyFrom resets and then copies every field from another instance of the same
 * class.
 */
using System;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    //COVERAGE

    //CodedForLT
    public class T_BH_One_Mislaka_IshKesherYeshutYatzran_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public string S_SHEM_PRATI;

        public string S_SHEM_MISHPACHA;

        public string S_ERETZ;

        public string S_SHEM_YISHUV;

        public int NumInt_SEMEL_YESHUV;

        public string S_SHEM_RECHOV;

        public string S_MISPAR_BAIT;

        public string S_MISPAR_KNISA;

        public int NumInt_MISPAR_DIRA;

        public int NumInt_MIKUD;

        public int NumInt_TA_DOAR;

        public string S_MISPAR_TELEPHONE_KAVI;

        public string S_MISPAR_SHLUCHA;

        public string S_MISPAR_CELLULARI;

        public string S_MISPAR_FAX;

        public string S_E_MAIL;

        public string S_HEAROT;



        /// <summary>
        /// Joins S_SHEM_PRATI, S_SHEM_MISHPACHA, S_MISPAR_TELEPHONE_KAVI and S_E_MAIL into one
        /// Hebrew text with fixed labels between them. The extension label and S_MISPAR_SHLUCHA are
        /// added only when that field holds non-whitespace text. String concatenation treats a null
        /// operand as empty, so only S_MISPAR_SHLUCHA must be non-null here; after Reset it is
        /// string.Empty.
        /// </summary>
        public string F_Get_IshKesherDetailsString()
        {
            // The trimmed copy is used only for the emptiness test. A value of three spaces trims
            // to length 0 and selects the shorter text, while the longer text inserts the
            // untrimmed field.
            string s_MispashSeluchaTrim = S_MISPAR_SHLUCHA.Trim();

            if (s_MispashSeluchaTrim.Length == 0)
            {
                // Without an extension, the order is: name fields, landline label,
                // S_MISPAR_TELEPHONE_KAVI, e-mail label, S_E_MAIL. With every field empty, the
                // result still holds the separating spaces and both labels.
                return (S_SHEM_PRATI + " " + S_SHEM_MISHPACHA + " בטלפון קווי " + S_MISPAR_TELEPHONE_KAVI + " או במייל " + S_E_MAIL);

            }//if mispar shlucha is empty
            else//there is a mispar shlucha
            {
                // With an extension of 12, the extension label and 12 are placed right after the
                // landline number and before the e-mail label. Any spaces around the field's value
                // are kept, since the untrimmed field is used.
                return (S_SHEM_PRATI + " " + S_SHEM_MISHPACHA + " בטלפון קווי " + S_MISPAR_TELEPHONE_KAVI + " שלוחה " + S_MISPAR_SHLUCHA + " או במייל " + S_E_MAIL);
            }//else there is a mispar shlucha
        }//F_Get_IshKesherDetailsString
       
        /// <summary>
        /// S_SHEM_PRATI and S_SHEM_MISHPACHA get level 1, S_ERETZ through NumInt_TA_DOAR get level
        /// 3, and S_MISPAR_TELEPHONE_KAVI through S_HEAROT get level 4. Each value is repeated in
        /// all four numeric arguments. The names are string literals, so a renamed field is not
        /// caught by the compiler.
        /// </summary>
        public void SetPropertyPriority()
        {
            //NOTE SEE NOTES ABOUT PribroityLevels
            PropertyPriority.SetPropertyPriority("S_SHEM_PRATI", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_ERETZ", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_YISHUV", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_SEMEL_YESHUV", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_RECHOV", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_BAIT", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_KNISA", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_DIRA", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MIKUD", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_TA_DOAR", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_TELEPHONE_KAVI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_SHLUCHA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_CELLULARI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_FAX", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_E_MAIL", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_HEAROT", 4, 4, 4, 4, PropertyPriority);
        }//SetPropertyPriority

        /// <summary>
        /// Every string field is set to string.Empty, which F_Get_IshKesherDetailsString needs for
        /// S_MISPAR_SHLUCHA because it calls Trim on that field; ints go to 0.
        /// </summary>
        public override void Reset()
        {
            S_SHEM_PRATI = string.Empty;

            S_SHEM_MISHPACHA = string.Empty;
 
            S_ERETZ = string.Empty;

            S_SHEM_YISHUV = string.Empty;

            NumInt_SEMEL_YESHUV = 0;//INT

            S_SHEM_RECHOV = string.Empty;

            S_MISPAR_BAIT = string.Empty;

            S_MISPAR_KNISA = string.Empty;

            NumInt_MISPAR_DIRA = 0;//INT

            NumInt_MIKUD = 0;//INT
  
            NumInt_TA_DOAR = 0;//INT

            S_MISPAR_TELEPHONE_KAVI = string.Empty;

            S_MISPAR_SHLUCHA = string.Empty;

            S_MISPAR_CELLULARI = string.Empty;

            S_MISPAR_FAX = string.Empty;

            S_E_MAIL = string.Empty;

            S_HEAROT = string.Empty;

        }//Reset

        /// <summary>
        /// Reset runs before source is read, so a null source throws and leaves this instance
        /// cleared. Strings are copied by reference, and a null string in source is copied as null.
        /// A null S_MISPAR_SHLUCHA would then make F_Get_IshKesherDetailsString throw.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_IshKesherYeshutYatzran_Kelet source)
        {
            Reset();

            S_SHEM_PRATI = source.S_SHEM_PRATI;

            S_SHEM_MISHPACHA = source.S_SHEM_MISHPACHA;

            S_ERETZ = source.S_ERETZ;

            S_SHEM_YISHUV = source.S_SHEM_YISHUV;

            NumInt_SEMEL_YESHUV = source.NumInt_SEMEL_YESHUV;

            S_SHEM_RECHOV = source.S_SHEM_RECHOV;

            S_MISPAR_BAIT = source.S_MISPAR_BAIT;

            S_MISPAR_KNISA = source.S_MISPAR_KNISA;

            NumInt_MISPAR_DIRA = source.NumInt_MISPAR_DIRA;

            NumInt_MIKUD = source.NumInt_MIKUD;

            NumInt_TA_DOAR = source.NumInt_TA_DOAR;

            S_MISPAR_TELEPHONE_KAVI = source.S_MISPAR_TELEPHONE_KAVI;

            S_MISPAR_SHLUCHA = source.S_MISPAR_SHLUCHA;

            S_MISPAR_CELLULARI = source.S_MISPAR_CELLULARI;

            S_MISPAR_FAX = source.S_MISPAR_FAX;

            S_E_MAIL = source.S_E_MAIL;

            S_HEAROT = source.S_HEAROT;

        }//CopyFrom

    }//T_BH_One_Mislaka_IshKesherYeshutYatzran_Kelet

    //CodedForLT
    public class T_BH_One_Mislaka_IshKesherYeshutMetafel : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Declares the same 17 fields in the same order as
        /// T_BH_One_Mislaka_IshKesherYeshutYatzran_Kelet but has no text-building method. Its
        /// CopyFrom accepts only this type, so values cannot be moved between the two classes
        /// through CopyFrom.
        /// </summary>
        public string S_SHEM_PRATI;

        public string S_SHEM_MISHPACHA;

        public string S_ERETZ;

        public string S_SHEM_YISHUV;

        public int NumInt_SEMEL_YESHUV;

        public string S_SHEM_RECHOV;

        public string S_MISPAR_BAIT;

        public string S_MISPAR_KNISA;

        public int NumInt_MISPAR_DIRA;

        public int NumInt_MIKUD;

        public int NumInt_TA_DOAR;

        public string S_MISPAR_TELEPHONE_KAVI;

        public string S_MISPAR_SHLUCHA;

        public string S_MISPAR_CELLULARI;

        public string S_MISPAR_FAX;

        public string S_E_MAIL;

        public string S_HEAROT;

        /// <summary>
        /// Every entry here, the two name fields included, gets level 4. The class above gives the
        /// names level 1 and the entries from S_ERETZ to NumInt_TA_DOAR level 3.
        /// </summary>
        public void SetPropertyPriority()
        {
            //NOTE SEE NOTES ABOUT PribroityLevels
            PropertyPriority.SetPropertyPriority("S_SHEM_PRATI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_ERETZ", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_YISHUV", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_SEMEL_YESHUV", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_RECHOV", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_BAIT", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_KNISA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_DIRA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MIKUD", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_TA_DOAR", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_TELEPHONE_KAVI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_SHLUCHA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_CELLULARI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_FAX", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_E_MAIL", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_HEAROT", 4, 4, 4, 4, PropertyPriority);
        }//SetPropertyPriority
 
        /// <summary>
        /// Clears the same way as the class above: strings to string.Empty and ints to 0.
        /// </summary>
        public override void Reset()
        {
            S_SHEM_PRATI = string.Empty;

            S_SHEM_MISHPACHA = string.Empty;

            S_ERETZ = string.Empty;

            S_SHEM_YISHUV = string.Empty;

            NumInt_SEMEL_YESHUV = 0;

            S_SHEM_RECHOV = string.Empty;

            S_MISPAR_BAIT = string.Empty;

            S_MISPAR_KNISA = string.Empty;

            NumInt_MISPAR_DIRA = 0;

            NumInt_MIKUD = 0;

            NumInt_TA_DOAR = 0;

            S_MISPAR_TELEPHONE_KAVI = string.Empty;

            S_MISPAR_SHLUCHA = string.Empty;

            S_MISPAR_CELLULARI = string.Empty;

            S_MISPAR_FAX = string.Empty;

            S_E_MAIL = string.Empty;

            S_HEAROT = string.Empty;
        }//Reset

        /// <summary>
        /// Clears through Reset first, so a null source throws with this instance already cleared.
        /// Otherwise all 17 fields end equal to the source's, with strings copied by reference.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_IshKesherYeshutMetafel source)
        {
            Reset();

            S_SHEM_PRATI = source.S_SHEM_PRATI;

            S_SHEM_MISHPACHA = source.S_SHEM_MISHPACHA;

            S_ERETZ = source.S_ERETZ;

            S_SHEM_YISHUV = source.S_SHEM_YISHUV;

            NumInt_SEMEL_YESHUV = source.NumInt_SEMEL_YESHUV;

            S_SHEM_RECHOV = source.S_SHEM_RECHOV;

            S_MISPAR_BAIT = source.S_MISPAR_BAIT;

            S_MISPAR_KNISA = source.S_MISPAR_KNISA;

            NumInt_MISPAR_DIRA = source.NumInt_MISPAR_DIRA;

            NumInt_MIKUD = source.NumInt_MIKUD;

            NumInt_TA_DOAR = source.NumInt_TA_DOAR;

            S_MISPAR_TELEPHONE_KAVI = source.S_MISPAR_TELEPHONE_KAVI;

            S_MISPAR_SHLUCHA = source.S_MISPAR_SHLUCHA;

            S_MISPAR_CELLULARI = source.S_MISPAR_CELLULARI;

            S_MISPAR_FAX = source.S_MISPAR_FAX;

            S_E_MAIL = source.S_E_MAIL;

            S_HEAROT = source.S_HEAROT;

        }//CopyFrom
    }//T_BH_One_Mislaka_IshKesherYeshutMetafel

    //CodedForLT
    public class T_BH_One_Mislaka_IshKesherYeshutMaasik_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Keeps seven string fields whose names all appear in the two classes above. There are no
        /// int fields, so Reset and CopyFrom deal only with strings.
        /// </summary>
        public string S_SHEM_PRATI;

        public string S_SHEM_MISHPACHA;

        public string S_MISPAR_TELEPHONE_KAVI;

        public string S_MISPAR_CELLULARI;

        public string S_MISPAR_FAX;

        public string S_E_MAIL;

        public string S_HEAROT;

        /// <summary>
        /// S_MISPAR_FAX and S_HEAROT get level 3 and the other five entries level 4, each value
        /// repeated across the four numeric arguments.
        /// </summary>
        public void SetPropertyPriority()
        {
            //NOTE SEE NOTES ABOUT PribroityLevels
            PropertyPriority.SetPropertyPriority("S_SHEM_PRATI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_TELEPHONE_KAVI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_CELLULARI", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_FAX", 3, 3, 3, 3, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_E_MAIL", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_HEAROT", 3, 3, 3, 3, PropertyPriority);

        }//SetPropertyPriority

        /// <summary>
        /// All seven fields become string.Empty, so none is null after this call.
        /// </summary>
        public override void Reset()
        {
            S_SHEM_PRATI = string.Empty;

            S_SHEM_MISHPACHA = string.Empty;

            S_MISPAR_TELEPHONE_KAVI = string.Empty;

            S_MISPAR_CELLULARI = string.Empty;

            S_MISPAR_FAX = string.Empty;

            S_E_MAIL = string.Empty;

            S_HEAROT = string.Empty;
        }//Reset

        /// <summary>
        /// As in the other classes, Reset runs before source is read, so a null source throws and
        /// leaves this instance cleared. Otherwise all seven strings are copied by reference.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_IshKesherYeshutMaasik_Kelet source)
        {
            Reset();

            S_SHEM_PRATI = source.S_SHEM_PRATI;

            S_SHEM_MISHPACHA = source.S_SHEM_MISHPACHA;

            S_MISPAR_TELEPHONE_KAVI = source.S_MISPAR_TELEPHONE_KAVI;

            S_MISPAR_CELLULARI = source.S_MISPAR_CELLULARI;

            S_MISPAR_FAX = source.S_MISPAR_FAX;

            S_E_MAIL = source.S_E_MAIL;

            S_HEAROT = source.S_HEAROT;
        }//CopyFrom
    }//T_BH_One_Mislaka_IshKesherYeshutMaasik_Kelet
}//namespace BH_CommonClassesAndTypes_0
