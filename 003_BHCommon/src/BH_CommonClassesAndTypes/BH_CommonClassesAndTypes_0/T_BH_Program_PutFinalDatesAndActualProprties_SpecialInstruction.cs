/*
 * Carries one Tlt_BH_Bool setting. Reset puts it at Tlt_BH_Bool.Null, so a freshly reset instance
 * holds Null until a caller assigns another value. CopyFrom takes the source's value after that
 * reset.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
  
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction : T_OneBaseGenericClass 
    {
        public Tlt_BH_Bool NoPropertiesAtTheMoment ;

        public override void Reset ( )
        {
            NoPropertiesAtTheMoment                               = Tlt_BH_Bool . Null ;
        }

        public void CopyFrom ( T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction source )
        {
            Reset ( ) ; 

            NoPropertiesAtTheMoment                               = source . NoPropertiesAtTheMoment ;
        }
    }    
}
