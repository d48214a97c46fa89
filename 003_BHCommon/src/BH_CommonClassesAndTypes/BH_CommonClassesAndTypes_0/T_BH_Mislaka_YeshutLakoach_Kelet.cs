/*
 * Holds a record of 26 public fields on top of T_One_Mislaka_BaseGenericClass, with int fields for
 * codes and numbers and string fields for the rest. SetPropertyPriority tags each field name with
 * a level in the inherited PropertyPriority object. Reset returns every field to 0 or
 * string.Empty, and CopyFrom calls Reset and then copies all 26 fields from another instance. The
 * three methods list the fields in the same order, so a field added to the class has to be added
 * to each of them by hand.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    //CodedForLT
    //COVERAGE
    public class T_BH_Mislaka_YeshutLakoach_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {

        /// <summary>
        /// The Lt_ fields (this one, Lt_MIN and Lt_MATZAV_MISHPACHTI) are plain ints, like the
        /// NumInt_ fields, and Reset and CopyFrom treat both prefixes the same way.
        /// </summary>
        public int Lt_SUG_MEZAHE_LAKOACH;

        public string S_MISPAR_ZIHUY_LAKOACH;

        public string S_SHEM_PRATI;

        public string S_SHEM_MISHPACHA_KODEM;

        public string S_SHEM_MISHPACHA;

        public int Lt_MIN;

        public string S_TAARICH_LEYDA;

        public int NumInt_PTIRA;

        public string S_TAARICH_PTIRA;

        public int Lt_MATZAV_MISHPACHTI;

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

        public int NumInt_MISPAR_YELADIM;

        /// <summary>
        /// Level 1 goes to nine entries: those from NumInt_SUG_MEZAHE_LAKOACH to S_ERETZ, except
        /// S_SHEM_MISHPACHA_KODEM and S_TAARICH_PTIRA. Level 4 goes to those two and to every entry
        /// from S_SHEM_YISHUV on. Each level is repeated in all four numeric arguments, and the
        /// names are string literals, so the compiler does not tie them to the fields above.
        /// </summary>
        public void SetPropertyPriority()
        {
            //NOTE SEE NOTES ABOUT PribroityLevels
            PropertyPriority.SetPropertyPriority("NumInt_SUG_MEZAHE_LAKOACH", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_LAKOACH", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_PRATI", 1, 1, 1, 1, PropertyPriority);

            // This entry gets level 4, unlike the entries around it, as does S_TAARICH_PTIRA
            // below, so the level-1 entries are not one contiguous run.
            PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA_KODEM", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MIN", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_TAARICH_LEYDA", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_PTIRA", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_TAARICH_PTIRA", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MATZAV_MISHPACHTI", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_ERETZ", 1, 1, 1, 1, PropertyPriority);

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

            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_YELADIM", 4, 4, 4, 4, PropertyPriority);
        }//SetPropertyPriority
        /// <summary>
        /// Strings go to string.Empty rather than null, so code that calls string members on these
        /// fields after a Reset does not throw. A cleared int reads as 0, which cannot be told
        /// apart from a real 0.
        /// </summary>
        public override void Reset()
        {
            Lt_SUG_MEZAHE_LAKOACH = 0;//INT

            S_MISPAR_ZIHUY_LAKOACH = string.Empty;

            S_SHEM_PRATI = string.Empty;

            S_SHEM_MISHPACHA_KODEM = string.Empty;

            S_SHEM_MISHPACHA = string.Empty;

            Lt_MIN = 0;//INT

            S_TAARICH_LEYDA = string.Empty;

            NumInt_PTIRA = 0;//INT

            S_TAARICH_PTIRA = string.Empty;

            Lt_MATZAV_MISHPACHTI = 0;//INT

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

            NumInt_MISPAR_YELADIM = 0;//INT
        }//Reset

        /// <summary>
        /// Reset runs first, so a null source throws at the first read and leaves this instance
        /// cleared instead of unchanged. String fields are copied by reference.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_YeshutLakoach_Kelet source)
        {
            Reset();

            // Each assignment reads only from source and writes a different field of this
            // instance, so the order of these lines does not change the result.
            Lt_SUG_MEZAHE_LAKOACH = source.Lt_SUG_MEZAHE_LAKOACH;

            S_MISPAR_ZIHUY_LAKOACH = source.S_MISPAR_ZIHUY_LAKOACH;

            S_SHEM_PRATI = source.S_SHEM_PRATI;

            S_SHEM_MISHPACHA_KODEM = source.S_SHEM_MISHPACHA_KODEM;

            S_SHEM_MISHPACHA = source.S_SHEM_MISHPACHA;

            Lt_MIN = source.Lt_MIN;

            S_TAARICH_LEYDA = source.S_TAARICH_LEYDA;

            NumInt_PTIRA = source.NumInt_PTIRA;

            S_TAARICH_PTIRA = source.S_TAARICH_PTIRA;

            Lt_MATZAV_MISHPACHTI = source.Lt_MATZAV_MISHPACHTI;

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

            NumInt_MISPAR_YELADIM = source.NumInt_MISPAR_YELADIM;
        }//CopyFrom

    }//T_BH_Mislaka_YeshutLakoach_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
