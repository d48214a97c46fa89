/*
 * Groups one year number with nested Tagmulim, SalAndHafrashot and HafrashaOvedMaavid objects.
 * Reset zeroes the year and resets the three nested objects in place. SetManufacturerDefault does
 * nothing beyond Reset, so the default state is the reset state. CopyFrom resets and then copies
 * the year and each nested object through its own CopyFrom.
 */
namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneYearProgramDataForCalculatingKizvaMukeret : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                public int NumInt_Year;//PARAMETER
                /// <summary>
                /// Nested objects are built once and read only through getters. Held references
                /// stay valid after Reset and CopyFrom.
                /// </summary>
                private BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif m_Tagmulim = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
                public BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif Tagmulim
                {//PARAMETER
                    get { return m_Tagmulim; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot m_SalAndHafrashot = new BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot();
                public BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot SalAndHafrashot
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
                /// Defaults equal the cleared state. Any default that should differ would have to
                /// be set here after Reset.
                /// </summary>
                public void SetManufacturerDefault()
                {
                    Reset();
                }
                /// <summary>
                /// Reset runs first. A null source leaves the object cleared and then throws on
                /// reading source.NumInt_Year.
                /// </summary>
                public void CopyFrom(T_BH_OneYearProgramDataForCalculatingKizvaMukeret source)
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
