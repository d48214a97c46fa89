/*
 * Pairs a year number with a SalAndHafrashot object and a Tagmulim object. Reset zeroes the year
 * and resets both nested objects in place. CopyFrom resets and then copies all three from the
 * source.
 */
namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneYearTagmulimAndPremiaNominalit : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                /// <summary>
                /// This year field is named Year, not NumInt_Year as on sibling types.
                /// </summary>
                public int Year;//PARAMETER
                /// <summary>
                /// Both nested objects are built once and exposed only by getters. Their references
                /// survive Reset and CopyFrom.
                /// </summary>
                private BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot m_SalAndPremiaNominalitAsKupatGemel = new BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot();
                public BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot SalAndPremiaNominalitAsKupatGemel
                {//PARAMETER
                    get { return m_SalAndPremiaNominalitAsKupatGemel; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif m_Tagmulim = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
                public BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif Tagmulim
                {//PARAMETER
                    get { return m_Tagmulim; }
                }

                public override void Reset()
                {
                    Year = 0;
                    SalAndPremiaNominalitAsKupatGemel.Reset();
                    Tagmulim.Reset();
                }
                /// <summary>
                /// Reset runs first. A null source leaves the object cleared and then throws on
                /// reading source.Year.
                /// </summary>
                public void CopyFrom(T_BH_OneYearTagmulimAndPremiaNominalit source)
                {
                    Reset();
                    Year = source.Year;
                    SalAndPremiaNominalitAsKupatGemel.CopyFrom( source.SalAndPremiaNominalitAsKupatGemel);
                    Tagmulim.CopyFrom( source.Tagmulim);
                }
            }
        }
    }
}
