/*
 * Has the same shape as T_BH_OneYearProgramDataForCalculatingKizvaMukeret. Here Tagmulim and
 * SalAndHafrashot use their _Kelet types, while HafrashaOvedMaavid keeps the same
 * T_BH_HafrashaOvedMaavid_Kelet type. Reset zeroes the year and resets the nested objects in
 * place, and SetManufacturerDefault only calls Reset. CopyFrom resets and then copies the year and
 * each nested object from the source.
 */
namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                public int NumInt_Year;//PARAMETER
                /// <summary>
                /// Nested objects are built once per instance and never reassigned. Reset and
                /// CopyFrom only change their contents.
                /// </summary>
                private BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet m_Tagmulim = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet();
                public BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet Tagmulim
                {//PARAMETER
                    get { return m_Tagmulim; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot_Kelet m_SalAndHafrashot = new BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot_Kelet();
                public BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot_Kelet SalAndHafrashot
                {//PARAMETER
                    get { return m_SalAndHafrashot; }
                }
                private BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet m_HafrashaOvedMaavid = new BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet();
                public BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet HafrashaOvedMaavid
                {//PARAMETER
                    get { return m_HafrashaOvedMaavid; }
                }

                public override void Reset()
                {
                    NumInt_Year = 0;
                    Tagmulim.Reset();
                    SalAndHafrashot.Reset();
                    HafrashaOvedMaavid.Reset();
                }
                /// <summary>
                /// The default state is exactly the reset state.
                /// </summary>
                public void SetManufacturerDefault()
                {
                    Reset();
                }
                /// <summary>
                /// Accepts only the _Kelet variant. No conversion from
                /// T_BH_OneYearProgramDataForCalculatingKizvaMukeret is offered here. Reset runs
                /// first, so a null source leaves this object cleared before the
                /// NullReferenceException.
                /// </summary>
                public void CopyFrom(T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet source)
                {
                    Reset();

                    NumInt_Year = source.NumInt_Year;
                    Tagmulim.CopyFrom(source.Tagmulim);
                    SalAndHafrashot.CopyFrom(source.SalAndHafrashot);
                    HafrashaOvedMaavid.CopyFrom(source.HafrashaOvedMaavid);
                }
            }
        }
    }
}
