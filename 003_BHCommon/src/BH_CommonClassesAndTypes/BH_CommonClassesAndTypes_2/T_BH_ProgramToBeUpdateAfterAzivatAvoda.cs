/*
 * Groups a list of program entries with a TkufatAvoda object, a MezahehMaavid object of the _Kelet
 * type and one boolean flag. Reset sets the flag to false, empties the list and resets the two
 * nested objects in place. CopyFrom resets first and then copies the flag and each nested member
 * from the source.
 */
namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_ProgramToBeUpdateAfterAzivatAvoda : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                /// <summary>
                /// The list and both nested objects are built once per instance and never
                /// reassigned. Code holding them keeps the same objects across Reset and CopyFrom.
                /// </summary>
                private BH_CommonClassesAndTypes_1.T_BH_ListOfOneProgramToBeUpdateAfterAzivatAvoda m_ProgramsWithRezefKizva = new BH_CommonClassesAndTypes_1.T_BH_ListOfOneProgramToBeUpdateAfterAzivatAvoda();
                public BH_CommonClassesAndTypes_1.T_BH_ListOfOneProgramToBeUpdateAfterAzivatAvoda ProgramsWithRezefKizva
                {//PARAMETER
                    get { return m_ProgramsWithRezefKizva; }
                }
                private BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatAvoda = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                public BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatAvoda
                {//PARAMETER
                    get { return m_TkufatAvoda; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
                public BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehMaavid
                {//PARAMETER
                    get { return m_MezahehMaavid; }
                }
                /// <summary>
                /// A plain bool, so a reset object cannot be told apart from one explicitly set to
                /// false.
                /// </summary>
                public bool IsRezefPizuiim;//PARAMETER

                public override void Reset()
                {
                    IsRezefPizuiim = false;
                    ProgramsWithRezefKizva.Clear();
                    TkufatAvoda.Reset();
                    MezahehMaavid.Reset();
                }
                /// <summary>
                /// Reset runs before the source is read. Passing null leaves this object cleared
                /// and then throws on reading source.IsRezefPizuiim.
                /// </summary>
                public void CopyFrom(T_BH_ProgramToBeUpdateAfterAzivatAvoda source)
                {
                    Reset();
                    IsRezefPizuiim = source.IsRezefPizuiim;
                    ProgramsWithRezefKizva.CopyFrom(source.ProgramsWithRezefKizva);
                    // The leading false argument is passed to the T_BH_OneTkufa_Kelet CopyFrom as
                    // it stands.
                    TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
                    MezahehMaavid.CopyFrom(source.MezahehMaavid);
                }
            }
        }
    }
}
