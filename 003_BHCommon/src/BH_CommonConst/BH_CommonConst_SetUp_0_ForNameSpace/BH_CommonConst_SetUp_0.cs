/*
 * Holds compile-time integer constants for a set-up class: a limit of 5 programs, a count of 0 for
 * each listed insurance, pension and provident product, and product sub-codes grouped under the
 * master codes 100000, 200000 and 300000. Because the values are const, every assembly compiled
 * against them embeds the numbers, so a change only takes effect once each user is rebuilt.
 * Sub-codes repeat from one group to the next, so a sub-code on its own does not identify a single
 * product.
 */
namespace BH_Common.BH_CommonConst.BH_CommonConst_SetUp_0_ForNameSpace
{

    public static class BH_CommonConst_SetUp_0
    {
        #region L_BH_SetUp_0_Max ...

        //===============================================================================
        public const int L_BH_SetUp_0_Max_NumberOPrograms = 5;
        //===============================================================================
        #endregion L_BH_SetUp_0_Max ...

        #region L_BH_SetUp_0_Present_ProgramKayam ...

        //===============================================================================
        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_KlasiMeoravTrom1991 = 0;

        /// <summary>
        /// Like the count just above it, every count in this region is 0. The eleven insurance
        /// counts run in the same product order as the insurance codes further down, from
        /// KlasiMeoravTrom1991 at 10000 to UL at 20000.
        /// </summary>
        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_KlasiMeorav1991_1992 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_KlasiGimlaTrom1991 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_KlasiGimla1991_1992 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_AdifTrom1991 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_Adif1991_1992 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_AdifHon = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_AdifKizva2001 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_AdifDallalioHashkaot = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_PelvovexProfile = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Insurance_UL = 0;

        //-------------------------------------------------------------------------------
        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Pensia_PensiaTakzivit = 0;

        /// <summary>
        /// The pension counts do not follow pension code order. PensiaTakzivit, declared just
        /// above, comes first here, but L_BH_PensiaCode_Takzivit is 14000, the last pension code,
        /// so counts and codes must be matched by name and not by position.
        /// </summary>
        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Pensia_VatikaBahesder = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Pensia_VatikaMeuzenet = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Pensia_MesubsedetPost1995 = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_Pensia_KlalitPost1995 = 0;

        //-------------------------------------------------------------------------------
        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_KuputGemel_Regilot = 0;

        /// <summary>
        /// The count just above is named Regilot, while the matching code below is
        /// L_BH_KupatGemelCode_Regila, so a text search for one spelling will not find the other.
        /// </summary>
        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_KuputGemel_TsuaMuvtahat = 0;

        public const int L_BH_SetUp_0_Present_ProgramKayam_NumberOf_KuputGemel_Lehishtalmut = 0;

        //===============================================================================
        #endregion L_BH_SetUp_0_Present_ProgramKayam ...

        #region L_BH_ ...

        //===============================================================================
        public const int L_BH_InsuranceCodeMasterCode = 100000;

        //-------------------------------------------------------------------------------
        public const int L_BH_InsuranceCode_KlasiMeoravTrom1991 = 10000;

        /// <summary>
        /// Sub-codes 10000 to 13000 are each used in all three groups, for example 11000 here,
        /// KlalitPost1995 and TsuaMuvtahat. A test on a sub-code alone therefore matches products
        /// from other groups too.
        /// </summary>
        public const int L_BH_InsuranceCode_KlasiMeorav1991_1992 = 11000;

        public const int L_BH_InsuranceCode_KlasiGimlaTrom1991 = 12000;

        public const int L_BH_InsuranceCode_KlasiGimla1991_1992 = 13000;

        public const int L_BH_InsuranceCode_AdifTrom1991 = 14000;

        public const int L_BH_InsuranceCode_Adif1991_1992 = 15000;

        public const int L_BH_InsuranceCode_AdifHon = 16000;

        public const int L_BH_InsuranceCode_AdifKizva2001 = 17000;

        public const int L_BH_InsuranceCode_AdifDallalioHashkaot = 18000;

        public const int L_BH_InsuranceCode_PelvovexProfile = 19000;

        /// <summary>
        /// The codes step by 1000 from 10000, so a new insurance code fits after 22000 without
        /// clashing, as long as it stays below the next category's master code.
        /// </summary>
        public const int L_BH_InsuranceCode_UL = 20000;  // ביטוח מנהלים

        public const int L_BH_InsuranceCode_PolisaFinansit = 21000;

        /// <summary>
        /// The next step after PolisaFinansit, 21000, so the two products keep codes of their own.
        /// </summary>
        public const int L_BH_InsuranceCode_PizuiimPturimOverTikra = 22000;

        //===============================================================================
        //===============================================================================
        public const int L_BH_PensiaCodeMasterCode = 200000;

        //-------------------------------------------------------------------------------
        public const int L_BH_PensiaCode_MesubsedetPost1995 = 10000;

        /// <summary>
        /// Pension sub-codes start again at 10000 and end at 14000, so 15000 is the next free
        /// pension value.
        /// </summary>
        public const int L_BH_PensiaCode_KlalitPost1995 = 11000;

        public const int L_BH_PensiaCode_VatikaBahesder = 12000;

        public const int L_BH_PensiaCode_VatikaMeuzenet = 13000;

        public const int L_BH_PensiaCode_Takzivit = 14000;

        //===============================================================================
        //===============================================================================
        public const int L_BH_KupatGemelCodeMasterCode = 300000;

        //-------------------------------------------------------------------------------
        public const int L_BH_KupatGemelCode_Regila = 10000;

        public const int L_BH_KupatGemelCode_TsuaMuvtahat = 11000;

        public const int L_BH_KupatGemelCode_Lehishtalmut = 12000;

        /// <summary>
        /// At 13000 this is the highest provident-fund sub-code, so 14000 is the next free value in
        /// this group.
        /// </summary>
        public const int L_BH_KupatGemelCode_KupatKemelLehashkaah = 13000;

        //===============================================================================
        #endregion L_BH_ ...
    }

}
