/*
 * Wraps a single int number. It offers equality of two instances by that number, Reset to zero,
 * copying, and the names the error wizard shows for the field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_TeudatZehut : T_OneBaseGenericClass
    {
        public int NumInt_Number;

        /// <summary>
        /// Ignores this and compares only NumInt_Number of the two arguments. For example, 123 and
        /// 123 give true, while 123 and 124 give false.
        /// </summary>
        public bool IsIdentical(T_BH_TeudatZehut first, T_BH_TeudatZehut second)
        {
            bool b;

            if (first.NumInt_Number == second.NumInt_Number)
                b = true;
            else
                b = false;

            return b;
        }

        public override void Reset()
        {
            this.NumInt_Number = 0;
        }



        /// <summary>
        /// Sets the two names only; no precision or range is given for the number.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Number)
        {
            ref_KeletControlBasicDetails_NumInt_Number.S_PropertyNameInErrorMessages = "מספר";
            ref_KeletControlBasicDetails_NumInt_Number.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Number";
        }

        public void CopyFrom(T_BH_TeudatZehut source)
        {
            this.NumInt_Number = source.NumInt_Number;
        }



        /// <summary>
        /// The default is the number of the given instance, copied through CopyFrom, so a null
        /// argument throws.
        /// </summary>
        public void SetManufacturerDefault(T_BH_TeudatZehut teudatZehut)
        {
            CopyFrom(teudatZehut);
        }
    }
}
