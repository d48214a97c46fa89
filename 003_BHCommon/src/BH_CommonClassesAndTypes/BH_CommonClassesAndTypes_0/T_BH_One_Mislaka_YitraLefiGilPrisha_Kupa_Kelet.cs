/*
 * Holds one record of a single integer code and seven doubles on top of
 * T_One_Mislaka_BaseGenericClass, which supplies PropertyPriority and the virtual Reset. Unlike
 * the other record types in this group, its priority table uses 2 as well as 0, 1 and 4. Every key
 * has 1 in the first position, and the other positions mix the values per key. Outside code must
 * call SetPropertyPriority to fill the table. Reset zeroes all eight fields, and CopyFrom clears
 * this object, then copies each field from another instance of this class.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_One_Mislaka_YitraLefiGilPrisha_Kupa
    /// </summary>
    public class T_BH_One_Mislaka_YitraLefiGilPrisha_Kupa_Kelet : T_One_Mislaka_BaseGenericClass
    {                       
        /// <summary>
        /// סוג קופה
        /// </summary>
        public Int32 NumInt_SUG_KUPA;                 

        /// <summary>
        /// סכום קצבת זקנה
        /// </summary>        
        public double NumDb_SCHUM_KITZVAT_ZIKNA;    

        /// <summary>
        /// קצבה חודשית צפויה
        /// </summary>
        public double NumDb_KITZVAT_HODSHIT_TZFUYA; 

        /// <summary>
        /// אחוז תשואה בתחזית
        /// </summary>
        public double NumDb_ACHUZ_TSUA_BATACHAZIT; 
            
        /// <summary>
        /// סך הכל יתרה צפויה מחושבת להון, כולל פרמיות
        /// </summary>
        public double NumDb_TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT;

        /// <summary>
        /// צבירת חיסכון צפויה להון, ללא פרמיות
        /// </summary>
        public double NumDb_TZVIRAT_CHISACHON_TZFUYA_LEHON_LELO_PREMIYOT;
                                                        
        /// <summary>
        /// סך סכום מצטבר צפוי לגיל פרישה, מחושב לקצבה, כולל פרמיות
        /// </summary>
        public double NumDb_TOTAL_SCHUM_MTZBR_TZAFUY_LEGIL_PRISHA_MECHUSHAV_LEKITZBA_IM_PREMIYOT;
     
        /// <summary>
        /// סך סכום מצטבר צפוי לגיל פרישה, מחושב, המיועד לקצבה, ללא פרמיות
        /// </summary>
        public double NumDb_TOTAL_SCHUM_MITZVTABER_TZFUY_LEGIL_PRISHA_MECHUSHAV_HAMEYOAD_LEKITZBA_LELO_PREMIYOT;


        public void SetPropertyPriority()
        {
            // NumInt_SUG_KUPA is the only key with 1 in all four positions. Every entry below also
            // starts with 1 but differs in the rest.
            PropertyPriority.SetPropertyPriority("NumInt_SUG_KUPA",                                                                         1, 1, 1, 1, PropertyPriority);
            // These two keys share 1, 0, 0, 2, which is nonzero only in the first and last
            // positions.
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_KITZVAT_ZIKNA",                                                               1, 0, 0, 2, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_KITZVAT_HODSHIT_TZFUYA",                                                            1, 0, 0, 2, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_TSUA_BATACHAZIT",                                                             1, 2, 0, 1, PropertyPriority);
            // These two keys are the only ones with 0 in both the third and fourth positions.
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT",                                      1, 2, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_CHISACHON_TZFUYA_LEHON_LELO_PREMIYOT",                                      1, 2, 0, 0, PropertyPriority);
            // This is the only key in this table with 4 in any position, and it sits third. Every
            // other key has 0 there, except NumInt_SUG_KUPA with 1.
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_SCHUM_MTZBR_TZAFUY_LEGIL_PRISHA_MECHUSHAV_LEKITZBA_IM_PREMIYOT",              1, 2, 4, 2, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_SCHUM_MITZVTABER_TZFUY_LEGIL_PRISHA_MECHUSHAV_HAMEYOAD_LEKITZBA_LELO_PREMIYOT",1, 2, 0, 1, PropertyPriority);
        }

        public override void Reset()
        {
            // All eight fields go to 0, including the code NumInt_SUG_KUPA, so a reset record and
            // one whose values are all truly zero are indistinguishable.
            NumInt_SUG_KUPA                                                                                     = 0;                                                                                
            NumDb_SCHUM_KITZVAT_ZIKNA                                                                           = 0;
            NumDb_KITZVAT_HODSHIT_TZFUYA                                                                        = 0;
            NumDb_ACHUZ_TSUA_BATACHAZIT                                                                         = 0;
            NumDb_TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT                                                  = 0;
            NumDb_TZVIRAT_CHISACHON_TZFUYA_LEHON_LELO_PREMIYOT                                                  = 0;
            NumDb_TOTAL_SCHUM_MTZBR_TZAFUY_LEGIL_PRISHA_MECHUSHAV_LEKITZBA_IM_PREMIYOT                          = 0;
            NumDb_TOTAL_SCHUM_MITZVTABER_TZFUY_LEGIL_PRISHA_MECHUSHAV_HAMEYOAD_LEKITZBA_LELO_PREMIYOT           = 0;
        }

        public void CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha_Kupa_Kelet source)
        {
            // Every field Reset clears is then assigned from source, so the outcome equals source
            // field for field, and all fields are value types. A null source throws on the first
            // read, after this object has already been cleared.
            Reset();
            NumInt_SUG_KUPA                                                                                     = source.NumInt_SUG_KUPA;                                                                                
            NumDb_SCHUM_KITZVAT_ZIKNA                                                                           = source.NumDb_SCHUM_KITZVAT_ZIKNA;
            NumDb_KITZVAT_HODSHIT_TZFUYA                                                                        = source.NumDb_KITZVAT_HODSHIT_TZFUYA;
            NumDb_ACHUZ_TSUA_BATACHAZIT                                                                         = source.NumDb_ACHUZ_TSUA_BATACHAZIT;            
            NumDb_TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT                                                  = source.NumDb_TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT;
            NumDb_TZVIRAT_CHISACHON_TZFUYA_LEHON_LELO_PREMIYOT                                                  = source.NumDb_TZVIRAT_CHISACHON_TZFUYA_LEHON_LELO_PREMIYOT;
            NumDb_TOTAL_SCHUM_MTZBR_TZAFUY_LEGIL_PRISHA_MECHUSHAV_LEKITZBA_IM_PREMIYOT                          = source.NumDb_TOTAL_SCHUM_MTZBR_TZAFUY_LEGIL_PRISHA_MECHUSHAV_LEKITZBA_IM_PREMIYOT;
            NumDb_TOTAL_SCHUM_MITZVTABER_TZFUY_LEGIL_PRISHA_MECHUSHAV_HAMEYOAD_LEKITZBA_LELO_PREMIYOT           = source.NumDb_TOTAL_SCHUM_MITZVTABER_TZFUY_LEGIL_PRISHA_MECHUSHAV_HAMEYOAD_LEKITZBA_LELO_PREMIYOT;
        }

    }
}
