/*
 * Holds integer values for five numbered display zones, plus
 * Lt_SpecialDefinitionForPensiaTakzivit, as plain public fields. Reset sets the zone fields to
 * zero. CopyFrom clears this instance through Reset and then takes the zone values from the
 * source, so the copied zones match the source one for one.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
   
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_SimpleGuiDisplayZones_Zvirot : T_OneBaseGenericClass 
    {
        public Int32 Lt_SpecialDefinitionForPensiaTakzivit ; 
        public Int32 Lt_Zone_1 ; 
        public Int32 Lt_Zone_2 ; 
        public Int32 Lt_Zone_3 ; 
        public Int32 Lt_Zone_4 ; 
        public Int32 Lt_Zone_5 ; 

        public void CopyFrom ( T_BH_SimpleGuiDisplayZones_Zvirot source )
        {
            // A null source throws on the first read, after the zones have already been set to
            // zero.
            Reset ( ) ;

            Lt_Zone_1                                         = source . Lt_Zone_1 ;
            Lt_Zone_2                                         = source . Lt_Zone_2 ;
            Lt_Zone_3                                         = source . Lt_Zone_3 ;
            Lt_Zone_4                                         = source . Lt_Zone_4 ; 
            Lt_Zone_5                                         = source . Lt_Zone_5 ;
        }

        public override void Reset ( )
        {
            Lt_Zone_1                                         = 0 ;
            Lt_Zone_2                                         = 0 ;
            Lt_Zone_3                                         = 0 ;
            Lt_Zone_4                                         = 0 ; 
            Lt_Zone_5                                         = 0 ;
        }
    }
}
