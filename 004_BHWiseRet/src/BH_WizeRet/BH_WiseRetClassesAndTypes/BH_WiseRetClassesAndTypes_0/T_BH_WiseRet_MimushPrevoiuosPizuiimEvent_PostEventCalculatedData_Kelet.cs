/*
 * Holds no fields of its own: Reset and SetManufacturerDefault have empty bodies, and the update
 * method hands its work to the target object's Reset.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_PostEventCalculatedData_Kelet : T_OneBaseGenericClass
    {
      

        public override void Reset()
        {
            
        }

        /// <summary>
        /// Works on ref_PostEventCalculatedData, not on this instance, and does not read
        /// preEventCalculatedData; the only effect is that the target's Reset runs.
        /// </summary>
        public void Update_PostEventCalculatedData_From_PreEventCalculatedData(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_PreEventCalculatedData_Kelet preEventCalculatedData, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_PostEventCalculatedData_Kelet ref_PostEventCalculatedData)
        {
            ref_PostEventCalculatedData.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_PostEventCalculatedData_Kelet source)
        {
            Reset();
        }

        public void SetManufacturerDefault()
        {

        }

    }

}
