/*
 * Holds one maslul prisha's kizva option, enable settings and two basic coefficient lists in
 * plain-int form, plus an Lt_IsToBeUsed flag, beside the enum-typed class of the same name without
 * the _Kelet suffix. It has no birth-year lists and no Aux field. Its two lists are created with
 * the object and only emptied or refilled, never replaced, and CopyFrom resets before copying.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once and exposed get-only; Reset clears it and CopyFrom refills it through the
        /// list's own CopyFrom.
        /// </summary>
        private T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio m_BasicMekademHamaratHonLekizvaByPrishaAge = new T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio();
        private T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet m_BasicMekademHivunByTkufatHivun = new T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet();

        /// <summary>
        /// Integer flag whose reset value is 0; in this class only CopyFrom gives it another value.
        /// </summary>
        public int Lt_IsToBeUsed;

        public string S_KizvaOption_String;
        /// <summary>
        /// Plain int where the non-_Kelet class uses Tlt_BH_AllProgramsKizvaOption; 0 is its reset
        /// value.
        /// </summary>
        public int Lt_KizvaOption;

        public int NumInt_MaxEndAgeInMaslulWithHavtaha;
        /// <summary>
        /// Integer forms of the two enable flags, each reset to 0 and paired with a _String field
        /// below.
        /// </summary>
        public int Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge;
        public int Lt_Enable_BasicMekademHivunByTkufatHivun;

        public string S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;
        public string S_Enable_BasicMekademHivunByTkufatHivun_String;

        public T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio BasicMekademHamaratHonLekizvaByPrishaAge { get { return m_BasicMekademHamaratHonLekizvaByPrishaAge; } }
        public T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet BasicMekademHivunByTkufatHivun { get { return m_BasicMekademHivunByTkufatHivun; } }


        /// <summary>
        /// Sets every scalar to 0 or String.Empty and clears both lists in place.
        /// </summary>
        public override void Reset()
        {
            Lt_IsToBeUsed = 0;

            S_KizvaOption_String = String.Empty;
            Lt_KizvaOption = 0;

            NumInt_MaxEndAgeInMaslulWithHavtaha = 0;
            Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge = 0;
            Lt_Enable_BasicMekademHivunByTkufatHivun = 0;
            S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String = String.Empty;
            S_Enable_BasicMekademHivunByTkufatHivun_String = String.Empty;

            BasicMekademHamaratHonLekizvaByPrishaAge.Clear();
            BasicMekademHivunByTkufatHivun.Clear();
        }
        /// <summary>
        /// Starting from Reset leaves every field exactly as in the source, with the lists refilled
        /// rather than shared.
        /// </summary>
        public void CopyFrom(T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet source)
        {
            Reset();

            Lt_IsToBeUsed = source.Lt_IsToBeUsed;

            S_KizvaOption_String = source.S_KizvaOption_String;
            Lt_KizvaOption = source.Lt_KizvaOption;

            NumInt_MaxEndAgeInMaslulWithHavtaha = source.NumInt_MaxEndAgeInMaslulWithHavtaha;
            Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge = source.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge;
            Lt_Enable_BasicMekademHivunByTkufatHivun = source.Lt_Enable_BasicMekademHivunByTkufatHivun;
            S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String = source.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;
            S_Enable_BasicMekademHivunByTkufatHivun_String = source.S_Enable_BasicMekademHivunByTkufatHivun_String;

            BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom(source.BasicMekademHamaratHonLekizvaByPrishaAge);
            BasicMekademHivunByTkufatHivun.CopyFrom(source.BasicMekademHivunByTkufatHivun);
        }

    }//public class T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
