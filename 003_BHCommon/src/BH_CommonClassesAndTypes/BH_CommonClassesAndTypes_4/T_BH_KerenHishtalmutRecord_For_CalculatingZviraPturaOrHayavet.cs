using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// One record per study fund program, for working out its exempt and taxable balance.
    /// </summary>
    public class T_BH_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Created once and only cleared or refilled, so references taken from Data stay valid.
        /// </summary>
        private T_BH_ListOfOneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet m_Data = new T_BH_ListOfOneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet();
        public T_BH_ListOfOneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet Data { get { return m_Data; } }

        public void CopyFrom(T_BH_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet source)
        {
            // Reset first, so the copy starts from an empty list.
            Reset();
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Data.Clear();
        }
    }
}
