/*
 * Carries the same six fields as T_BH_Mislaka_PirteiOved_InPirteiTaktziv, but stores the three
 * codes as plain Int32 instead of enum types. Nothing in this class checks which integers they
 * hold. It derives from T_One_Mislaka_BaseGenericClass, and SetPropertyPriority fills the
 * inherited PropertyPriority table with the same keys and numbers as that class. Reset sets the
 * codes to 0 and the strings to String.Empty, and CopyFrom clears this object, then copies each
 * field from another instance of this class.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet
    /// </summary>
    public class T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// סוג תוכנית חסכון (בחסכון פנסיוני), או סוג החשבון (בחסכון פיננסי)
        /// </summary>
        public  Int32 Lt_SUG_TOCHNIT_O_CHESHBON;

        /// <summary>
        /// מספר מעסיק ביצרן
        /// </summary>
        public string S_MPR_MAASIK_BE_YATZRAN;

        /// <summary>
        /// סטטוס מעסיק
        /// </summary>
        public Int32 Lt_STATUS_MAASIK;

        /// <summary>
        /// סוג בעל הפוליסה שאינו המבוטח
        /// </summary>
        public Int32 Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH;

        /// <summary>
        /// מספר בעל הפוליסה שאין המבוטח
        /// </summary>
        public string S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH;

        /// <summary>
        /// שם בעל הפוליסה שאין המבוטח
        /// </summary>
        public string S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;
        
        public void SetPropertyPriority()
        {
            // These entries repeat the enum-typed class's table exactly. The keys use the NumInt_
            // prefix while the fields are named Lt_, so lookups must use the strings as written.
            PropertyPriority.SetPropertyPriority("NumInt_SUG_TOCHNIT_O_CHESHBON", 1, 1, 1, 1, PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_MPR_MAASIK_BE_YATZRAN", 4, 4, 4, 4, PropertyPriority);                       
            PropertyPriority.SetPropertyPriority("NumInt_STATUS_MAASIK", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH", 4, 0, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH", 4, 0, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH", 4, 0, 0, 0, PropertyPriority);
        }
        
        public override void Reset()
        {
            // A code reset to 0 looks the same as a stored code of 0, since no separate empty
            // marker exists for the Int32 fields.
            Lt_SUG_TOCHNIT_O_CHESHBON                       = 0;
            S_MPR_MAASIK_BE_YATZRAN                         = String.Empty;
            Lt_STATUS_MAASIK                                = 0;
            Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH        = 0;
            S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH            = String.Empty;
            S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH              = String.Empty;

        }
        
        public void CopyFrom(T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet source)
        {
            // Clearing first does not change the result, because every field is assigned from
            // source below. A null source throws on the first read, leaving this object already
            // reset.
            Reset();
            
            Lt_SUG_TOCHNIT_O_CHESHBON                       = source.Lt_SUG_TOCHNIT_O_CHESHBON;
            S_MPR_MAASIK_BE_YATZRAN                         = source.S_MPR_MAASIK_BE_YATZRAN;
            Lt_STATUS_MAASIK                                = source.Lt_STATUS_MAASIK;
            Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH        = source.Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH;
            S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH            = source.S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH;
            S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH              = source.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;
        }
    }
}
