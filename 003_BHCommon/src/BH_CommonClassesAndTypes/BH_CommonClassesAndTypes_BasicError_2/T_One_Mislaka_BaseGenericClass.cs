/*
 * Keeps a property-result list and a property-priority list beside the base class, which can be
 * emptied together or filled from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2
{
    public class T_One_Mislaka_BaseGenericClass : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once and exposed only by getter, so callers change this instance in place.
        /// </summary>
        private T_BH_ListOfOne_ResultOfPropertyKelet m_ResultOfPropertyKelet = new T_BH_ListOfOne_ResultOfPropertyKelet();
        public T_BH_ListOfOne_ResultOfPropertyKelet ResultOfPropertyKelet { get { return m_ResultOfPropertyKelet; } }

        private T_BH_ListOfOne_MislakaPropertyPriority_Kelet m_PropertyPriority = new T_BH_ListOfOne_MislakaPropertyPriority_Kelet();
        public T_BH_ListOfOne_MislakaPropertyPriority_Kelet PropertyPriority { get { return m_PropertyPriority; } }

        public override void Reset()
        {
            ResultOfPropertyKelet.Clear();
            PropertyPriority.Clear();
        }

        public void CopyFrom(T_One_Mislaka_BaseGenericClass source)
        {
            // Clearing first drops earlier entries; a null source throws after the clear, leaving
            // both lists empty.
            Reset(); ResultOfPropertyKelet.CopyFrom(source.ResultOfPropertyKelet); PropertyPriority.CopyFrom(source.PropertyPriority);
        }

    }

}
