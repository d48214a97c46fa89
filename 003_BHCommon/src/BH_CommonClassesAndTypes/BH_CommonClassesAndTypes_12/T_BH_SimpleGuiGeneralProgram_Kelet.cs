using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// The general programs entered on the simple screens. Lt_IsActive is 1 when there is at
    /// least one program.
    /// </summary>
    public class T_BH_SimpleGuiGeneralProgram_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet m_Data = new T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet();
        public T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet Data { get { return m_Data; } }

        public void Set_Reset_Lt_IsActive_AccordingToData()
        {
            if (Data.Count > 0)
                Lt_IsActive = 1;
            else
                Lt_IsActive = 0;
        }

        public void ResetAmount()
        {
            // Resets only the saved amounts of each program. The programs themselves stay in the
            // list.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Reads Data directly, so the answer is right even when Lt_IsActive has not been
        /// recomputed.
        /// </summary>
        public bool IsAnyProgram()
        {
            return Data.Count > 0;
        }

        public void PutPizLemas_Into_Piz()
        {
            // Each program moves its own amounts. An empty list does nothing.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].SimpleGuiLevel_SaveAmounts.PutPizLemas_Into_Piz();
        }

        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_SimpleGuiGeneralProgram_Kelet source)
        {
            // Reset runs first, so the old programs are cleared before the source's are copied in.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
    }
}
