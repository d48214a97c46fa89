/*
 * Kelet counterpart of the Mislaka event details: one int with reset and copy support.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet : T_OneBaseGenericClass
    {
        public int stam;


        public void SetManufacturerDefault()
        {

        }

        public override void Reset()
        { //After Reset all properties in the object - shouldgot o their Manufacturer Default Values.
            stam = 0;
        }

        /// <summary>
        /// Resets this object before copying, so stam ends up equal to the source value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet source)
        {
            this.Reset();
            this.stam = source.stam;
        }
    }
}
