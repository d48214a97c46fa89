/*
 * Mirrors T_BH_Mislaka_Tsua field for field, except that Lt_SIMAN_REVACH_HEFSED is a plain Int32
 * rather than the enum Tlt_General_RevachHefsed, so nothing here limits which integers it holds.
 * It derives from T_One_Mislaka_BaseGenericClass, and SetPropertyPriority writes the same keys and
 * numbers into the inherited PropertyPriority table. Reset sets all six fields to 0, and CopyFrom
 * clears this object, then copies every field from another instance of this class.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_Mislaka_Tsua_Kelet
    /// </summary>
    public class T_BH_Mislaka_Tsua_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// שיעור תשואה נטו
        /// </summary>
        public  double NumDb_SHEUR_TSUA_NETO;

        /// <summary>
        /// שיעור תשואה ברוטו חשב 1
        /// </summary>
        public double NumDb_SHEUR_TSUA_BRUTO_CHS_1;

        /// <summary>
        /// שיעור תשואה מובטחת מיועדות
        /// </summary>
        public double NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT;

        /// <summary>
        /// רווח הפסד בניכוי הוצאות
        /// </summary>
        public double NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT ;

         /// <summary>
        /// סימן רווח הפסד
        /// </summary>
        public Int32 Lt_SIMAN_REVACH_HEFSED;

        /// <summary>
        /// אחוז תשואה ברוטו חשב 2
        /// </summary>
        public double NumDb_ACHUZ_TSUA_BRUTO_CHS_2;
       
        public void SetPropertyPriority()
        {
            // This table is identical to the one in T_BH_Mislaka_Tsua. The keys are string
            // literals that the compiler does not match to the fields, so renaming a field leaves
            // them unchanged.
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TSUA_NETO",                   1, 1, 0, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TSUA_BRUTO_CHS_1",            4, 0, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT",     4, 4, 0, 4, PropertyPriority);    
            PropertyPriority.SetPropertyPriority("NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT",     4, 4, 0, 4, PropertyPriority);    
            PropertyPriority.SetPropertyPriority("NumInt_SIMAN_REVACH_HEFSED",              4, 4, 0, 4, PropertyPriority);                
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_TSUA_BRUTO_CHS_2",            4, 0, 0, 0, PropertyPriority);                   
        }

        public override void Reset()
        {
            NumDb_SHEUR_TSUA_NETO                       = 0;
            NumDb_SHEUR_TSUA_BRUTO_CHS_1                = 0;
            NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT         = 0;
            NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT         = 0;
            // With the sign stored as Int32, 0 is its reset value, so a reset sign and a stored
            // sign of 0 look the same.
            Lt_SIMAN_REVACH_HEFSED                      = 0;
            NumDb_ACHUZ_TSUA_BRUTO_CHS_2                = 0;
        }

        public void CopyFrom(T_BH_Mislaka_Tsua_Kelet source)
        {
            // Reset has no lasting effect here, since each field is assigned from source next. All
            // fields are value types, so no state is shared. A null source throws on the first
            // read, after this object has been cleared.
            Reset();
            NumDb_SHEUR_TSUA_NETO                       = source.NumDb_SHEUR_TSUA_NETO;
            NumDb_SHEUR_TSUA_BRUTO_CHS_1                = source.NumDb_SHEUR_TSUA_BRUTO_CHS_1;
            NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT         = source.NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT;
            NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT         = source.NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT;
            Lt_SIMAN_REVACH_HEFSED                      = source.Lt_SIMAN_REVACH_HEFSED;
            NumDb_ACHUZ_TSUA_BRUTO_CHS_2                = source.NumDb_ACHUZ_TSUA_BRUTO_CHS_2;
        }
    }
}
