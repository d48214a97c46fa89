/*
 * Holds this section's total as a double and as a string, along with a comment and a second double
 * for the part that is not pension. It also carries a list of payment and accrued-rights rows.
 * Reset zeroes and blanks the scalars and clears the list. CopyFrom resets this object and then
 * copies everything from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet : T_OneBaseGenericClass
    {
        public double NumDb_TotalSection_A_9;
        public string S_NumDb_TotalSection_A_9;
        public string S_PerutMaanakim_Comment;
        /// <summary>
        /// Set by outside code and only reset or copied here. It is not derived from the rows or
        /// from NumDb_TotalSection_A_9.
        /// </summary>
        public double Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva;

        /// <summary>
        /// This list is created once and never replaced. Its property has no setter, so Reset and
        /// CopyFrom work on the same instance.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet m_TashlumAndZviratZehuiot = new();

        public T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet TashlumAndZviratZehuiot { get { return m_TashlumAndZviratZehuiot; } }

        public override void Reset()
        {
            NumDb_TotalSection_A_9 = 0;
            S_NumDb_TotalSection_A_9 = string.Empty;
            S_PerutMaanakim_Comment = string.Empty;
            Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva = 0;


            TashlumAndZviratZehuiot.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet source)
        {
            // Reset before copying means rows from a previous state cannot remain. It also means
            // copying from this same object clears it.
            Reset();

            NumDb_TotalSection_A_9 = source.NumDb_TotalSection_A_9;
            S_NumDb_TotalSection_A_9 = source.S_NumDb_TotalSection_A_9;
            S_PerutMaanakim_Comment = source.S_PerutMaanakim_Comment;
            Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva = source.Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva;

            TashlumAndZviratZehuiot.CopyFrom(source.TashlumAndZviratZehuiot);
        }
    }
}
