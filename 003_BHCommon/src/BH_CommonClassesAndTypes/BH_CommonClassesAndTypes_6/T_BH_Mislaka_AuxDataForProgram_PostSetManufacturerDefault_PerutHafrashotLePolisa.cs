/*
 * Records whether a program check passed, as a success flag plus a list of problems. Set_All_OK
 * marks the result successful and empties the list, either when asked unconditionally or when the
 * GUI level is the simple one. In every other case it leaves both the flag and the list untouched.
 * Reset sets the flag to false and clears the list, and CopyFrom resets before copying both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa : T_One_Mislaka_BaseGenericClass
    {
        private readonly T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv
            m_ListOfProblems = new T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv();
        public T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv
            ListOfProblems
        {
            get
            {
                return m_ListOfProblems;
            }
        }
        /// <summary>
        /// False after Reset. Each path in Set_All_OK that sets it true also clears the problem
        /// list, so true with listed problems arises only through a direct assignment or a copied
        /// state.
        /// </summary>
        public bool B_IsAllOk;
        public override void
        Reset()
        {
            B_IsAllOk = false;
            ListOfProblems.Clear();
        }

        /// <summary>
        /// Example: (true, any level) sets the flag and clears the list; (false, Lt_SimpleGuiLevel)
        /// does the same; (false, any other level) returns at once, keeping the earlier flag and
        /// any listed problems.
        /// </summary>
        public void Set_All_OK(bool setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
        lt_Gui_Complex)
        {
            if (setUnconditionally)
            {
                B_IsAllOk = true; ListOfProblems.Clear(); return;
            }

            switch (lt_Gui_Complex)
            {
                case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                    {
                        B_IsAllOk = true; ListOfProblems.Clear(); return;
                    }
                // Non-simple levels neither set the flag nor clear problems, and the flag is not
                // forced to false either.
                default: { return; }
            }
        }

        public void
        CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa source)
        {
            // Reset empties this list before the source's entries are copied in, and the flag is
            // then overwritten.
            Reset();

            B_IsAllOk = source.B_IsAllOk;
            ListOfProblems.CopyFrom(source.m_ListOfProblems);
        }
    }
}
