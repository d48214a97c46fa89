/*
 * Holds a usage option, a read-only details-and-status text and a nested details object that it
 * owns. Reset returns all three to their defaults, and CopyFrom clears this instance before
 * overwriting each field from another instance.
 */
using BH_Common;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan : T_OneBaseGenericClass
    {

        /// <summary>
        /// Starts at the Invalid member, so a value that was never set can be told apart from a
        /// chosen option. Reset restores this same value.
        /// </summary>
        public Tlt_BH_NadlanUsageOption Lt_UsageOption = Tlt_BH_NadlanUsageOption._kl_BH_NadlanUsageOption_Invalid;


        public string S_DetailsAndStatusShimush_ReadOnly;

        /// <summary>
        /// Created once and never reassigned. The getter-only property returns this same instance,
        /// so callers change it in place.
        /// </summary>
        private T_BH_WiseRet_FennoVex_OneNadlan m_NadlanDetails = new T_BH_WiseRet_FennoVex_OneNadlan();

        public T_BH_WiseRet_FennoVex_OneNadlan NadlanDetails { get { return m_NadlanDetails; } }


        public override void Reset()
        {
            Lt_UsageOption = Tlt_BH_NadlanUsageOption._kl_BH_NadlanUsageOption_Invalid;
            S_DetailsAndStatusShimush_ReadOnly = string.Empty;
            NadlanDetails.Reset();
        }



        /// <summary>
        /// A null source fails when its fields are read, after Reset has already cleared this
        /// instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan source)
        {
            this.Reset();

            Lt_UsageOption = source.Lt_UsageOption;
            
            S_DetailsAndStatusShimush_ReadOnly = source.S_DetailsAndStatusShimush_ReadOnly;

            // Copies into this instance's own nested object instead of taking the source's
            // reference, so the two holders never share one details object.
            NadlanDetails.CopyFrom(source.NadlanDetails);
        }

        public void SetManufacturerDefault()  //  ריק
        {
            ;
        }
    }

}
