/*
 * Central set of fixed limits and default values for the WizeRet setup: integer caps on item
 * counts and ages, default counts that are mostly zero, per-program-type maxima, two percentage
 * doubles and two boolean switches. Nearly all are const, so each use is compiled into the calling
 * code, and changing one needs a rebuild of every assembly that reads it. The single static field
 * at the end is the exception: it is read at run time and can be changed by any code, and every
 * later reader sees the change.
 */
namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_SetUp1_ForNameSpace
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and its members are reached through the
    /// class name.
    /// </summary>
    public static class BH_WiseRetConst_SetUp_1
    {
        #region                                                         Present

        /// <summary>
        /// These are plain values, and this class itself checks nothing against them.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_Present_Max_NumberOfMaasikim = 5;
        public const int L_WiseRetConst_SetUp_1_Present_Max_NumberOfHalatMisraHelkit = 5;
        public const int L_WiseRetConst_SetUp_1_Present_Max_NumberOfNehasimFinansiim_Or_Hithayvuiot = 10;
        public const int L_WiseRetConst_SetUp_1_Present_Max_NumberOfKizvaot = 10;
        public const int L_WiseRetConst_SetUp_1_Past_HistoriaTaasukatitItems_Or_HistoriatMaasikimItems = 10;
        public const int L_WiseRetConst_SetUp_1_NishomData_Kids_Maximum = 10;
        /// <summary>
        /// With the shared minimum of 30, the NishomAge span runs from 30 up to 67 for male and up
        /// to 62 for female, so the female top is five years lower.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_NishomData_NishomAge_MaximumForMale = 67;
        public const int L_WiseRetConst_SetUp_1_NishomData_NishomAge_MaximumForFeMale = 62;
        public const int L_WiseRetConst_SetUp_1_NishomData_NishomAge_Minimum = 30;
        #endregion

        #region                                                          Future
        /// <summary>
        /// Both sexes share one Prisha maximum of 80 but have separate minimums below it, giving a
        /// 13-year span from 67 for male and a 16-year span from 64 for female.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_Future_PrishaAge_Maximum = 80;
        public const int L_WiseRetConst_SetUp_1_Future_PrishaAgeMale_Minimum = 67;
        public const int L_WiseRetConst_SetUp_1_Future_PrishaAgeFeMale_Minimum = 64;
        #endregion

        #region                                                         Default

        public const int L_WiseRetConst_SetUp_1_NishomData_NumInt_Asiron = 8;
        public const int L_WiseRetConst_SetUp_1_NishomData_Lt_IsMeionElion = 0;        // meion/elion
        public const int L_WiseRetConst_SetUp_1_NishomData_Lt_IsAlpionElion = 0;      // elion/alpion
        public const int L_WiseRetConst_SetUp_1_NishomData_Lt_NishomSex = 1;               // 1-male 2-female
        /// <summary>
        /// The default age of 67 equals the male NishomAge maximum above and pairs with the default
        /// sex value of 1.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_NishomData_NumInt_NishomAge = 67;                     // age
        public const int L_WiseRetConst_SetUp_1_NishomData_Lt_NishomIsPtor9_5 = 0;                     // ptor 9.5
        public const int L_WiseRetConst_SetUp_1_NishomData_Lt_BenzugStatus = 0;                     // benzug status
        /// <summary>
        /// The default kid count of 0 lies well under the NishomData_Kids_Maximum of 10.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_NishomData_NumInt_NumberOfKids = 0;                     // number of kids 
        /// <summary>
        /// All nine NehasimFinansiim and Hithayvuiot default counts are 0, while the shared cap
        /// L_WiseRetConst_SetUp_1_Present_Max_NumberOfNehasimFinansiim_Or_Hithayvuiot is 10.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfPikadonMezuman = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfSaveProgram = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfNehesNadlan = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfNehesMenaiot = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfPolisaFinansit = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_NehasimFinansiim_NumberOfInheritance = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_Hithayvuiot_NumberOfHodshiot = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_NumInt_Hithayvuiot_NumberOfHadPeami = 0;                     // number of
        #endregion

        #region                                                         Max

        /// <summary>
        /// The per-program-type maxima come in NonHadPeami and HadPeami pairs. The 26 values sum to
        /// 285 (130 Insurance, 70 Pensia, 85 KupatGemel), which is the combined bound if every cap
        /// is applied.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_KlasiTrom1991NonHadPeami = 30;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_KlasiTrom1991HadPeami = 20;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_Klasi1991_1992NonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_Klasi1991_1992HadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_AdifNonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_AdifHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_PelvovexProfileNonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_PelvovexProfileHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_ULNonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Insurance_ULHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_MesubsedetPost1995NonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_MesubsedetPost1995HadPeami = 5;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_KlalitPost1995NonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_KlalitPost1995HadPeami = 5;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_VatikaBahesderNonHadPeami = 10;                     // number of
        /// <summary>
        /// A HadPeami maximum of 0, here and for VatikaMeuzenet and Takzivit, leaves no room for
        /// such programs wherever this cap bounds a count.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_VatikaBahesderHadPeami = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_VatikaMeuzenetNonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_VatikaMeuzenetHadPeami = 0;                     // number of
        /// <summary>
        /// Takzivit allows 20 NonHadPeami programs, the largest of the Pensia caps.
        /// </summary>
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_TakzivitNonHadPeami = 20;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_TakzivitHadPeami = 0;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_KupatGemel_RegilaNonHadPeami = 25;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_KupatGemel_RegilaHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_KupatGemel_TsuaMuvtahatNonHadPeami = 10;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_KupatGemel_TsuaMuvtahatHadPeami = 5;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_KupatGemel_LehishtalmutNonHadPeami = 25;                     // number of
        public const int L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_KupatGemel_LehishtalmutHadPeami = 10;                     // number of


        #endregion

        #region                                                       Misra Helkit

        /// <summary>
        /// Declared as double so arithmetic stays floating point: 50 / 100 yields 0.5 here, where
        /// an int constant would give 0.
        /// </summary>
        public const double L_WiseRetConst_SetUp_1_TkufaLoRezifa_MisraHelkit_BaseMisraPercent = 50;
        /// <summary>
        /// The delta of 10 is in the same percent units as the base of 50.
        /// </summary>
        public const double L_WiseRetConst_SetUp_1_TkufaLoRezifa_MisraHelkit_DeltaMisraPercent = 10;
        /// <summary>
        /// As a const bool, its value is fixed when the code that reads it is compiled.
        /// </summary>
        public const bool L_WiseRetConst_SetUp_1_TkufaLoRezifa_MisraHelkit_ShouldMakeHalatInsideMisraHelkit = true;
        #endregion

        /// <summary>
        /// Unlike the members above, this is a mutable static field, not a const. Setting it to
        /// false at run time changes what every later read in the same process sees, and the plain
        /// field has no locking or volatile access around it.
        /// </summary>
        public static bool L_WiseRetConst_SetUp_1_BaseDateForEveryValue_In_SetManufacturerDefault_ShouldUseTheDateOfToday = true;
    }
}
