/*
 * Stores one pie graph sector as a value, a header and a colour kept as a plain int rather than an
 * enum. It has no auxiliary percentage. Reset zeroes or empties the fields, and CopyFrom copies
 * all three.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_Pelet_OnePieGraphSector_Pelet:T_OneBaseGenericClass
        {
        // 3 MembersS
        public double NumDb_Value;
        public string S_Header;
        public int Lt_Color;
        // override
        public override void Reset()
            {
            NumDb_Value = 0D;
            S_Header = string.Empty;
            // Because the colour is an int, Reset stores 0 rather than an enum Null member.
            Lt_Color = 0;
            }
        // CopyFrom
        public void CopyFrom(T_BH_Pelet_OnePieGraphSector_Pelet source)
            {
            NumDb_Value = source.NumDb_Value;
            S_Header = source.S_Header;
            Lt_Color = source.Lt_Color;
            }
        }
    }
