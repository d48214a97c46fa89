/*
 * Holds two integer display-zone values that can be cleared or copied as a pair. CopyFrom clears
 * this instance through Reset and then takes both values from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret : T_OneBaseGenericClass 
    {
        public Int32 Lt_Zone_1 ; 
        public Int32 Lt_Zone_2 ; 

        public void CopyFrom ( T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret source )
        {
            // A null source throws on the first field read, after this instance has already been
            // zeroed.
            Reset ( ) ;

            Lt_Zone_1                                         = source . Lt_Zone_1 ;
            Lt_Zone_2                                         = source . Lt_Zone_2 ;
        }

        public override void Reset ( )
        {
            Lt_Zone_1                                         = 0 ;
            Lt_Zone_2                                         = 0 ;
        }
    }
}
