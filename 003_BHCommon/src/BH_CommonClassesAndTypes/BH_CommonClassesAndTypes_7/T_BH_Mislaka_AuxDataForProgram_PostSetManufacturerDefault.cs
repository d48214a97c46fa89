using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    /// <summary>
    /// The auxiliary data of one program after its defaults were taken from the clearing house
    /// (mislaka): the general data and, per subject, the status of every imported item.
    /// </summary>
    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each part is created once and never reassigned. Reset and Set_All_OK therefore work on
        /// the same instances that callers already hold.
        /// </summary>
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData m_GeneralData = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData GeneralData { get { return m_GeneralData; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError m_GeneralError = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError GeneralError { get { return m_GeneralError; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi m_Klasi = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi Klasi { get { return m_Klasi; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_MekademKizvaMuvtah m_MekademKizvaMuvtah = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_MekademKizvaMuvtah();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_MekademKizvaMuvtah MekademKizvaMuvtah { get { return m_MekademKizvaMuvtah; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa m_PerutHafrashotLePolisa = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa PerutHafrashotLePolisa { get { return m_PerutHafrashotLePolisa; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa m_PerutYitraLeTkufa = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa PerutYitraLeTkufa { get { return m_PerutYitraLeTkufa; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot m_PerutYitrot = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot PerutYitrot { get { return m_PerutYitrot; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia m_Tsua_DmeiNihulZvira_DmeiNihulPremia = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia Tsua_DmeiNihulZvira_DmeiNihulPremia { get { return m_Tsua_DmeiNihulZvira_DmeiNihulPremia; } }

        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot m_YitrotShonot = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot();
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot YitrotShonot { get { return m_YitrotShonot; } }

        private T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv m_NetuneiGvia = new T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv();
        public T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv NetuneiGvia { get { return m_NetuneiGvia; } }

        private T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv m_PirteiHaasaka = new T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv();
        public T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv PirteiHaasaka { get { return m_PirteiHaasaka; } }

        /// <summary>
        /// Marks every subject as OK (the general data has no status of its own).
        /// </summary>
        public void Set_All_OK(bool setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
        {
            // Both arguments are passed unchanged to every subject. What setUnconditionally
            // changes is decided inside each subject's own Set_All_OK.
            GeneralError.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            Klasi.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            MekademKizvaMuvtah.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            PerutHafrashotLePolisa.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            PerutYitraLeTkufa.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            PerutYitrot.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            Tsua_DmeiNihulZvira_DmeiNihulPremia.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            YitrotShonot.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            NetuneiGvia.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            PirteiHaasaka.Set_All_OK(setUnconditionally, lt_Gui_Complex);
        }

        /// <summary>
        /// Resets everything except GeneralData.ConstantItems, which keeps its values.
        /// </summary>
        public void ResetAllBut_GeneralData_ConstantItems()
        {
            // The values are copied into a separate instance because Reset below resets
            // GeneralData, which owns ConstantItems. A plain reference would point at the object
            // being reset.
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems constantItems = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems();
            constantItems.CopyFrom(GeneralData.ConstantItems);
            Reset();
            // The values are restored only after Reset, so the constant items are the only data
            // that survive.
            GeneralData.ConstantItems.CopyFrom(constantItems);
        }

        /// <summary>
        /// GeneralData is reset here even though Set_All_OK leaves it out. A new subject needs a
        /// line here, in Set_All_OK, and a matching field above.
        /// </summary>
        public override void Reset()
        {
            GeneralData.Reset();
            GeneralError.Reset();
            Klasi.Reset();
            MekademKizvaMuvtah.Reset();
            PerutHafrashotLePolisa.Reset();
            PerutYitraLeTkufa.Reset();
            PerutYitrot.Reset();
            Tsua_DmeiNihulZvira_DmeiNihulPremia.Reset();
            YitrotShonot.Reset();
            NetuneiGvia.Reset();
            PirteiHaasaka.Reset();
        }
    }
}
