/*
 * Holds the Kelet form of the simple GUI-level record: a current value plus owned sub-objects for
 * general program details, usage and main-program data. Unlike the non-Kelet class, it has no
 * validation flag. Its usage setters pass the caller's date straight to Usage, with no target
 * option and no date comparison. Usage can also be loaded in full from another usage object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_CurrentValue;

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage { get { return m_Usage; } }
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }

        /// <summary>
        /// Loads data_Usage through Usage.CopyFrom, so the record keeps its own Usage instance and
        /// never stores the caller's reference.
        /// </summary>
        public void SetMeshihatPizuiimPturimOverTikra(T_BH_OneMimushNehesFinancy_Usage_Kelet data_Usage )
        {
            Usage.CopyFrom(data_Usage);
        }

        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
        {
             // The date is used exactly as given, whereas the FennoVex Kelet class first weighs it
             // against its stored date.
             Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate );
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            // Same as the KizvaMukeret setter, but for the HadPeami usage, again passing the date
            // unchanged.
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
        }

        public void ReSetMeshihah()
        {
            Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }

        public override void Reset()
        {
            NumDb_CurrentValue = 0;
            ProgramGeneralDetails.Reset();
            Usage.Reset();
            // All three sub-objects are reset in place, so references taken earlier through the
            // getters remain valid.
            MimushNehasimFinansiimFromMainProgram.Reset();
        }

        public void CopyFrom_UserKelet(T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet source)
        {
        }

        public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet source)
        {
            // As in the non-Kelet CopyFrom, Reset runs before copying, so the nested CopyFrom
            // calls start from reset objects.
            Reset();
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails );
            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }
    }
}
