/*
 * Stores a pair of text values of one report. Reset empties both. CopyFrom resets, then copies
 * both values from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet :T_OneBaseGenericClass
        {
        public string S_Patur;
        public string S_NotPatur;
        public override void Reset()
            {
            S_Patur = string.Empty;
            S_NotPatur = string.Empty;
            }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet source)
            {
            // Clearing comes first, so a null source leaves both strings empty before the access
            // below throws.
            Reset();
            S_Patur = source.S_Patur;
            S_NotPatur = source.S_NotPatur;
            }
        }
    }
