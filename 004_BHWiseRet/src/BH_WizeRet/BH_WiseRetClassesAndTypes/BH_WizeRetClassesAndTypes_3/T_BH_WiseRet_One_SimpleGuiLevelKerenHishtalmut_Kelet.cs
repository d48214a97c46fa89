/*
 * Holds one record of totals, a date, a display flag and three nested objects: general program
 * details, a Usage object and an auxiliary object. The setter methods forward to Usage, and
 * ReSetMeshihah also zeroes NumDb_Total. Reset clears every field and nested object. CopyFrom
 * copies everything after a Reset. CopyFrom_UserKelet copies only NumDb_Total, the profit part,
 * the date and Usage, and it leaves the current amount, the display flag, the general details and
 * the auxiliary object as they were.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet : T_OneBaseGenericClass
    {

        #region Public Properties

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage { get { return m_Usage; } }
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }

        #endregion Public Properties

        #region Public Fields

        public double NumDb_Total_CurrentAmount;
        public double NumDb_Total;
        public double NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
        public DateTime NumDt_MeshihaDate;

        public int Lt_Show_NumDb_Total_CurrentAmount;

        #endregion Public Fields

        #region Private Fields

        T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
        T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

        #endregion Private Fields

        #region Public Methods

        /// <summary>
        /// Overwrites the contents of this instance's own Usage object from data_Usage; the
        /// reference to data_Usage is not kept.
        /// </summary>
        public void SetMeshihatKerenHishtalmut(T_BH_OneMimushNehesFinancy_Usage_Kelet data_Usage)
        {
            Usage.CopyFrom(data_Usage);
        }

        /// <summary>
        /// Unlike the non-Kelet Usage type, this call passes no option value, only the flag and the
        /// date.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
        }
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
        }

        /// <summary>
        /// Along with resetting the Usage mode, this zeroes NumDb_Total. The current amount and the
        /// profit part keep their values.
        /// </summary>
        public void ReSetMeshihah()
        {
            Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            NumDb_Total = 0;
        }

        #endregion Public Methods

        #region Framework
        public override void Reset()
        {
            NumDb_Total_CurrentAmount = 0;
            NumDb_Total = 0;
            NumDb_RealProfitPartTotalDueToPremiaAboveTikra = 0;
            // The date resets to the shared default date constant, not to DateTime's default
            // value.
            NumDt_MeshihaDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_Show_NumDb_Total_CurrentAmount = 0;




            ProgramGeneralDetails.Reset();
            Usage.Reset();
            MimushNehasimFinansiimFromMainProgram.Reset();
        }

        /// <summary>
        /// This is a partial copy. Fields left out here, such as NumDb_Total_CurrentAmount and
        /// Lt_Show_NumDb_Total_CurrentAmount, keep the target's values.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet source)
        {

            NumDb_Total = source.NumDb_Total;
            NumDb_RealProfitPartTotalDueToPremiaAboveTikra = source.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            NumDt_MeshihaDate = source.NumDt_MeshihaDate;

            Usage.CopyFrom(source.Usage);
        }

        public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet source)
        {
            // Resetting first makes the target start from default values before each field and
            // nested object is overwritten from the source.
            Reset();

            NumDb_Total_CurrentAmount = source.NumDb_Total_CurrentAmount;
            NumDb_Total = source.NumDb_Total;
            NumDb_RealProfitPartTotalDueToPremiaAboveTikra = source.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            NumDt_MeshihaDate = source.NumDt_MeshihaDate;

            Lt_Show_NumDb_Total_CurrentAmount = source.Lt_Show_NumDb_Total_CurrentAmount;




            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);

        }
        #endregion Framework
    }
}
