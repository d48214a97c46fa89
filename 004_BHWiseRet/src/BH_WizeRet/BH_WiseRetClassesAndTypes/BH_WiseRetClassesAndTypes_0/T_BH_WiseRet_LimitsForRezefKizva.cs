using System.Linq;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    // (from "Limits For Rezef Kizva") | Limits For Rezef Kizva ||     There is always one row in this table. is EventField? False. is TransAndMasefetField? False.
    public class T_BH_WiseRet_LimitsForRezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to false. A plain bool cannot tell a false that was set on purpose from
        /// a false that was never set.
        /// </summary>
        public bool B_IsLImit;
        /// <summary>
        /// Holds Null after Reset, marking a request that has not been set yet.
        /// </summary>
        public Tlt_BH_WiseRest_YeudLekizvaOptionRequest Lt_YeudLekizvaOptionRequest;

        /// <summary>
        /// The bool is set to false and the option to Null, which is this record's state before any
        /// logic has run.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            B_IsLImit = false;
            Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
        }
        /// <summary>
        /// Resets first and then copies both fields. Any field added to the class must also be
        /// added here.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_LimitsForRezefKizva source)
        {
            this.Reset();
            B_IsLImit = source.B_IsLImit;
            Lt_YeudLekizvaOptionRequest = source.Lt_YeudLekizvaOptionRequest;
        }
    }
    // END OF ** LimitsForRezefKizva **.
}
