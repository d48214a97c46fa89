/*
 * Holds one program's three amounts and its list index, and owns a
 * T_BH_ProgramGeneralDetailsForMeshihatKsafim. SummationByRef and MulByFactor change only the
 * three amounts in place, so repeated calls can add many programs into one holder or scale it.
 * Reset clears the amounts, the index and the details. CopyFrom resets and then copies all of
 * them.
 */
using System;
using System.Xml.Serialization;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_One_ProgramKayamAmountInRezafim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Neither SummationByRef nor MulByFactor touches this index, so after summing it still
        /// holds the value this holder had before.
        /// </summary>
        public int NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram;
        
        public Double NumDb_AmountInRezefKizva_Kizva;
        public Double NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva;

        public Double NumDb_AmountInRezefPizuiim;


        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }


        /// <summary>
        /// Adds each of the three source amounts into this instance. Example: Kizva 100 plus 40
        /// gives 140, and Pizuiim 0 plus 25 gives 25. The index and ProgramGeneralDetails are not
        /// touched. Passing this instance as its own source doubles each amount.
        /// </summary>
        public void SummationByRef(T_BH_One_ProgramKayamAmountInRezafim source)
        {
            NumDb_AmountInRezefKizva_Kizva += source.NumDb_AmountInRezefKizva_Kizva;
            NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva += source.NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva;
            NumDb_AmountInRezefPizuiim += source.NumDb_AmountInRezefPizuiim;
        }

        /// <summary>
        /// Multiplies all three amounts by the same factor. Example: Kizva 140 with factor 0.25
        /// becomes 35. A factor of 0 clears the amounts, and a negative factor flips their sign.
        /// </summary>
        public void MulByFactor(Double factor)
        {
            NumDb_AmountInRezefKizva_Kizva *= factor;
            NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva *= factor;
            NumDb_AmountInRezefPizuiim *= factor;
        }

        public override void Reset()
        {
            NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram = 0;

            NumDb_AmountInRezefKizva_Kizva = 0;
            NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva = 0;

            NumDb_AmountInRezefPizuiim = 0;

            // The details object is reset in place rather than replaced.
            ProgramGeneralDetails.Reset();
        }


        /// <summary>
        /// A null source throws after Reset. The details are copied into this instance's own
        /// object.
        /// </summary>
        public void CopyFrom(T_BH_One_ProgramKayamAmountInRezafim source)
        {
            Reset();
            NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram = source.NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram;

            NumDb_AmountInRezefKizva_Kizva = source.NumDb_AmountInRezefKizva_Kizva;
            NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva = source.NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva;
            NumDb_AmountInRezefPizuiim = source.NumDb_AmountInRezefPizuiim;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }


        #region Private And Protected Members

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        #endregion
    }
}
