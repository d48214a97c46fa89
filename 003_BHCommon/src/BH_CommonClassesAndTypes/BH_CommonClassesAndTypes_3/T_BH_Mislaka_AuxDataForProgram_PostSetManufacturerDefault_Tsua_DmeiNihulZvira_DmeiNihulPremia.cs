/*
 * Collects auxiliary data for a program once manufacturer defaults are set. It holds four flags,
 * two lists of usable values and four nested objects: Tsua, two DmeiNihulZvira and
 * DmeiNihulPremia. Set_All_OK raises two of the flags by its own rule and then passes the same two
 * arguments down to every nested object, so one call reaches the whole tree. Reset clears the
 * flags, lists and nested objects. CopyFrom resets and then copies each part in turn.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    //T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia
    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia : T_One_Mislaka_BaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Both lists are emptied with Clear by Reset and copied by CopyFrom, but Set_All_OK leaves
        /// them untouched.
        /// </summary>
        private T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL m_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_ProfitSharePercentageToProgarm = new T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();
        private T_BH_ListOfOne_Tlt_BH_Bool m_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul = new T_BH_ListOfOne_Tlt_BH_Bool();
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua m_Tsua = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua();
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira m_DmeiNihulZvira = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira();
        /// <summary>
        /// Same type as m_DmeiNihulZvira but a separate instance, so the two are reset, set and
        /// copied independently.
        /// </summary>
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira m_DmeiNihulZvira_ProfitSharePercentageToProgarm = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira();
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia m_DmeiNihulPremia = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia();

        #endregion A.  Private members

        #region B.  Interest

        /// <summary>
        /// Set_All_OK raises only the first two flags. The two B_IsRelevant_ flags change only
        /// through Reset, CopyFrom or direct assignment.
        /// </summary>
        public Boolean B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul;
        public Boolean B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL;
        public Boolean B_IsRelevant_NumDb_ProfitSharePercentageToProgarm;
        public Boolean B_IsRelevant_DmeiNihulPremia;

        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_ListOfOne_Tlt_BH_Bool ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul { get { return (m_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul); } }
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua Tsua { get { return (m_Tsua); } }
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira DmeiNihulZvira { get { return (m_DmeiNihulZvira); } }
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira DmeiNihulZvira_ProfitSharePercentageToProgarm { get { return (m_DmeiNihulZvira_ProfitSharePercentageToProgarm); } }
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia DmeiNihulPremia { get { return (m_DmeiNihulPremia); } }
        public T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_ProfitSharePercentageToProgarm { get { return (m_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_ProfitSharePercentageToProgarm); } }

        #endregion C.  CTagDisplay


        #region The standard methods

        /// <summary>
        /// Each step touches only its own member and none reads another, so the order of these
        /// lines has no effect on the result.
        /// </summary>
        public override void Reset()
        {
            B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul = false;
            B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = false;
            B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = false;
            B_IsRelevant_DmeiNihulPremia = false;
            ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul.Clear();
            Tsua.Reset();
            DmeiNihulZvira.Reset();
            DmeiNihulZvira_ProfitSharePercentageToProgarm.Reset();
            DmeiNihulPremia.Reset();
            ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_ProfitSharePercentageToProgarm.Clear();
        }

        /// <summary>
        /// The two flags are only ever raised here, never lowered, so an input pair that matches
        /// neither branch leaves them as they were. For example, after Reset, a call with
        /// setUnconditionally false and any level other than Lt_SimpleGuiLevel keeps both flags
        /// false. The four nested Set_All_OK calls below still run in that case.
        /// </summary>
        public void Set_All_OK(Boolean setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
        {
            if (setUnconditionally)
            {
                B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul = true;
                B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = true;
            }
            else
            {
                // Without the unconditional request, the flags are raised only for the simple GUI
                // level.
                if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul = true;
                    B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = true;
                }
            }

            // Runs regardless of which branch above was taken, passing both arguments unchanged to
            // each nested object.
            Tsua.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            DmeiNihulZvira.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            DmeiNihulZvira_ProfitSharePercentageToProgarm.Set_All_OK(setUnconditionally, lt_Gui_Complex);
            DmeiNihulPremia.Set_All_OK(setUnconditionally, lt_Gui_Complex);
        }

        /// <summary>
        /// Resetting first clears the lists and nested objects before the source's contents are
        /// copied in. A null source throws NullReferenceException after that reset has already
        /// happened.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia source)
        {
            this.Reset();

            this.B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul = source.B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul;
            this.B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = source.B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL;
            this.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = source.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm;
            this.B_IsRelevant_DmeiNihulPremia = source.B_IsRelevant_DmeiNihulPremia;
            // The lists and nested objects are filled through this instance's own objects, which
            // stay distinct from the source's.
            this.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul.CopyFrom(source.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul);
            this.Tsua.CopyFrom(source.Tsua);
            this.DmeiNihulZvira.CopyFrom(source.DmeiNihulZvira);
            this.DmeiNihulZvira_ProfitSharePercentageToProgarm.CopyFrom(source.DmeiNihulZvira_ProfitSharePercentageToProgarm);
            this.DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            this.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_ProfitSharePercentageToProgarm.CopyFrom(source.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_ProfitSharePercentageToProgarm);
        }

        #endregion The standard methods
    }

}
