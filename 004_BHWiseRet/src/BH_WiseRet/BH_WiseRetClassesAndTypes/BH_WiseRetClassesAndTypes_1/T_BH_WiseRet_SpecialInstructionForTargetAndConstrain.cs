using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// T_BH_WiseRet_SpecialInstructionForTargetAndConstrain means [Special Constrain on our Target, which is Prisa]
    /// Why did we choose this name && description?
    /// Because, when you do סיכום איסור ואישור מס, 
    /// if you make a special request of "מטרהואילוץ", you need to supply Constrain, which is the Prisa to be.
    /// מטרהואילוץ = TARGET And Constrain
    /// Set aside [איסור ,Avoid], please set attetntion— prisa [אישור מס , Certificate]
    /// </summary>
    public class T_BH_WiseRet_SpecialInstructionForTargetAndConstrain :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once and exposed read-only. Reset and CopyFrom change its contents, never the
        /// reference.
        /// </summary>
        private T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest m_PrisaRequest = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest();
        public T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest PrisaRequest
        {
            get
            {
                return m_PrisaRequest;
            }
        }

        public bool B_IsTargetAndConstrain;

        /// <summary>
        /// After Reset the target-and-constraint instruction is off, and the Prisa request is back
        /// to its own defaults.
        /// </summary>
        public override void Reset()
        {
            B_IsTargetAndConstrain = false;
            PrisaRequest.Reset();
        }
        /// <summary>
        /// Resets first, then copies the flag and the Prisa request contents. Both parts are always
        /// copied together, even when the flag is false.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain source
            )
        {
            Reset();

            B_IsTargetAndConstrain = source.B_IsTargetAndConstrain;
            PrisaRequest.CopyFrom(source.PrisaRequest);
        }
    }
}
