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
    /// This class defines a name of an event associated with a whole property, and an indication if the property serves (can be used) in order to create a new Anona
    /// </summary>
    public class T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Both fields are reset together and copied together. Reset puts the label back to its
        /// Null value and the flag back to false.
        /// </summary>
        public Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_PropertyEventNameForErrorWizard;
        public bool B_CanVeUsedToCreateAnona;

        public override void Reset()
        {
            Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;
            B_CanVeUsedToCreateAnona = false;
        }

        /// <summary>
        /// Resets, then copies both fields by value. A null source throws after this object has
        /// already been reset.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard source
            )
        {
            Reset();

            Lt_PropertyEventNameForErrorWizard = source.Lt_PropertyEventNameForErrorWizard;
            B_CanVeUsedToCreateAnona = source.B_CanVeUsedToCreateAnona;
        }
    }
}
