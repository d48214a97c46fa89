/*
 * Carries one entry's data: a rank, two indexes, a double total, a date, an income source type, a
 * list of per-year records and a nested target-and-constraint object.
 * IsThatYearAppearInAnualHahanasaPrusa reports whether a given year appears in that per-year list.
 * Reset and CopyFrom clear or overwrite all of these fields, with the nested list and object
 * handled in place.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneManakNifrasDetailedData : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                public int NumInt_RankForTaxCalculations; //PARAMETER

                public int Numint_IndexInDetaildPrisaRequestDef; //PARAMETER
                public int NumInt_IndexInThisDateManakimPrusim; //PARAMETER

                public double NumDb_TotalHayav;//PARAMETER

                public DateTime NumDt_PrisaDate;
                /// <summary>
                /// The enum has a Null member, which Reset uses as the cleared value.
                /// </summary>
                public BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType Lt_IncomePrusaSource;//PARAMETER

                private BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_AnualHahanasaPrusa = new BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
                public BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple AnualHahanasaPrusa//PARAMETER
                {
                    get { return m_AnualHahanasaPrusa; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex();
                public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                {//PARAMETER
                    get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
                }

                /// <summary>
                /// Does a linear scan over AnualHahanasaPrusa that stops at the first match. An
                /// empty list gives false, because Count - 1 is -1 and the loop body never runs.
                /// For example, with records for years 2019 and 2021 and year 2021, index 0 fails,
                /// index 1 sets b, and the !b test ends the loop.
                /// </summary>
                public bool IsThatYearAppearInAnualHahanasaPrusa(int year)
                {//Formula
                    bool b = false;
                    for (int i = 0; (!b && i <= AnualHahanasaPrusa.Count - 1); i++)
                        if (AnualHahanasaPrusa[i].NumInt_Year == year)
                            b = true;
                    return b;
                }

                /// <summary>
                /// The date returns to BH_CommonConst_0.L_BH_DefaultDate and the source type
                /// returns to Null. Code testing for "unset" should compare against those values,
                /// not against zero.
                /// </summary>
                public override void Reset()
                {
                    NumInt_RankForTaxCalculations = 0;

                    Numint_IndexInDetaildPrisaRequestDef = 0;
                    NumInt_IndexInThisDateManakimPrusim = 0;

                    NumDb_TotalHayav = 0.00D;

                    NumDt_PrisaDate = BH_CommonConst_0.L_BH_DefaultDate;
                    Lt_IncomePrusaSource = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Null;

                    AnualHahanasaPrusa.Clear();
                    TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
                }
                /// <summary>
                /// No Reset is called first. Each scalar is overwritten from the source, and the
                /// two nested members are refilled through their own CopyFrom methods. A null
                /// source throws before any field changes.
                /// </summary>
                public void CopyFrom(T_BH_OneManakNifrasDetailedData source)
                {
                    NumInt_RankForTaxCalculations = source.NumInt_RankForTaxCalculations;

                    Numint_IndexInDetaildPrisaRequestDef = source.Numint_IndexInDetaildPrisaRequestDef;
                    NumInt_IndexInThisDateManakimPrusim = source.NumInt_IndexInThisDateManakimPrusim;

                    NumDb_TotalHayav = source.NumDb_TotalHayav;

                    NumDt_PrisaDate = source.NumDt_PrisaDate;
                    Lt_IncomePrusaSource = source.Lt_IncomePrusaSource;

                    // The list's CopyFrom takes a leading false flag, passed as it stands.
                    AnualHahanasaPrusa.CopyFrom(false, source.AnualHahanasaPrusa);
                    TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                }
            }
        }
    }
}
