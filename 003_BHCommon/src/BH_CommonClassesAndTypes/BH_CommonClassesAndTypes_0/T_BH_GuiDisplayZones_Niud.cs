/*
 * Wraps one integer display value. Reset sets it to zero, and CopyFrom clears this instance and
 * then takes the value from another; a null source throws after that clearing.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_GuiDisplayZones_Niud : T_OneBaseGenericClass 
    {
        public Int32 Lt_Display ; 

        public void CopyFrom ( T_BH_GuiDisplayZones_Niud source )
        {
            Reset ( ) ;

            Lt_Display                                        = source . Lt_Display ;
        }

        public override void Reset ( )
        {
            Lt_Display                                        = 0 ;
        }
    }
}
