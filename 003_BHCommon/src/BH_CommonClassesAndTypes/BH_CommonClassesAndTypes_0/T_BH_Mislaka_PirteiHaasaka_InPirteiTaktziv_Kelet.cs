/*
 * Holds one record of seven plain values on top of T_One_Mislaka_BaseGenericClass: integer codes,
 * one double amount, and two dates kept as strings. The base class supplies PropertyPriority and
 * the virtual Reset. SetPropertyPriority fills the inherited PropertyPriority table with four
 * integers per key, and Reset returns every field to 0 or an empty string. CopyFrom clears this
 * object and then takes each field from another instance of this class. Nothing in this class
 * calls SetPropertyPriority, so the table is filled only when a caller invokes it, and CopyFrom
 * leaves the table untouched.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet
    /// </summary>
    public class T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// קוד חישוב שכר פוליסה, או חשבון
        /// </summary>
        public  Int32 Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON;

        /// <summary>
        /// שכר פוליסה. שכר פוליסה
        /// </summary>
        public double NumDb_SACHAR_POLISA;

        /// <summary>
        /// קוד אופן הצמדה
        /// </summary>
        public Int32 Lt_KOD_OFEN_HATZMADA;

        /// <summary>
        /// תאריך מסכורת. תאריך מסכורת
        /// </summary>
        public string S_TAARICH_MASKORET;

        /// <summary>
        /// זכאות ללא תנאי
        /// </summary>
        public Int32 Lt_ZAKAUT_LELO_TNAI;

        /// <summary>
        /// סעיף 14
        /// </summary>
        public Int32 Lt_SEIF_14;

        /// <summary>
        /// תאריך תחילת תשלום
        /// </summary>
        public string S_TAARICH_TCHILAT_TASHLUM;

        
        /// <summary>
        /// The keys are string literals, and the compiler does not tie them to the fields. Several
        /// start with NumInt_ where the matching field starts with Lt_, so lookups must use these
        /// strings exactly as written here.
        /// </summary>
        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SACHAR_POLISA", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_OFEN_HATZMADA", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_MASKORET", 4, 4, 4, 4, PropertyPriority);
            // This is the only entry in this table with 0 in the third position; every other key
            // gets 4 in all four positions.
            PropertyPriority.SetPropertyPriority("NumInt_ZAKAUT_LELO_TNAI", 4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SEIF_14", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_TCHILAT_TASHLUM", 4, 4, 4, 4, PropertyPriority);
        }
        
        /// <summary>
        /// Strings become String.Empty rather than null, so code reading a reset record can call
        /// string members on them. A reset amount of 0 cannot be told apart from a real zero.
        /// </summary>
        public override void Reset()
        {
            Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON           = 0;
            NumDb_SACHAR_POLISA                              = 0;
            Lt_KOD_OFEN_HATZMADA                             = 0;
            S_TAARICH_MASKORET                               = String.Empty;
            Lt_ZAKAUT_LELO_TNAI                              = 0;
            Lt_SEIF_14                                       = 0;
            S_TAARICH_TCHILAT_TASHLUM                        = String.Empty;
            
        }
        
        public void CopyFrom(T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet source)
        {
            // Every field Reset clears is assigned again below, so afterwards the declared fields
            // match source one for one. A null source throws on the first read, after this object
            // has already been cleared.
            Reset();
            
            Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON           = source.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON;
            NumDb_SACHAR_POLISA                              = source.NumDb_SACHAR_POLISA;
            Lt_KOD_OFEN_HATZMADA                             = source.Lt_KOD_OFEN_HATZMADA;
            S_TAARICH_MASKORET                               = source.S_TAARICH_MASKORET;
            Lt_ZAKAUT_LELO_TNAI                              = source.Lt_ZAKAUT_LELO_TNAI;
            Lt_SEIF_14                                       = source.Lt_SEIF_14;
            S_TAARICH_TCHILAT_TASHLUM                        = source.S_TAARICH_TCHILAT_TASHLUM;
            
        }
    }
}
