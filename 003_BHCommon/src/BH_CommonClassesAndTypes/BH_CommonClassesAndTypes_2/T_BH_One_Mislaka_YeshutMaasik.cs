/*
 * Holds one YeshutMaasik record: identifier fields, name, address and contact strings and numbers,
 * S_HEAROT and an IshKesherYeshutMaasik list. The Put method passes a four-field subset to a
 * T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad object. SetPropertyPriority registers a numeric
 * level for each scalar field, by name, on the inherited PropertyPriority member. Reset and
 * CopyFrom each walk all twenty scalar fields and the list in the same order. A new field
 * therefore needs a line in both, and in SetPropertyPriority if it should have a level.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_One_Mislaka_YeshutMaasik
    /// </summary>
    public class T_BH_One_Mislaka_YeshutMaasik : T_One_Mislaka_BaseGenericClass
    {

        /// <summary>
        /// yeshut boin - true / yeshut yatzran - false
        /// </summary>
        public string S_MPR_MAASIK_BE_YATZRAN;
        /// <summary>
        ///וח: גוף נפטר
        ///חל: גוף חלוק
        ///מ: בן משפחה של מבוטח
        ///מט: בן משפחה של בע''ע בתיק תעד
        ///מש: בן משפחה של מושאל
        ///נ: מבוטח
        ///ע: בע''ע עצמאי
        ///צ: צבור
        ///3P: מעסיק
        ///עש: עובד שאול
        ///עצ: עובד צבור/משתן
        ///עשק: עסק
        ///קצ: קבוע צבור
        /// </summary>
        public Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK Lt_SUG_MEZAHE_MAASIK;
        /// <summary>
        /// exist only if MizDeMispar or Dautchland
        /// </summary>
        public string S_MISPAR_MEZAHE_MAASIK;
        /// <summary>
        /// exist only if MizDeMispar or Dautchland
        /// </summary>
        public Int32 NumInt_MISPAR_TIK_NIKUIIM;
        /// <summary>
        /// One of the four fields handed on by the Put method; the address and contact fields below
        /// are not passed on.
        /// </summary>
        public string S_SHEM_MAASIK;
        public string S_ERETZ;
        public string S_SHEM_YISHUV;
        public Int32 NumInt_SEMEL_YESHUV;
        public string S_SHEM_RECHOV;
        public string S_MISPAR_BAIT;
        public string S_MISPAR_KNISA;
        public Int32 NumInt_MISPAR_DIRA;
        public Int32 NumInt_MIKUD;
        public Int32 NumInt_TA_DOAR;
        public string S_MISPAR_TELEPHONE_KAVI;
        public string S_MISPAR_SHLUCHA;
        public string S_MISPAR_CELLULARI;
        public string S_MISPAR_FAX;
        public string S_E_MAIL;
        /// <summary>
        /// אם קיים פירוט סוג מבנה ומספרו, אזי נתון זה לא יישלח, אחרת, יוצג: מבנה קטגוריה מספר, ב- ודירה מספר
        /// </summary>
        public string S_HEAROT;

        


        /// <summary>
        /// Created with the object and not reassigned here. It is left out of SetPropertyPriority
        /// and the Put method; only Reset and CopyFrom touch it.
        /// </summary>
        T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet m_IshKesherYeshutMaasik = new T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet();
        public T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet IshKesherYeshutMaasik { get { return m_IshKesherYeshutMaasik; } }


        /// <summary>
        /// Writes a four-field subset onto the given target and leaves the target's other members
        /// as they were. This object is only read, and its strings are shared by reference.
        /// </summary>
        public void Put_T_BH_One_Mislaka_YeshutMaasik_In_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad(T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad ref_One_Mislaka_YeshutMaasik_ForHakamatMuamad)
        {
            ref_One_Mislaka_YeshutMaasik_ForHakamatMuamad.Lt_SUG_MEZAHE_MAASIK = Lt_SUG_MEZAHE_MAASIK;
            ref_One_Mislaka_YeshutMaasik_ForHakamatMuamad.S_MISPAR_MEZAHE_MAASIK = S_MISPAR_MEZAHE_MAASIK;
            ref_One_Mislaka_YeshutMaasik_ForHakamatMuamad.NumInt_MISPAR_TIK_NIKUIIM = NumInt_MISPAR_TIK_NIKUIIM;
            ref_One_Mislaka_YeshutMaasik_ForHakamatMuamad.S_SHEM_MAASIK = S_SHEM_MAASIK;
        }
        /// <summary>
        /// Registers each of the twenty scalar fields by its name as a string literal, so renaming
        /// a field will not update these names. Every field gets the same number in all four slots,
        /// and the list is not registered.
        /// </summary>
        public void SetPropertyPriority()
        {
            //1 Add 2Upd 3Del 4Opn
            PropertyPriority.SetPropertyPriority("S_MPR_MAASIK_BE_YATZRAN", 1, 1, 1, 1, PropertyPriority);
            // Together with S_MPR_MAASIK_BE_YATZRAN above, this field and the next are the only
            // ones given level 1.
            PropertyPriority.SetPropertyPriority("Lt_SUG_MEZAHE_MAASIK", 1, 1, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_MEZAHE_MAASIK", 1, 1, 1, 1, PropertyPriority);
            // From here on, fields get 4 or 3 in no grouped order; for example, S_SHEM_MAASIK gets
            // 4 and S_SHEM_RECHOV gets 3.
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_TIK_NIKUIIM", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_MAASIK", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_ERETZ", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_YISHUV", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SEMEL_YESHUV", 3, 3, 3 ,3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_RECHOV", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_BAIT", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_KNISA", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_DIRA", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_MIKUD", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_TA_DOAR", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_TELEPHONE_KAVI", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_SHLUCHA", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_CELLULARI", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_FAX", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_E_MAIL", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_HEAROT", 3, 3, 3, 3, PropertyPriority);

        }
        /// <summary>
        /// Strings go to empty rather than null, integers go to 0 and the enum goes to its Null
        /// member; then the list is cleared.
        /// </summary>
        public override void Reset()
        {
            S_MPR_MAASIK_BE_YATZRAN =string.Empty;
            Lt_SUG_MEZAHE_MAASIK = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Null;
            S_MISPAR_MEZAHE_MAASIK =string.Empty;
            NumInt_MISPAR_TIK_NIKUIIM =0;
            S_SHEM_MAASIK =string.Empty;
            S_ERETZ =string.Empty;
            S_SHEM_YISHUV =string.Empty;
            NumInt_SEMEL_YESHUV =0;
            S_SHEM_RECHOV =string.Empty;
            S_MISPAR_BAIT =string.Empty;
            S_MISPAR_KNISA =string.Empty;
            NumInt_MISPAR_DIRA =0;
            NumInt_MIKUD =0;
            NumInt_TA_DOAR =0;
            S_MISPAR_TELEPHONE_KAVI =string.Empty;
            S_MISPAR_SHLUCHA =string.Empty;
            S_MISPAR_CELLULARI =string.Empty;
            S_MISPAR_FAX =string.Empty;
            S_E_MAIL =string.Empty;
            S_HEAROT =string.Empty;
            IshKesherYeshutMaasik.Clear();

        }
        /// <summary>
        /// Copies every scalar field and the list, unlike the Put method's four-field subset.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_YeshutMaasik source)
        {
            // Reset comes first, so passing this object as its own source leaves every scalar at
            // its reset value. A null source throws only after the reset has run.
            Reset();
            S_MPR_MAASIK_BE_YATZRAN = source.S_MPR_MAASIK_BE_YATZRAN;
            Lt_SUG_MEZAHE_MAASIK = source.Lt_SUG_MEZAHE_MAASIK;
            S_MISPAR_MEZAHE_MAASIK = source.S_MISPAR_MEZAHE_MAASIK;
            NumInt_MISPAR_TIK_NIKUIIM = source.NumInt_MISPAR_TIK_NIKUIIM;
            S_SHEM_MAASIK = source.S_SHEM_MAASIK;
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
            // The list is copied through its own CopyFrom, after Reset has already cleared this
            // object's list.
            IshKesherYeshutMaasik.CopyFrom(source.IshKesherYeshutMaasik);
        }

    }//public class T_BH_One_Mislaka_YeshutMaasik

}//namespace
