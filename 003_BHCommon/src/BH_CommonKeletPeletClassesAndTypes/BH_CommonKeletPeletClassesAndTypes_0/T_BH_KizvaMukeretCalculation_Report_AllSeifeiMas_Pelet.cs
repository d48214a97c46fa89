/*
 * Stores four text values of one report. Reset sets each value to an empty string. CopyFrom first
 * resets, then takes all four values from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet:T_OneBaseGenericClass
        {
        // 4 MembersS
        public string S_TagOved;
        public string S_TagMaasik;
        public string S_S47;
        public string S_Piz;
        // override
        public override void Reset()
            {
            S_TagOved = string.Empty;
            S_TagMaasik = string.Empty;
            S_S47 = string.Empty;
            S_Piz = string.Empty;
            }
        // CopyFrom
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet source)
            {
            // Reset runs before the source is read. If the source is null, this object is left
            // cleared and the first source access then throws.
            Reset();
            S_TagOved = source.S_TagOved;
            S_TagMaasik = source.S_TagMaasik;
            S_S47 = source.S_S47;
            S_Piz=source.S_Piz;
            }
       }
    }
