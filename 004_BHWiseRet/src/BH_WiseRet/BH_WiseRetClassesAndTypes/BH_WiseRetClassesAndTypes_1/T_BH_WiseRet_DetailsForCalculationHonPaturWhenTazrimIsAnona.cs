/*
 * Holds a single state value for calculating HonPatur when the Tazrim is an Anona. Reset sets it
 * to the Null member, and CopyFrom resets and then takes the source's value.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Starts as Null after Reset. CopyFrom overwrites it with the source value, including
        /// Null.
        /// </summary>
        public Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State Lt_State;

        public override void Reset()
        {
            Lt_State = Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State.Null;
        }

        public void CopyFrom(
            T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona source
            )
        {
            Reset();

            Lt_State = source.Lt_State;
        }
    }
}
