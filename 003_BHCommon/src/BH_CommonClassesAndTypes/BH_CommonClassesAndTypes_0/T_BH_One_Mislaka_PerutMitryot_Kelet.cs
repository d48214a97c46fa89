/*
 * Holds one record of ten values on top of T_One_Mislaka_BaseGenericClass, which supplies
 * PropertyPriority and the virtual Reset. The values are integer codes, two doubles, and a name
 * and two dates kept as strings. SetPropertyPriority fills the inherited table with four integers
 * per key, Reset returns every field to 0 or String.Empty, and CopyFrom clears this object, then
 * copies each field from another instance of this class. Nothing in this class calls
 * SetPropertyPriority, and CopyFrom does not copy the priority table.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_One_Mislaka_PerutMitryot
    /// </summary>
    public class T_BH_One_Mislaka_PerutMitryot_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// קיים כיסוי ביטוחי קולקטיבי לעמיתים
        /// </summary>
        public Int32 NumInt_KAYAM_KISUY_BITUCHI_COLECTIVI_LEAMITIM;

        /// <summary>
        /// שם מבטחת
        /// </summary>
        public string S_SHEM_MEVATACHAT;

        /// <summary>
        /// תאריך תחילת תקופת הביטוח
        /// </summary>
        public string S_TAARICH_TCHILAT_HABITUACH;

        /// <summary>
        /// תאריך תום תקופת הביטוח
        /// </summary>
        public string S_TAARICH_TOM_TKUFAT_HABITUAH;

        /// <summary>
        /// קוד סוג מוצר ביטוח
        /// </summary>
        public int NumInt_KOD_SUG_MUTZAR_BITUACH;

        /// <summary>
        /// סכום ביטוח
        /// </summary>
        public double NumDb_SCHUM_BITUACH;

        /// <summary>
        /// עלות כיסוי
        /// </summary>
        public double NumDb_ALUT_KISUI;

        /// <summary>
        /// משלם דמי הביטוח
        /// </summary>
        public Int32 NumInt_MESHALEM_DMEI_HABITUAH;

        /// <summary>
        /// תדירות התשלום
        /// </summary>
        public Int32 NumInt_TADIRUT_HATSHLUM;

        /// <summary>
        /// האם נחתם טופס הצטרפות.
        /// </summary>
        public Int32 NumInt_HAIM_NECHTAM_TOFES_HITZTARFUT;

        /// <summary>
        /// Every key gets 0 in the third position. NumInt_KAYAM_KISUY_BITUCHI_COLECTIVI_LEAMITIM is
        /// the only key with 1 in the other three positions; all remaining keys get 4 there.
        /// </summary>
        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KAYAM_KISUY_BITUCHI_COLECTIVI_LEAMITIM",          1, 1, 0, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_MEVATACHAT",                                       4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_TCHILAT_HABITUACH",                             4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_TOM_TKUFAT_HABITUAH",                           4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_MUTZAR_BITUACH",                           4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_BITUACH",                                     4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ALUT_KISUI",                                        4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_MESHALEM_DMEI_HABITUAH",                           4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_TADIRUT_HATSHLUM",                                 4, 4, 0, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_HAIM_NECHTAM_TOFES_HITZTARFUT",                     4, 4, 0, 4, PropertyPriority);
        } 
        
        /// <summary>
        /// Dates are strings and return to String.Empty, not null. NumInt_KOD_SUG_MUTZAR_BITUACH is
        /// declared as int, which is the same type as Int32, so it resets like the other codes.
        /// </summary>
        public override void Reset()
        {
            NumInt_KAYAM_KISUY_BITUCHI_COLECTIVI_LEAMITIM   = 0;
            S_SHEM_MEVATACHAT                               = String.Empty;
            S_TAARICH_TCHILAT_HABITUACH                     = String.Empty;
            S_TAARICH_TOM_TKUFAT_HABITUAH                   = String.Empty;
            NumInt_KOD_SUG_MUTZAR_BITUACH                   = 0;
            // Both doubles reset to 0, so a cleared record and one holding a real zero cannot be
            // told apart by value alone.
            NumDb_SCHUM_BITUACH                             = 0;
            NumDb_ALUT_KISUI                                = 0;
            NumInt_MESHALEM_DMEI_HABITUAH                   = 0;
            NumInt_TADIRUT_HATSHLUM                         = 0;
            NumInt_HAIM_NECHTAM_TOFES_HITZTARFUT            = 0;
        }
        
        public void CopyFrom(T_BH_One_Mislaka_PerutMitryot_Kelet source)
        {
            // Every field Reset clears is assigned from source below, so the result equals source
            // field for field. The dates and the name are copied as string references, which is
            // harmless because strings cannot be changed in place.
            Reset();
            NumInt_KAYAM_KISUY_BITUCHI_COLECTIVI_LEAMITIM   = source.NumInt_KAYAM_KISUY_BITUCHI_COLECTIVI_LEAMITIM;
            S_SHEM_MEVATACHAT                               = source.S_SHEM_MEVATACHAT;
            S_TAARICH_TCHILAT_HABITUACH                     = source.S_TAARICH_TCHILAT_HABITUACH;
            S_TAARICH_TOM_TKUFAT_HABITUAH                   = source.S_TAARICH_TOM_TKUFAT_HABITUAH;
            NumInt_KOD_SUG_MUTZAR_BITUACH                   = source.NumInt_KOD_SUG_MUTZAR_BITUACH;
            NumDb_SCHUM_BITUACH                             = source.NumDb_SCHUM_BITUACH;
            NumDb_ALUT_KISUI                                = source.NumDb_ALUT_KISUI;
            NumInt_MESHALEM_DMEI_HABITUAH                   = source.NumInt_MESHALEM_DMEI_HABITUAH;
            NumInt_TADIRUT_HATSHLUM                         = source.NumInt_TADIRUT_HATSHLUM;
            NumInt_HAIM_NECHTAM_TOFES_HITZTARFUT            = source.NumInt_HAIM_NECHTAM_TOFES_HITZTARFUT;
        }
    }
}
