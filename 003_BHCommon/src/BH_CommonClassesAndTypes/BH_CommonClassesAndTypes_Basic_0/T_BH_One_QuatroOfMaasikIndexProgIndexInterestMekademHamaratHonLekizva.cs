/*
 * Groups two int indexes and two doubles for one entry. Reset sets all four fields to zero, and
 * CopyFrom overwrites each of them from another instance, so one object can be cleared and
 * refilled.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    /// <summary>
    /// 'NumInt_MaasikIndex', 'NumInt_ProgIndex', 'NumDb_Interest', 'NumDb_MekademHamaratHonLekizva' .
    ///</summary>
    public class T_BH_One_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva : T_OneBaseGenericClass
    {
        #region tings

        public int NumInt_MaasikIndex;
        public int NumInt_ProgIndex;
        public double NumDb_Interest;
        public double NumDb_MekademHamaratHonLekizva;
        #endregion tings

        #region methodes


        public override void Reset()
        {
            NumInt_MaasikIndex =                                        0;
            NumInt_ProgIndex =                                          0;
            NumDb_Interest =                                            0.0;
            NumDb_MekademHamaratHonLekizva =                            0.0;
        }

        /// <summary>
        /// Copies the four fields one by one. All of them are value types, so nothing is shared
        /// with the source afterwards; the source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_One_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva source)
        {
            NumInt_MaasikIndex =                                        source.NumInt_MaasikIndex;
            NumInt_ProgIndex =                                          source.NumInt_ProgIndex;
            NumDb_Interest =                                            source.NumDb_Interest;
            NumDb_MekademHamaratHonLekizva =                            source.NumDb_MekademHamaratHonLekizva;
        }

        #endregion methodes

    }

}
