/*
 * Holds the list of periods for one record and keeps no other state. The list is created with the
 * object and the property only reads it, so Reset clears it in place. CopyFrom hands the element
 * copying to the list's own CopyFrom, so the two records never share a list instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet : T_OneBaseGenericClass
    {
        private T_BH_ListOfOneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet
            m_Tkufot =
                new
                    T_BH_ListOfOneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet();

        public T_BH_ListOfOneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet
            Tkufot
        {
            get { return m_Tkufot; }
        }

        public override void Reset()
        {
            Tkufot.Clear();
        }

        public void CopyFrom(T_BH_OneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet source)
        {
            Tkufot.CopyFrom(source.Tkufot);
        }
    }
}
