/*
 * Holds one set of saved amounts, made of a total and three parts, and MakeTotal sums the parts.
 * PutPropertiesOf_T_BH_TotalAmountInProgramSave fills the set from one group of fields in a
 * T_BH_TotalAmountInProgramSave, chosen by the first true flag, and CopyFrom clones another
 * instance. NumDb_Total is stored on its own and nothing here recomputes it from the parts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_GeneralTotalAmountInProgramSave: T_OneBaseGenericClass
    {
        public double NumDb_Total;
        public double NumDb_Kizva;
        public double NumDb_Hon;
        public double NumDb_KupaLoMeshalemetLekizva;
        public override void Reset()
        {
            NumDb_Total = 0.0;
            NumDb_Kizva = 0.0;
            NumDb_Hon = 0.0;
            NumDb_KupaLoMeshalemetLekizva = 0.0;
        }
        /// <summary>
        /// Sums only the three parts and leaves NumDb_Total unchanged. For example, Kizva 100, Hon
        /// 50 and KupaLoMeshalemetLekizva 25 give 175, whatever NumDb_Total holds.
        /// </summary>
        public double MakeTotal()
        {
            double numDb_Total=NumDb_Kizva + NumDb_Hon + NumDb_KupaLoMeshalemetLekizva;
            return numDb_Total;
        }
        /// <summary>
        /// Reset runs first, then all four fields are overwritten from source, so afterwards this
        /// instance matches source field for field.
        /// </summary>
        public void CopyFrom(T_BH_GeneralTotalAmountInProgramSave source)
        {
            Reset();
            NumDb_Total=source.NumDb_Total;
            NumDb_Kizva=source.NumDb_Kizva;
            NumDb_Hon=source.NumDb_Hon;
            NumDb_KupaLoMeshalemetLekizva=source.NumDb_KupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// The flags are tested in parameter order and only the first true one counts. With pizuiim
        /// and pizuiimLemas both true, the pizuiim fields are used; with every flag false, the Tag
        /// fields are used.
        /// </summary>
        public void PutPropertiesOf_T_BH_TotalAmountInProgramSave(bool rezefPizuiim, bool rezefKizva, bool pizuiim, bool pizuiimLemas, bool nominalAmountAfterHithashbenut, T_BH_TotalAmountInProgramSave source)
        {
            Reset();
            if (rezefPizuiim)
            {
                // In the two rezef branches only the total is filled and the three parts stay 0.
                // MakeTotal then returns 0 even when NumDb_Total is, say, 500.
                NumDb_Total = source.NumDb_PizuiimUnderRezefPizuiim;
                NumDb_Kizva = 0.0;
                NumDb_Hon = 0.0;
                NumDb_KupaLoMeshalemetLekizva = 0.0;
            }
            else if (rezefKizva)
            {
                NumDb_Total = source.NumDb_PizuiimUnderRezefKizva;
                NumDb_Kizva = 0.0;
                NumDb_Hon = 0.0;
                NumDb_KupaLoMeshalemetLekizva = 0.0;
            }
            else if (pizuiim)
            {
                NumDb_Total = source.NumDb_TotalPiz;
                NumDb_Kizva = source.NumDb_TotalPizKizva;
                NumDb_Hon = source.NumDb_TotalPizHon;
                NumDb_KupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            }
            else if (pizuiimLemas)
            {
                NumDb_Total = source.NumDb_TotalPiz_Lemas;
                NumDb_Kizva = source.NumDb_TotalPizKizva_Lemas;
                NumDb_Hon = source.NumDb_TotalPizHon_Lemas;
                NumDb_KupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            }
            else if (nominalAmountAfterHithashbenut)
            {
                NumDb_Total = source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
                NumDb_Kizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                NumDb_Hon = source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                NumDb_KupaLoMeshalemetLekizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            }
            else
            {
                NumDb_Total = source.NumDb_TotalTag;
                NumDb_Kizva = source.NumDb_TotalTagKizva;
                NumDb_Hon = source.NumDb_TotalTagHon;
                NumDb_KupaLoMeshalemetLekizva = source.NumDb_TotalTagKupaLoMeshalemetLekizva;
            }
        }
    }
}
