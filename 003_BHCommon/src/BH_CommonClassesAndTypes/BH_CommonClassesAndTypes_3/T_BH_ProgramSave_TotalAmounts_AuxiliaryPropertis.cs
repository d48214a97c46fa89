/*
 * Groups three owned parts (a total, Pizuiim and Tagmulim) and forwards to them. The explanation
 * setter updates only the parts its flags select. Reset clears all three parts, and CopyFrom
 * clears them and then copies each part from the matching part of a source.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The getters hand out the field objects themselves, so a caller that changes NumDb_Total,
        /// Pizuiim or Tagmulim is changing this instance's parts.
        /// </summary>
        public BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total { get { return m_NumDb_Total; } }
        public BH_CommonClassesAndTypes_2.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim Pizuiim { get { return m_Pizuiim; } }
        public BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common Tagmulim { get { return m_Tagmulim; } }

        /// <summary>
        /// Each flag gates one part on its own, so any mix can be updated and all false changes
        /// nothing. The total part gets the same arguments plus a fixed Hebrew label as its last
        /// argument. The Pizuiim and Tagmulim calls add fixed leading flags (false, true and true,
        /// false, false, false), whose effect lies in those parts' methods.
        /// </summary>
        public void Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(bool workAlsoOnTotal, bool workOnPizuiim, bool workOnTagmulim, string firstLine,
                                                                            BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
        {
            if (workAlsoOnTotal == true)
                NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(firstLine, numberState,
                                            doNotCare_String, mustBeZero_String, mustNotBeZero_String, "סך הכל");

            if (workOnPizuiim == true)
                Pizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(false, true, firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);

            if (workOnTagmulim == true)
                Tagmulim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(true, false, false, false, firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
        }//Set_NumberState_And_ExplainationLine_For_TotalAmountProperty

        public override void Reset()
        {
            NumDb_Total.Reset();
            Pizuiim.Reset();
            Tagmulim.Reset();
        }//Reset

        public void CopyFrom(T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis source)
        {
            // The parts are reset before copying, so each copy starts from the reset state rather
            // than from whatever was held before.
            Reset();
            NumDb_Total.CopyFrom(source.NumDb_Total);
            Pizuiim.CopyFrom(source.Pizuiim);
            Tagmulim.CopyFrom(source.Tagmulim);
        }//CopyFrom

        // The properties
        private BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total = new BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        private BH_CommonClassesAndTypes_2.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim m_Pizuiim = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim();
        private BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common m_Tagmulim = new BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();
    }//T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis
}
