/*
 * Holds a flag, stored as an int, for using a network folder, along with the folder location
 * string. Reset clears both fields, and CopyFrom copies both from a source of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet:T_OneBaseGenericClass
        {
        // 2 MembersS
        public int Lt_UseNetworkFolder;
        public string S_NetworkFolderLocation;
        // override
        public override void Reset()
            {
            // The flag is a plain int, and 0 is its cleared value. Apart from 0 from Reset, no
            // meaning is given here to any value.
            Lt_UseNetworkFolder = 0;
            S_NetworkFolderLocation = string.Empty;
            }
        // 1 void 
        public void SetManufacturerDefault()
            {
            }
        // CopyFrom
        public void CopyFrom(T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet source)
            {
            // Both fields are copied directly without calling Reset first. A null source throws
            // before either field changes.
            Lt_UseNetworkFolder = source.Lt_UseNetworkFolder;
            S_NetworkFolderLocation = source.S_NetworkFolderLocation;
        }
    }
    }
