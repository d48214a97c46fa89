/*
 * Stores one program selection: a display string, two double amounts, a sorting index and a nested
 * general-details object that is created with the instance. Reset and CopyFrom act on all five
 * parts, handing the nested object to its own Reset and CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_RezefKizva_OneProgramSelection_Kelet : T_OneBaseGenericClass
    {
        public string S_String_ReadOnly;
        public double NumDb_PizuiimKizvaAmount;
        public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount;
        public int Aux_NumInt_SortingIndex;
        /// <summary>
        /// Created at construction, so ProgramGeneralDetails is not null on a new instance and the
        /// getter always returns this same object.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails as T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet;
            }
        }

        public override void Reset()
        {
            S_String_ReadOnly = String.Empty;
            NumDb_PizuiimKizvaAmount = 0;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount = 0;
            Aux_NumInt_SortingIndex = 0;

            ProgramGeneralDetails.Reset();
        }

        /// <summary>
        /// Unlike the slider class, this does not reset first; it overwrites all four fields and
        /// copies the nested details into the existing nested object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_RezefKizva_OneProgramSelection_Kelet source)
        {
            this.S_String_ReadOnly = source.S_String_ReadOnly;
            this.NumDb_PizuiimKizvaAmount = source.NumDb_PizuiimKizvaAmount;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount;
            this.Aux_NumInt_SortingIndex = source.Aux_NumInt_SortingIndex;

            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}
