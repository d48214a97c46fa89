/*
 * Holds one year's active flag, year number and list of final per-entry records. It can total
 * NumDb_TotalMikdamatMas from that list for one income source type. Reset and CopyFrom clear or
 * overwrite the flag, the year and the list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneYearAllManakimNifrasimFinalData : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                public Tlt_BH_Bool Lt_IsActive; //PARAMETER

                public int NumInt_PrisaYear;//PARAMETER

                private BH_CommonClassesAndTypes_1.T_BH_ListOfOneManakNifrasFinalData m_ManakimNifrasim = new BH_CommonClassesAndTypes_1.T_BH_ListOfOneManakNifrasFinalData();
                public BH_CommonClassesAndTypes_1.T_BH_ListOfOneManakNifrasFinalData ManakimNifrasim//PARAMETER
                {
                    get { return m_ManakimNifrasim; }
                }

                /// <summary>
                /// Sums NumDb_TotalMikdamatMas over every entry whose Lt_IncomePrusaSource equals
                /// the argument. An empty list or no match returns 0.0. For example, entries with
                /// sources A, B and A and amounts 100, 50 and 30 give 130 for A and 50 for B.
                /// </summary>
                public double CalculateTotalTotalMikdamatMasOnThatTypeOfIncomePrusa(Tlt_BH_IncomeExactType incomePrusaSource)
                {
                    double b = 0.00D;
                    for (int i = 0; i <= ManakimNifrasim.Count - 1; i++)
                        if (ManakimNifrasim[i].Lt_IncomePrusaSource == incomePrusaSource)
                            b += ManakimNifrasim[i].NumDb_TotalMikdamatMas;

                    return b;
                }

                public override void Reset()
                {
                    Lt_IsActive = Tlt_BH_Bool.Null;

                    NumInt_PrisaYear = 0;

                    ManakimNifrasim.Clear();
                }
                /// <summary>
                /// No Reset is called first. The two scalars are overwritten, and the list is
                /// refilled by its own CopyFrom.
                /// </summary>
                public void CopyFrom(T_BH_OneYearAllManakimNifrasimFinalData source)
                {
                    Lt_IsActive = source.Lt_IsActive;

                    NumInt_PrisaYear = source.NumInt_PrisaYear;

                    ManakimNifrasim.CopyFrom(source.ManakimNifrasim);
                }
            }
        }
    }
}
