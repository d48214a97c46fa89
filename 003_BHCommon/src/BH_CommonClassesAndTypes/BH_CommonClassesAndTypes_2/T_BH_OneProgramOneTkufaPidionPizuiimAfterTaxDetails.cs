/*
 * Bundles three nested objects, Tkufa, MezahehMaavid and Pidion, behind read-only properties.
 * Reset resets each one in place. CopyFrom resets first and then refills each one from the source
 * through its own CopyFrom.
 */
namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneProgramOneTkufaPidionPizuiimAfterTaxDetails : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                /// <summary>
                /// Each nested object is built once per instance and never reassigned. References
                /// handed out by the getters stay valid across Reset and CopyFrom.
                /// </summary>
                private BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_Tkufa = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                public BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Tkufa
                {//PARAMETER
                    get { return m_Tkufa; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid m_MezahehMaavid = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
                public BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid MezahehMaavid
                {//PARAMETER
                    get { return m_MezahehMaavid; }
                }
                private BH_CommonClassesAndTypes_0.T_BH_OneProgramOneTkufaPidionPizuiimAfterTax m_Pidion = new BH_CommonClassesAndTypes_0.T_BH_OneProgramOneTkufaPidionPizuiimAfterTax();
                public BH_CommonClassesAndTypes_0.T_BH_OneProgramOneTkufaPidionPizuiimAfterTax Pidion
                {//PARAMETER
                    get { return m_Pidion; }
                }

                public override void Reset()
                {
                    Tkufa.Reset();
                    MezahehMaavid.Reset();
                    Pidion.Reset();
                }
                /// <summary>
                /// Reset runs before the source is read. Passing null leaves this object reset and
                /// then throws on reading source.Tkufa.
                /// </summary>
                public void CopyFrom(T_BH_OneProgramOneTkufaPidionPizuiimAfterTaxDetails source)
                {
                    Reset();
                    // The leading false argument is passed to the T_BH_OneTkufa_Kelet CopyFrom as
                    // it stands.
                    Tkufa.CopyFrom(false, source.Tkufa);
                    MezahehMaavid.CopyFrom(source.MezahehMaavid);
                    Pidion.CopyFrom(source.Pidion);
                }
            }
        }
    }
}
