/*
 * Holds two double totals for one program. Reset zeroes both, and CopyFrom replaces them with a
 * source instance's values after that clearing. Neither total is computed from the other here.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
 
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva : T_OneBaseGenericClass 
    {
        public Double NumDb_TotalKupaLoMeshalemetLekizva;
        public Double NumDb_TotalKizva;

        public override void Reset ( ) 
        {
            NumDb_TotalKupaLoMeshalemetLekizva = 0;
            NumDb_TotalKizva = 0;
        }

        public void CopyFrom ( T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva source )
        {
            Reset ( ) ; 

            NumDb_TotalKupaLoMeshalemetLekizva = source . NumDb_TotalKupaLoMeshalemetLekizva;
            NumDb_TotalKizva = source . NumDb_TotalKizva;
        }
    }
}
