/*
 * Pairs a birth year with a list of per-period details held in a
 * T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet. Reset zeroes the year and empties the
 * list in place. CopyFrom resets first and then takes the year and the list contents from the
 * source.
 */
namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneBirthYearDetailsForMekademHivunPair : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                public int NumInt_BirthYear;//PARAMETER
                /// <summary>
                /// The list is created once with the object and is exposed only through a getter.
                /// Reset and CopyFrom therefore refill it rather than replace it.
                /// </summary>
                private BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet m_Sorted_BasicMekademHivunByTkufatHivun=new BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet();
                public BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet Sorted_BasicMekademHivunByTkufatHivun
                {//PARAMETER
                    get { return m_Sorted_BasicMekademHivunByTkufatHivun; }
                }

                public override void Reset()
                {
                    NumInt_BirthYear = 0;
                    Sorted_BasicMekademHivunByTkufatHivun.Clear();
                }
                /// <summary>
                /// Reset runs before the source is read. A null source leaves this object cleared
                /// and then throws on reading source.NumInt_BirthYear.
                /// </summary>
                public void CopyFrom(T_BH_OneBirthYearDetailsForMekademHivunPair source)
                {
                    Reset();
                    NumInt_BirthYear = source.NumInt_BirthYear;

                    Sorted_BasicMekademHivunByTkufatHivun.CopyFrom(source.Sorted_BasicMekademHivunByTkufatHivun);
                }
            }
        }
    }
}
