using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// One year's payments as reported by the producer, per tax section (TagOved, TagMaasik, S47,
    /// Piz), each split into an exempt and a non-exempt part. The Selectively methods take the
    /// four include flags in that same order.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart : T_OneBaseGenericClass
    {
        private T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails m_TagOved = new T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails();
        private T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails m_TagMaasik = new T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails();
        private T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails m_S47 = new T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails();
        private T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails m_Piz = new T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails();

        public T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails TagOved { get { return m_TagOved; } }
        public T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails TagMaasik { get { return m_TagMaasik; } }
        public T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails S47 { get { return m_S47; } }
        public T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails Piz { get { return m_Piz; } }

        public override void Reset()
        {
            TagOved.Reset();
            TagMaasik.Reset();
            S47.Reset();
            Piz.Reset();
        }

        /// <summary>
        /// Unlike CopyFrom_Selectively, this resets all four sections before copying, so nothing
        /// from the earlier state is kept.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart source)
        {
            Reset();
            TagOved.CopyFrom(source.TagOved);
            TagMaasik.CopyFrom(source.TagMaasik);
            S47.CopyFrom(source.S47);
            Piz.CopyFrom(source.Piz);
        }

        /// <summary>
        /// Copies only the flagged sections; the others keep their values.
        /// </summary>
        public void CopyFrom_Selectively(Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz,
            T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart source)
        {
            if (includeTagOved) { TagOved.CopyFrom(source.TagOved); }
            if (includeTagMaasik) { TagMaasik.CopyFrom(source.TagMaasik); }
            if (includeS47) { S47.CopyFrom(source.S47); }
            if (includePiz) { Piz.CopyFrom(source.Piz); }
        }

        /// <summary>
        /// Adds all four sections of toBeAdded into the matching sections here. It takes no flags,
        /// so every section is always included.
        /// </summary>
        public void AddByRef(T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart toBeAdded)
        {
            TagOved.AddByRef(toBeAdded.TagOved);
            TagMaasik.AddByRef(toBeAdded.TagMaasik);
            S47.AddByRef(toBeAdded.S47);
            Piz.AddByRef(toBeAdded.Piz);
        }

        /// <summary>
        /// factor comes before the flags here. For example, factor 0.5 with only includeS47 true
        /// scales S47 and leaves TagOved, TagMaasik and Piz as they were.
        /// </summary>
        public void MultiplyByFactor_Selectively(Double factor, Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz)
        {
            if (includeTagOved) { TagOved.MultiplyByFactor(factor); }
            if (includeTagMaasik) { TagMaasik.MultiplyByFactor(factor); }
            if (includeS47) { S47.MultiplyByFactor(factor); }
            if (includePiz) { Piz.MultiplyByFactor(factor); }
        }

        /// <summary>
        /// Only the flagged sections are changed. The unflagged ones keep their exempt and
        /// non-exempt amounts apart.
        /// </summary>
        public void Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur_Selectively(Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz)
        {
            if (includeTagOved) { TagOved.Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur(); }
            if (includeTagMaasik) { TagMaasik.Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur(); }
            if (includeS47) { S47.Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur(); }
            if (includePiz) { Piz.Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur(); }
        }

        /// <summary>
        /// Sums only the exempt amounts of the flagged sections and ignores the non-exempt ones.
        /// All flags false gives 0. For example, TagOved exempt 100 and S47 exempt 40 with flags
        /// (true, false, true, false) gives 140.
        /// </summary>
        public Double CalculateTotalPatur_Selectively(Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz)
        {
            Double total = 0;
            if (includeTagOved) { total += TagOved.NumDb_Patur; }
            if (includeTagMaasik) { total += TagMaasik.NumDb_Patur; }
            if (includeS47) { total += S47.NumDb_Patur; }
            if (includePiz) { total += Piz.NumDb_Patur; }
            return total;
        }

        /// <summary>
        /// Writes each section's payments, exempt plus non-exempt, into the matching amount of
        /// target.
        /// </summary>
        public void Put_T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Into_T_BH_KizvaMukeretCalculation_SeifeiMasDetails(
            T_BH_KizvaMukeretCalculation_SeifeiMasDetails ref_SeifeiMasDetails)
        {
            // All four amounts of the target are overwritten whatever flags were used elsewhere,
            // so its earlier values are lost. For example, TagOved exempt 100 plus non-exempt 250
            // gives NumDb_TagOved 350. ref_SeifeiMasDetails must be non-null.
            ref_SeifeiMasDetails.NumDb_TagOved = TagOved.NumDb_Patur + TagOved.NumDb_NotPatur;
            ref_SeifeiMasDetails.NumDb_TagMaasik = TagMaasik.NumDb_Patur + TagMaasik.NumDb_NotPatur;
            ref_SeifeiMasDetails.NumDb_S47 = S47.NumDb_Patur + S47.NumDb_NotPatur;
            ref_SeifeiMasDetails.NumDb_Piz = Piz.NumDb_Patur + Piz.NumDb_NotPatur;
        }
    }
}
