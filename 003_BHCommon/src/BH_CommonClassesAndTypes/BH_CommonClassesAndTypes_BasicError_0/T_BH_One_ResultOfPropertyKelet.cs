/*
 * Holds the result of looking up one property: its name, a source value, whether it was found, and
 * a conversion result. Reset puts every field back to an empty or Null state, and CopyFrom
 * overwrites all four fields from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0
{
    public class T_BH_One_ResultOfPropertyKelet : T_OneBaseGenericClass
    {
        #region tings

        public string S_PropertyName;
        public TLt_BH_General_KeletPropertySource Lt_Source;
        public bool B_IsFound;
        /// <summary>
        /// Despite the B_ prefix, this holds a TLt_BH_General_KeletConversionResult value rather
        /// than a bool, and Reset sets it to that type's Null member.
        /// </summary>
        public TLt_BH_General_KeletConversionResult B_IsCoversionOk;

        #endregion tings

        #region methodes


        public override void Reset()
        {
            S_PropertyName =                                        string.Empty;
            Lt_Source =                                             TLt_BH_General_KeletPropertySource.Null;
            B_IsFound =                                             false;
            B_IsCoversionOk =                                       TLt_BH_General_KeletConversionResult.Null;
        }

        /// <summary>
        /// Copies the fields one by one. The source must not be null, or reading its first field
        /// throws.
        /// </summary>
        public void CopyFrom(T_BH_One_ResultOfPropertyKelet source)
        {
            S_PropertyName =                                        source.S_PropertyName;
            Lt_Source =                                             source.Lt_Source;
            B_IsFound =                                             source.B_IsFound;
            B_IsCoversionOk =                                       source.B_IsCoversionOk;
        }

        #endregion methodes

    }
}
