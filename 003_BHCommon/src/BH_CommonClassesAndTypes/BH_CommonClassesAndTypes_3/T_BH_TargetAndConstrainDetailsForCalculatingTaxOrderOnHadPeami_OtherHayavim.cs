/*
 * Holds two lists for the tax-order calculation on HadPeami: full details and a Takzir list. Reset
 * empties both with Clear. CopyFrom resets before copying each list, so this instance's lists are
 * emptied before the source's entries are copied in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim : T_OneBaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Both lists are created once and exposed read-only; they are emptied and refilled in
        /// place rather than replaced.
        /// </summary>
        private T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami m_FullDetails = new T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami();
        private T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir m_Takzir = new T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir();

        #endregion A.  Private members

        #region B.  Interest

        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami FullDetails { get { return (m_FullDetails); } }
        public T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir Takzir { get { return (m_Takzir); } }

        #endregion C.  CTagDisplay



        #region The standard methods

        /// <summary>
        /// Clears both lists together, so FullDetails and Takzir are never left with one emptied
        /// and the other still holding old entries.
        /// </summary>
        public override void Reset()
        {
            FullDetails.Clear();
            Takzir.Clear();
        }

        /// <summary>
        /// A null source throws NullReferenceException once Reset has already emptied both lists.
        /// Passing this same instance as source runs the copies only after Reset has already
        /// cleared its lists.
        /// </summary>
        public void CopyFrom(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim source)
        {
            this.Reset();

            this.FullDetails.CopyFrom(source.FullDetails);
            this.Takzir.CopyFrom(source.Takzir);
        }

        #endregion The standard methods
    }

}
