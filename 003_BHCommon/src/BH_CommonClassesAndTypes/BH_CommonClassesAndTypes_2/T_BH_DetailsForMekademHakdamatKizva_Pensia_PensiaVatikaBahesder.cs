/*
 * Pairs two T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex objects, one
 * behind FeMaleData and one behind MaleData, and forwards Reset and CopyFrom to each of them in
 * turn. The properties are get-only and the backing fields are created inline, so both inner
 * objects live as long as this instance and are changed in place, never replaced.
 */
using System.Xml.Serialization;



using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder : T_OneBaseGenericClass
    {
        public T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex FeMaleData
        {
            get { return m_FeMaleData; }
        }


        public T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex MaleData
        {
            get { return m_MaleData; }
        }



        public override void Reset()
        {
            FeMaleData.Reset();
            MaleData.Reset(); 
        }


        /// <summary>
        /// Fills this instance's own inner objects through their CopyFrom methods instead of taking
        /// the source's references, so later changes to the source do not show here. A null source
        /// throws after Reset has already cleared both halves.
        /// </summary>
        public void CopyFrom(T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder source)
        {
            Reset(); 
            FeMaleData.CopyFrom(source.FeMaleData);
            MaleData.CopyFrom(source.MaleData);
        }


        #region Private And Protected Members

        private T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex m_FeMaleData = new T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex();
        private T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex m_MaleData = new T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex();

        #endregion
    }
}
