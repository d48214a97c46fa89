/*
 * Describes one sector of a pie graph: its value, header and colour enum, plus an auxiliary share
 * of the total across all sectors. Reset zeroes or empties every field. CopyFrom copies all four
 * fields, including the auxiliary one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_Pelet_OnePieGraphSector:T_OneBaseGenericClass
        {
        // 3 MembersS
        public double NumDb_Value;
        public string S_Header;
        public Tlt_BH_Colour Lt_Color;
        // 1 Aux members
        public double Aux_NumDb_Value_InPercentFromTotalOfAllSectors;
        // override
        public override void Reset()
            {
            NumDb_Value = 0D;
            S_Header = string.Empty;
            // The colour goes to the enum's Null member, not to a real colour.
            Lt_Color = Tlt_BH_Colour.Null;
            // aux
            Aux_NumDb_Value_InPercentFromTotalOfAllSectors = 0D;
            }
        // CopyFrom
        public void CopyFrom(T_BH_Pelet_OnePieGraphSector source)
            {
            // CopyFrom copies the auxiliary percentage as stored and does not recompute it from
            // NumDb_Value. Nothing here derives it, and it stays 0 after Reset until something
            // else sets it.
            NumDb_Value = source.NumDb_Value;
            S_Header = source.S_Header;
            Lt_Color = source.Lt_Color;

            // aux
            Aux_NumDb_Value_InPercentFromTotalOfAllSectors = source.Aux_NumDb_Value_InPercentFromTotalOfAllSectors;
            }
        }
    }
