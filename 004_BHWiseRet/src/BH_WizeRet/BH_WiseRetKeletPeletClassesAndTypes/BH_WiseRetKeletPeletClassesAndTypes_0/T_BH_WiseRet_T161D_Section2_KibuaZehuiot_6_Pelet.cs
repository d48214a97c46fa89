/*
 * Holds a single answer stored as two separate int flags. Reset sets both flags to 0, and CopyFrom
 * resets this object and then copies the two flags from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet : T_OneBaseGenericClass
    {
        public int Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No;
        public int Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes;

        public override void Reset()
        {
            Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No = 0;
            Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes = 0;
        }

        /// <summary>
        /// Because Reset runs first, a null source still leaves both flags at 0 before the
        /// NullReferenceException is thrown. The flag values are copied as they are, with no check
        /// that only one of them is set.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet source)
        {
            Reset();
            Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No = source.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No;
            Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes = source.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes;
        }
    }
}
