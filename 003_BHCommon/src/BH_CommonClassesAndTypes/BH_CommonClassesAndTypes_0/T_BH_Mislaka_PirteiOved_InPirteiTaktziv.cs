/*
 * Holds one record of six values on top of T_One_Mislaka_BaseGenericClass, which supplies
 * PropertyPriority and the virtual Reset. Three of the values are codes typed as enums and the
 * rest are strings. SetPropertyPriority writes four integers per key into the inherited table, and
 * Reset puts each enum on its Null member and each string on String.Empty. CopyFrom clears this
 * object, then takes every field from another instance. The priority table matches the one in
 * T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet key for key; that class stores the same three
 * codes as Int32.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// C_BH_Mislaka_PirteiOved_InPirteiTaktziv
    /// </summary>
    public class T_BH_Mislaka_PirteiOved_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// סוג תוכנית חסכון (בחסכון פנסיוני), או סוג החשבון (בחסכון פיננסי)
        /// </summary>
        public  Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON Lt_SUG_TOCHNIT_O_CHESHBON;

        /// <summary>
        /// מספר מעסיק ביצרן
        /// </summary>
        public string S_MPR_MAASIK_BE_YATZRAN;

        /// <summary>
        /// סטטוס מעסיק
        /// </summary>
        public Tlt_Mislaka_PirteiOved_STATUS_MAASIK Lt_STATUS_MAASIK;

        /// <summary>
        /// סוג בעל הפוליסה שאינו המבוטח
        /// </summary>
        public Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH;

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
            // This is the only key here with 1 in all four positions. The last three keys get 4 in
            // the first position only and 0 in the rest.
            PropertyPriority.SetPropertyPriority("NumInt_SUG_TOCHNIT_O_CHESHBON", 1, 1, 1, 1, PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_MPR_MAASIK_BE_YATZRAN", 4, 4, 4, 4, PropertyPriority);                       
            PropertyPriority.SetPropertyPriority("NumInt_STATUS_MAASIK", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH", 4, 0, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH", 4, 0, 0, 0, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH", 4, 0, 0, 0, PropertyPriority);

        }
        
        public override void Reset()
        {
            // Enum fields go to their named Null member and strings to String.Empty, so a reset
            // record holds no null string.
            Lt_SUG_TOCHNIT_O_CHESHBON                       = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Null;
            S_MPR_MAASIK_BE_YATZRAN                         = String.Empty;
            Lt_STATUS_MAASIK                                = Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Null;
            Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH        = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Null;
            S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH            = String.Empty;
            S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH              = String.Empty;

        }
        
        public void CopyFrom(T_BH_Mislaka_PirteiOved_InPirteiTaktziv source)
        {
            // Reset runs first, but every field it touches is then assigned from source. Enums are
            // values and strings are immutable, so the copy shares nothing that can change under
            // either object.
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
