using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// The interest of every pension program, one list per pension family, in the same order as
    /// the programs of T_BH_PensiaProgram_Kelet.
    /// </summary>
    public class T_BH_PensiaProgram_Interest_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each list keeps index i in step with program i of the matching family. A family added
        /// here must also be added to CopyFrom and Reset.
        /// </summary>
        private T_BH_ListOfOnePensiaMesubsedetPost1995_Interest_Kelet m_MesubsedetPost1995 = new T_BH_ListOfOnePensiaMesubsedetPost1995_Interest_Kelet();
        public T_BH_ListOfOnePensiaMesubsedetPost1995_Interest_Kelet MesubsedetPost1995 { get { return m_MesubsedetPost1995; } }

        private T_BH_ListOfOnePensiaKlalitPost1995_Interest_Kelet m_KlalitPost1995 = new T_BH_ListOfOnePensiaKlalitPost1995_Interest_Kelet();
        public T_BH_ListOfOnePensiaKlalitPost1995_Interest_Kelet KlalitPost1995 { get { return m_KlalitPost1995; } }

        private T_BH_ListOfOnePensiaVatikaBahesder_Interest_Kelet m_VatikaBahesder = new T_BH_ListOfOnePensiaVatikaBahesder_Interest_Kelet();
        public T_BH_ListOfOnePensiaVatikaBahesder_Interest_Kelet VatikaBahesder { get { return m_VatikaBahesder; } }

        private T_BH_ListOfOnePensiaVatikaMeuzenet_Interest_Kelet m_VatikaMeuzenet = new T_BH_ListOfOnePensiaVatikaMeuzenet_Interest_Kelet();
        public T_BH_ListOfOnePensiaVatikaMeuzenet_Interest_Kelet VatikaMeuzenet { get { return m_VatikaMeuzenet; } }

        private T_BH_ListOfOnePensiaTakzivit_Interest_Kelet m_Takzivit = new T_BH_ListOfOnePensiaTakzivit_Interest_Kelet();
        public T_BH_ListOfOnePensiaTakzivit_Interest_Kelet Takzivit { get { return m_Takzivit; } }

        public void CopyFrom(T_BH_PensiaProgram_Interest_Kelet source)
        {
            // Reset first clears all five lists, so a family that is not copied below would end up
            // empty.
            Reset();
            MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
            KlalitPost1995.CopyFrom(source.KlalitPost1995);
            VatikaBahesder.CopyFrom(source.VatikaBahesder);
            VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);
            Takzivit.CopyFrom(source.Takzivit);
        }

        /// <summary>
        /// Clears every family list. Any list added to the class needs a line here as well.
        /// </summary>
        public override void Reset()
        {
            MesubsedetPost1995.Clear();
            KlalitPost1995.Clear();
            VatikaBahesder.Clear();
            VatikaMeuzenet.Clear();
            Takzivit.Clear();
        }
    }
}
