/*
 * Holds one user-defined folder location as a string, which Reset sets to empty. CopyFrom copies
 * the string from a source of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet:T_OneBaseGenericClass
        {
        // 1 MemberS
        public string S_MislakaFolderLocation;
        // override
        public override void Reset()
            {
            // An empty string is the cleared state. No path is checked or built here.
            S_MislakaFolderLocation = string.Empty;
            }
        // 1 void 
        public void SetManufacturerDefault()
            {
            }
        // CopyFrom
        public void CopyFrom(T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet source)
            {
            // The string is copied without calling Reset first. A null source throws before this
            // field changes.
            S_MislakaFolderLocation = source.S_MislakaFolderLocation;
            }
        }
    }
