/*
 * Holds one form section as three int flags. Reset sets all of them to 0, and CopyFrom copies them
 * one by one from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_Section5_HagaatHaovedLegilPrisha_Pelet : T_OneBaseGenericClass
    {
        public int Lt_OvedHegiaLegilPrisha;
        public int Lt_NikbeaNehut75Percent;
        public int Lt_Oved_Not_HegiaLegilPrisha;

        public override void Reset()
        {
            Lt_OvedHegiaLegilPrisha = 0;
            Lt_NikbeaNehut75Percent = 0;
            Lt_Oved_Not_HegiaLegilPrisha = 0;
        }

        /// <summary>
        /// Unlike the sibling classes, this CopyFrom does not call Reset first. It assigns all
        /// three fields, which are the only ones Reset touches, so the result is the same, and a
        /// null source throws before anything here changes.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section5_HagaatHaovedLegilPrisha_Pelet source)
        {
            Lt_OvedHegiaLegilPrisha = source.Lt_OvedHegiaLegilPrisha;
            Lt_NikbeaNehut75Percent = source.Lt_NikbeaNehut75Percent;
            Lt_Oved_Not_HegiaLegilPrisha = source.Lt_Oved_Not_HegiaLegilPrisha;
        }
    }
}
