/*
 * Holds the header texts for groups of validation problems as public static fields, one per
 * subject area, with no methods or other logic. Each field is a T_BH_ListOfOneString_Constant
 * built with a collection initializer that adds exactly one Hebrew string, so a caller reads a
 * field by name and takes its single entry. No field refers to another, and no field shares state
 * with another, so the order in which the initializers run has no effect on any value. The region
 * blocks only group the declarations and change nothing at run time.
 */
using System; 
using System.Linq;


using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace
{
    /// <summary>
    /// Every field is static and set by a field initializer, so the runtime builds each list once,
    /// at or before the first access to a static field of this class, and every reader then gets
    /// that same list instance. Each initializer creates its own new instance, so no two fields
    /// share one list object. The fields are neither readonly nor const, so an assignment from any
    /// code replaces a list for every later reader. The collection initializer syntax compiles only
    /// because T_BH_ListOfOneString_Constant is enumerable and has an Add method that accepts a
    /// string.
    /// </summary>
    public static class BH_CommonConst_ErrorCodes_1
    {

        /// <summary>
        ///  Data validate from Mislaka to programs - Group Header String
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_DataFromMislaka_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות בהמרת נתוני מסלקה לתוכניות" }; 

        /// <summary>
        ///  Group Header String For Fatal System Error
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FatalSystemError_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "שגיאת מערכת חמורה" }; 

        /// <summary>
        /// Group Header String For NishomLookAfterRelated
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NishomLookAfterRelated_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בנושא דאגה למועמד" };

        /// <summary>
        /// Group Header String For MeshihatKsafimRelated
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בנושא משיכת כספים ומחפוי נכסים" }; 


        /// <summary>
        ///  Group Header String For General Reminder
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_GeneralReminder_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תזכורת כללית" }; 



        /// <summary>
        /// Group Header String For UserIdentification_Lt_GuiLevel
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_UserIdentification_Lt_GuiLevel_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות הגדרת ממשק מבוקש" }; 


        /// <summary>
        /// Group Header String For T_BH_MonthlyResultDisplayDef
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_T_BH_MonthlyResultDisplayDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות הגדרת תקופת הצגה חודשית" }; 

        /// <summary>
        /// Group Header String For T_BH_AnualResultDisplayDef
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_T_BH_AnualResultDisplayDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות הגדרת תקופת הצגה שנתית" }; 

        /// <summary>
        /// NetunimHishuviim 
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NetunimHishuviim_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נתונים חישוביים" };

        /// <summary>
        /// General Nohalei Mas Hahnasah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NohaleiMasHahnasah_General_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נהלי מס הכנסה  - כללי" }; 



        /// <summary>
        /// Zkifot Nohalei Mas Hahnasah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NohaleiMasHahnasah_Zkifot_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נהלי מס הכנסה  - זקיפות" };

        /// <summary>
        /// Prisa Nohalei Mas Hahnasah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NohaleiMasHahnasah_Prisa_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נהלי מס הכנסה  - פריסה" }; 


        /// <summary>
        /// Hatavot Mas Nohalei Mas Hahnasah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NohaleiMasHahnasah_HatavotMas_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נהלי מס הכנסה  - הטבות מס" };


        /// <summary>
        /// Kizva9a Nohalei Mas Hahnasah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NohaleiMasHahnasah_Kizva9a_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נהלי מס הכנסה  - קצבה 9א" };


        /// <summary>
        /// RezefKizva Nohalei Mas Hahnasah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NohaleiMasHahnasah_RezefKizva_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נהלי מס הכנסה  - רצף קצבה" }; 

        /// <summary>
        /// Lt_IsKids_And_ListOfOneKid_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נתוני ילדים" };


        /// <summary>
        /// Benzug_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Benzug_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של נתוני בן/בת זוג" }; 



        /// <summary>
        /// Num_Birth_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Num_Birth_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בתאריך לידה" }; 



        /// <summary>
        /// Lt_Sex_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Lt_Sex_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מין" };

        /// <summary>
        /// DateOption_Prisha_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_DateOption_Prisha_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מועד פרישה" };


        /// <summary>
        /// MimushDate_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MimushDate_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מועד מימוש" }; 

        /// <summary>
        /// Hazmada_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Hazmada_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת הצמדה" }; 



        /// <summary>
        /// ToheletDef_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ToheletDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תוחלת חיים" }; 


        /// <summary>
        /// NishomMiscellaneous_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NishomMiscellaneous_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרות שונות אודות המועמד" }; 


        /// <summary>
        /// Communicate_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Communicate_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בפרטי התקשרות נכות" };

            
        /// <summary>
        /// Nehut_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Nehut_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכות" }; 






        /// <summary>
        /// NekudotZikuiDef_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NekudotZikuiDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נקודות זיכוי" }; 	


        /// <summary>
        /// VetekBituahLeumi_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרות נושאי ביטוח לאומי" };   


        /// <summary>
        /// DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת פטור ממס לפי 9(5)" }; 

        /// <summary>
        /// EzorPituahDef_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_EzorPituahDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת זיכוי אזור פיתוח" }; 

        /// <summary>
        /// FuturePayment_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FuturePayment_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת הוצאות/התחייבויות/מקורות עתידיים" }; 	




        /// <summary>
        /// FutureIncome_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FutureIncome_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת הכנסות עתידיות" }; 	


        /// <summary>
        /// FutureZkifa_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FutureZkifa_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת זקיפות עתידיות" };

        /// <summary>
        /// MezaheMaavid_NiudDetails_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות במידע אודות ניוד" };


        /// <summary>
        /// MezaheMaavid_Lt_IsKohotHabitahon_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MezaheMaavid_Lt_IsKohotHabitahon_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת כוחות הבטחון במזהה מעסיק" }; 


        /// <summary>
        /// MezaheMaavid_Lt_IsHoraah_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MezaheMaavid_Lt_IsHoraah_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת אפיון מעסיק הוראה" }; 

        /// <summary>
        /// NameStrings_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NameStrings_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בשם/מחרוזת" }; 

        /// <summary>
        /// TeudatZehut_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TeudatZehut_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בתעודת הזהות" }; 

        /// <summary>
        /// TikNikuiim_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TikNikuiim_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בתיק ניכויים" };


        /// <summary>
        /// TkufaDef_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TkufaDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תקופת זמן" }; 

        /// <summary>
        /// Def_Maintanance_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Def_Maintanance_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נושאי תחזוקה" }; 





        /// <summary>
        /// OverlappingInListOfOneTkufa_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת רשימת תקופות זמן - חפיפה בין תקופות" };



        /// <summary>
        /// NoContinuationInListOfOneTkufa_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NoContinuationInListOfOneTkufa_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת רשימת תקופות זמן - חוסר רציפות בין תקופות" };


        /// <summary>
        /// HashakaInInListOfOneTkufa_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_HashakaInInListOfOneTkufa_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת רשימת תקופות זמן - השקה בין תקופות עוקבות" }; 

        /// <summary>
        /// NotLongEnoughPeriodInInListOfOneTkufa_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NotLongEnoughPeriodInInListOfOneTkufa_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת רשימת תקופות זמן - תקופות קצרות מהמינימום האפשרי" };


        /// <summary>
        /// ZeroOrNonZerValues_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ZeroOrNonZerValues_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות ביחסי גומלין בין זוג מספרים - שניהם אפסים או שניהם לא אפסים" };


        /// <summary>
        /// MisraHelkit_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MisraHelkit_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני תקופות משרה חלקית" }; 

        /// <summary>
        /// Full100Percent_Misra_GroupHeaderString 
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Full100Percent_Misra_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני תקופות משרה מלאה" };


        /// <summary>
        /// MinimumPeriodDef_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MinimumPeriodDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת קביעת טווח תאריכים להצגת התראות ותזכורות עם טעינת מועמד" };


        /// <summary>
        /// NishomLookAfterRelated_AutoDatesRange_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NishomLookAfterRelated_AutoDatesRange_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תקופת זמן מינימלית" };


        /// <summary>
        /// TeudatZehutDef_GroupHeaderString
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TeudatZehutDef_GroupHeaderString 
               = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תעודת זהות" }; 

        #region commands

        /// <summary>
        ///  Group Header String For Siluk in ProgramKayam instructions
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayamInstruction_Siluk_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת סילוק במסגרת הנחיות לכלל הנכסים הפנסיוניים" }; 
        /// <summary>
        /// Group Header String For BuildTavlatHafrashot in ProgramKayam instructions
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayamInstruction_BuildTavlatHafrashot_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת השלמת טבלת הפרשות במסגרת הנחיות לכלל הנכסים הפנסיוניים" }; 

        /// <summary>
        /// Group Header String For KizvaMukeretCalculationOption
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayamInstruction_KizvaMukeretCalculationOption_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת חישוב קצבה מוכרת" }; 

        /// <summary>
        /// Group Header String For Hazanat Zvirot for KizvaMukeret
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהזנת צבירות לחישוב קצבה מוכרת" }; 




        

        /// <summary>
        /// Group Header String For ProgramKayamToBeDuplicate
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayamToBeDuplicate_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת שכפול תוכנית" }; 

        /// <summary>
        /// Group Header String For KizvaMukeretCalculation
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_KizvaMukeretCalculation_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בפעילות לחישוב קצבה מוכרת" }; 


        /// <summary>
        /// Group Header String For SilukProgramKayam
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SilukProgramKayam_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת סילוק תוכנית" }; 


        /// <summary>
        /// Group Header String For BuildTavlatHafrashotProgramKayam
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_BuildTavlatHafrashotProgramKayam_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת בניית טבלת הפרשות בתוכנית" }; 

        /// <summary>
        /// Group Header String For ChangeMisparPolisaProgramKayam
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ChangeMisparPolisaProgramKayam_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת שינוי מספר פוליסה בתוכנית" }; 
        #endregion // commands

        /// <summary>
        /// Group Header String For AssetComponent
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_AssetComponent_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת הקצאת נכסים" }; 

        /// <summary>
        /// Group Header String For TsuaMuvtahatInterest
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת ערך תשואה מובטחת" }; 

        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_Klasi
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נוספות בביטוח קלאסי" }; 
        /// <summary>
        /// Group Header String For Interest
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Interest_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת ערך תשואה" }; 

        /// <summary>
        /// Group Header String For DmeiNihulZvira
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_DmeiNihulZvira_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת דמי ניהול מצבירה" }; 

        /// <summary>
        /// Group Header String For DmeiNihulPremia
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_DmeiNihulPremia_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת דמי ניהול מפרמיה" }; 


        /// <summary>
        /// Group Header String For MezahehMaavidName
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MezahehMaavidName_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מזהה מעביד" }; 


        /// <summary>
        /// Group Header String For  MekademHamaratHonLekizva_And_MekademHivun
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MekademHamaratHonLekizva_And_MekademHivun_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מקדמי המרת הון לקצבה ומקדמי היוון" }; 



        /// <summary>
        /// Group Header String For AllPrograms_Lt_KizvaOption
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_AllPrograms_Lt_KizvaOption_GroupHeaderString 
             = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מסלול פרישה מבוקש לכל התוכניות" };

        /// <summary>
        ///  Group Header String For MimushTargetAndConstrain
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MimushTargetAndConstrain_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות בעבודה על בסיס מטרה ודרישות" }; 


        /// <summary>
        ///  Group Header String For MimushTargetAndConstrain_SpecialDef
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MimushTargetAndConstrain_SpecialDef_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרות מיוחדות לעבודה על בסיס מטרה ודרישות" }; 



        /// <summary>
        ///  Group Header String For expert definitions of creating HadPeami from RezefKizva
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString 
             = 
               new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרות מומחה לעניין יצירת חד פעמי מצבירות פיצויים בקצבה/קלמ'ק ורצף קצבה" }; 

        /// <summary>
        /// Group Header String For MekademHamaratHonLekizva
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מקדם המרת הון לקצבה" }; 

        /// <summary>
        /// Group Header String For MekademHivun
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MekademHivun_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מקדם היוון" }; 

        /// <summary>
        /// Group Header String For TkufatHivun
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TkufatHivun_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תקופת היוון" }; 

        /// <summary>
        /// Group Header String For ProgramGeneralCharacteristicsAboutHivun
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramGeneralCharacteristicsAboutHivun_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת פרטי היוון כלליים בתוכנית" }; 

        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נתונים כלליים נוספים לתוכנית ביטוח מעורב/חיסכון טרום 1991" };   


        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_InsuranceAdif
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נתונים כלליים נוספים לתוכנית ביטוח ממשפחת עדיף" }; 


        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_InsuranceUL
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceUL_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נתונים כלליים נוספים לתוכנית ביטוח יוניט לינקד" };



        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נתונים כלליים נוספים לתוכנית ביטוח פרופיל כלל" }; 


        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נתונים כלליים נוספים לתוכנית פנסיה וותיקה בהסדר" }; 

        /// <summary>
        /// Group Header String For SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נתונים כלליים נוספים לתוכנית פנסיה וותיקה מאוזנת" }; 

        /// <summary>
        /// Group Header String For SaveInformationDate
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SaveInformationDate_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תאריך נכונות נתוני החיסכון" }; 

        /// <summary>
        /// Group Header String For ProgramOneTkufaAsSahir_Vs_PresentTaasukaAndMaasikAndHistoriatMaasikim
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramOneTkufaAsSahir_Vs_PresentTaasukaAndMaasikAndHistoriatMaasikim_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני תקופת הפרשה כשכיר בתוכנית ביחס להיסטוריית מעסיקים וטבלת תעסוקה ומעסייקם נוכחית" }; 
        /// <summary>
        /// Group Header String For SEif14
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SEif14_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת סעיף 14" };   


        /// <summary>
        /// Group Header String For StartVetekInHonProgram
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_StartVetekInHonProgram_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מועד תחילת וותק להון" }; 

        /// <summary>
        /// Group Header String For ProgramSave_GeneralDef
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת סכומים ואופן סיוע המערכת להשלמת קלט חסר" };


        /// <summary>
        /// Group Header String For SelectedChkedTagmulimGroup
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת קבוצת תגמולים" }; 

        /// <summary>
        /// Group Header String For Tagmulim
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Tagmulim_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תגמולים" }; 

        /// <summary>
        /// Group Header String For ProgramSave_TotalAmounts
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת סכומים כוללים בחיסכון תוכנית" }; 

        /// <summary>
        /// Group Header String For PizuiimLemas
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PizuiimLemas_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכים של פיצויים למס" }; 
        
        /// <summary>
        /// Group Header String For PizuiimUnderRezefKizva
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PizuiimUnderRezefKizva_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכים של סכומים תחת רצף קצבה" }; 

        /// <summary>
        /// Group Header String For PizuiimUnderRezefPizuiim
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PizuiimUnderRezefPizuiim_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכים של סכומים תחת רצף פיצויים/זכויות" }; 
        /// <summary>
        /// Group Header String For PizuiimUnderRezefKizva_Or_Pizuiim_InCaseOfAzivatAvodaToHevraShluvaAndRelated
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PizuiimUnderRezefKizva_Or_Pizuiim_InCaseOfAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכים של סכומים תחת רצף קצבה או פיצויים/זכויות בעזיבת עבודה הקשורה לחברה שלובה" }; 

    
        /// <summary>
        /// Group Header String For ZviratZhuiotPensiaTakzivit
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ZviratZhuiotPensiaTakzivit_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכים של צבירת זכויות בפנסיה תקציבית" }; 

        /// <summary>
        /// Group Header String For SimpleGuiLevel_SaveAmounts
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכי חיסכון לפרישה" }; 
        
        /// <summary>
        /// Group Header String For SimpleGuiLevel_FuturePrishaDetails
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכי פרטים לפרישה עתידית" }; 

        /// <summary>
        /// Group Header String For InformationDateInZvirotInCaseOfAzivatAvodaToHevraShluvaAndRelated
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_InformationDateInZvirotInCaseOfAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בתאריך נכונות צבירות הפיצויים בתקופות הפרשה בתוכניות בהקשר של חברה שלובה" }; 
        /// <summary>
        /// Group Header String For PizuiimUnderRezefKizva_Or_Pizuiim_UnderPresentMaasik
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PizuiimUnderRezefKizva_Or_Pizuiim_UnderPresentMaasik_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בערכים של סכומים תחת רצף קצבה ו/או סכומים תחת רצף פיצויים/זכויות בתקופת עבודה אצל מעסיק נוכחי" }; 

 
        /// <summary>
        ///  Group Header String For Program_TkufutHafrasha
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בפירוט תקופות הפרשה של תוכנית" }; 
        /// <summary>
        /// Group Header String For HadPeamiProgram
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_HadPeamiProgram_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהפקדה חד פעמית" }; 


        /// <summary>
        /// Group Header String For Program_CurrentSave
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Program_CurrentSave_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בחיסכון הכולל של תוכנית" }; 

        /// <summary>
        /// Group Header String For Program_HafrashaOvedMaavid
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בפירוט הפרשות עובד ומעביד" }; 



        /// <summary>
        /// Group Header String For Program_TavlatSalAndHafrashot
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Program_TavlatSalAndHafrashot_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בפירוט טבלת שכר והפרשות בתקופה" }; 



        /// <summary>
        ///  Group Header String For KirvaShlitaBaalut
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_KirvaShlitaBaalut_GroupHeaderString 
             = 
             new 
             T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת בעלות וקרבה למעביד" }; 


        /// <summary>
        /// Group Header String For Past_BackwardIncome
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - פירוט הכנסות עבר" }; 


        /// <summary>
        /// Group Header String For Past_HistoriaTaasukatit
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriaTaasukatit_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטוריה תעסוקתית" }; 

        /// <summary>
        /// Group Header String For Past_HistoriatMaasikim_DateKovea
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_DateKovea_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - התאריך הקובע בסיום עבודה אצל מעסיק" }; 
        
        /// <summary>
        /// Group Header String For Past_HistoriatMaasikim
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטורית מעסיקים" }; 
        
        /// <summary>
        /// Group Header String For Past_HistoriatMaasikim_RezefPizuiim_With_MisraHelikt
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_With_MisraHelikt_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטורית מעסיקים - רצף פיצויים ותקופות משרה חלקית" }; 
        
        /// <summary>
        /// Group Header String For Past_HistoriatMaasikim_RezefPizuiim_And_RezefKizva
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_And_RezefKizva_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטורית מעסיקים - רצף פיצויים ורצף קצבה" }; 

        /// <summary>
        /// Group Header String For finding a new Maavid in the employers history
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim_And_NewMezahehMaavid_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטורית מעסיקים - מציאת מעביד חדש" }; 
        
        /// <summary>
        /// Group Header String For Past_HistoriatMaasikim_RezefPizuiim
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטורית מעסיקים - רצף פיצויים" }; 
        
        /// <summary>
        /// Group Header String For Past_HistoriatMaasikim_RezefKizva
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני העבר - היסטורית מעסיקים - רצף קצבה" }; 
        /// <summary>
        /// Group Header String For ManakPizuiimPatur_AmountAndTashlumDate
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני מענקי פיצויים פטורים שהתקבלו בגין תקופת עבודה" }; 

        /// <summary>
        /// Group Header String For AnualHahanasaPrusaFromUser
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_AnualHahanasaPrusaFromUser_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני פריסת מענקים והיוונים חייבים בגין תקופת עבודה" }; 


        /// <summary>
        /// Group Header String For PresentTaasukaAndMaasik
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני טבלת תעסוקה ומעסיקים נוכחית" }; 

        /// <summary>
        ///  Group Header String For PresentKizvaMeshulemet
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני קצבאות משולמות" }; 

        /// <summary>
        /// Group Header String For PresentYearIncome
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_PresentYearIncome_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בנתוני הכנסות שנה נוכחית" }; 


        /// <summary>
        ///  Group Header String For DestinationForKupaLoMeshalemetLekizva
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_DestinationForKupaLoMeshalemetLekizva_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת יעד לכספים בקופות לא משלמות לקצבה וקצבה מוכרת חדשה" }; 


        /// <summary>
        ///  Group Header String For Anona
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Anona_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת תוכנית אנונה" }; 

        
        /// <summary>
        /// Group Header String For Hithayvuiot_HadPeami
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Hithayvuiot_HadPeami_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת התחייבויות/מקורות/דרישות חד פעמיים" }; 
        /// <summary>
        /// Group Header String For Hithayvuiot_Hodshiot
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_Hithayvuiot_Hodshiot_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת התחייבויות/מקורות/דרישות חודשיים" }; 



        #region NehasimFinansiim
        /// <summary>
        /// Group Header String For NehasimFinansiim_PikadonMezuman
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג פיקדון מזומן" }; 


        /// <summary>
        /// Group Header String For NehasimFinansiim_SaveProgram
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג תוכניות חיסכון" }; 



        /// <summary>
        /// Group Header String For NehasimFinansiim_NehesNadlan
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג נדלן" }; 



        /// <summary>
        /// Group Header String For NehasimFinansiim_NehesMenaiot
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_NehesMenaiot_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג ניירות ערך" }; 


        /// <summary>
        /// Group Header String For NehasimFinansiim_PolisaFinansit
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג פוליסה פיננסית" }; 

        /// <summary>
        /// Group Header String For NehasimFinansiim_KupatKemelLehashkaah
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג קופת גמל להשקעה" }; 



        /// <summary>
        /// Group Header String For NehasimFinansiim_PizuiimPturimOverTikra
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_PizuiimPturimOverTikra_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת נכסים פיננסיים מסוג םיצויים פטורים מעל תקרה" }; 

        /// <summary>
        /// Group Header String For NehasimFinansiim_Inheritance
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת ירושות לקבל" }; 
        #endregion // NehasimFinansiim

        /// <summary>
        ///  Group Header String For MimushNehesFinancy_AmountHadPeami
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מימוש נכס פיננסי / סכום חד פעמי" }; 


        /// <summary>
        ///   Group Header String For TargetAndConstrain
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TargetAndConstrain_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת מטרה ודרישות" }; 


        /// <summary>
        ///   Group Header String For Tazrim Demands
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TazrimDemands_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרת דרישות תזרימיות" }; 
    

        
        /// <summary>
        /// Group Header String For ProgramKayam_General
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_General_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בהגדרות כלליות של תוכנית קיימת" }; 



        /// <summary>
        /// Group Header String For ProgramKayam_Insurance_AdifTrom1991
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_AdifTrom1991_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח עדיף טרום 1991" }; 


        /// <summary>
        /// Group Header String For ProgramKayam_Insurance_Adif1991_1992
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_Adif1991_1992_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח עדיף 1991,1992" }; 

        /// <summary>
        /// Group Header String For ProgramKayam_Insurance_AdifHon
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_AdifHon_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח עדיף הון" }; 

        /// <summary>
        ///  Group Header String For ProgramKayam_Insurance_AdifKizva2001
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_AdifKizva2001_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח עדיף קצבה 2001" }; 
        /// <summary>
        ///  Group Header String For ProgramKayam_Insurance_AdifDallalioHashkaot
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_AdifDallalioHashkaot_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח עדיף מגדל השקעות" }; 


        /// <summary>
        /// Group Header String For ProgramKayam_Insurance_PelvovexProfile
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_PelvovexProfile_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח פרופיל כלל" }; 



        /// <summary>
        /// Group Header String For ProgramKayam_Insurance_UL
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Insurance_UL_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית ביטוח יוניט לינקד" }; 

        /// <summary>
        /// Group Header String For ProgramKayam_Pensia_Post1995
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Pensia_Post1995_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית פנסיה משנת 1995 ואילך" }; 
 
        /// <summary>
        /// Group Header String For ProgramKayam_Pensia_VatikaBahesder
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Pensia_VatikaBahesder_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית פנסיה וותיקה בהסדר" }; 

        /// <summary>
        /// Group Header String For ProgramKayam_Pensia_VatikaMeuzenet
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Pensia_VatikaMeuzenet_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית פנסיה וותיקה מאוזנת" }; 


        /// <summary>
        /// Group Header String For ProgramKayam_Pensia_Takzivit
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_Pensia_Takzivit_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית פנסיה תקציבית" }; 

        /// <summary>
        /// Group Header String For ProgramKayam_KupatGemel_Regila
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_KupatGemel_Regila_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית קופת גמל רגילה" }; 



        /// <summary>
        /// Group Header String For ProgramKayam_KupatGemel_TsuaMuvtahat
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_KupatGemel_TsuaMuvtahat_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית קופת גמל מבטיחת תשואה" }; 
 


        /// <summary>
        /// Group Header String For ProgramKayam_KupatGemel_Lehishtalmut
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_KupatGemel_Lehishtalmut_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בשדות של תוכנית קופת גמל להשתלמות" }; 


        /// <summary>
        /// Group Header String For IdenticalNamesInList
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_IdenticalNamesInList_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות של שמות זהים ברשימה" }; 


        /// <summary>
        /// Group Header String For FennoVexExportImport
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FennoVexExportImport_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בפעולות ייבוא/ייצוא של נתונים" };  


        /// <summary>
        /// Group Header String For InternetVersion
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_InternetVersion_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות במדמה אינטרנט" };   



        /// <summary>
        /// Group Header String For ProgramKayam_ForZvirotPizuiim
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_ProgramKayam_ForZvirotPizuiim_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בבקשת הזנת פיצויים מעסיקים קודמים" }; 
     

        /// <summary>
        /// Group Header String For FennoVex_Event_EventUsage
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_FennoVex_Event_EventUsage_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיות תקינות בבקשת משיכת סכומים ושימושים עתידיים" };  





        /// <summary>
        /// Group Header String For TmpProblemAzivatAvodaToHevraShluvaAndRelated
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_P_BH_Validate_TmpProblemAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString 
             = 
             new T_BH_ListOfOneString_Constant { "בעיה זמנית בנושא עזיבת עבודה לחברה שלובה" }; 

    }
} 
