/*
 * Holds one record of five doubles plus one sign code typed as the enum Tlt_General_RevachHefsed,
 * on top of T_One_Mislaka_BaseGenericClass. The base class supplies PropertyPriority and the
 * virtual Reset. SetPropertyPriority fills the inherited table with four integers per key, Reset
 * zeroes the doubles and sets the sign to its Null member, and CopyFrom clears this object, then
 * copies each field from another instance. T_BH_Mislaka_Tsua_Kelet has the same fields and the
 * same table, with the sign stored as Int32.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_Mislaka_Tsua
    /// </summary>
    public class T_BH_Mislaka_Tsua : T_One_Mislaka_BaseGenericClass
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
        public Tlt_General_RevachHefsed Lt_SIMAN_REVACH_HEFSED;

        /// <summary>
        /// אחוז תשואה ברוטו חשב 2
        /// </summary>
        public double NumDb_ACHUZ_TSUA_BRUTO_CHS_2;
        
        public void SetPropertyPriority()
        {
            // Every key here gets 0 in the third position. The sign's key is
            // NumInt_SIMAN_REVACH_HEFSED although the field is Lt_SIMAN_REVACH_HEFSED, so lookups
            // must use the string as written.
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TSUA_NETO",                   1, 1, 0, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TSUA_BRUTO_CHS_1",            4, 0, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT",     4, 4, 0, 4, PropertyPriority);    
            PropertyPriority.SetPropertyPriority("NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT",     4, 4, 0, 4, PropertyPriority);    
            PropertyPriority.SetPropertyPriority("NumInt_SIMAN_REVACH_HEFSED",              4, 4, 0, 4, PropertyPriority);                
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_TSUA_BRUTO_CHS_2",            4, 0, 0, 0, PropertyPriority);                   
        }

        public override void Reset()
        {
            // The doubles become 0, a value a reset record shares with a real zero rate. The sign
            // instead goes to its named Null member.
            NumDb_SHEUR_TSUA_NETO                       = 0;

            NumDb_SHEUR_TSUA_BRUTO_CHS_1                = 0;

            NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT         = 0;

            NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT         = 0;

            Lt_SIMAN_REVACH_HEFSED                      = Tlt_General_RevachHefsed.Null;

            NumDb_ACHUZ_TSUA_BRUTO_CHS_2                = 0;
        }

        public void CopyFrom(T_BH_Mislaka_Tsua source)
        {
            // Every field Reset clears is then taken from source, so the result matches source
            // field for field. All fields are value types, so nothing is shared afterwards.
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
