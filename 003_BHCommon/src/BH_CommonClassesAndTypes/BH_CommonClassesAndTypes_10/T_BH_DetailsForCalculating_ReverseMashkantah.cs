/*
 * Holds the inputs for a ReverseMashkantah calculation: four scalar settings plus three nested
 * objects (personal details, a Kelet program and NetunimHishuviim), each owned by this instance.
 * SetValues loads it from separate arguments and CopyFrom loads it from another instance. Both
 * start by calling Reset, then fill the nested objects through their own CopyFrom, so anyone
 * holding a nested object obtained through a getter keeps seeing the same instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_DetailsForCalculating_ReverseMashkantah : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Scalar settings. Reset returns them to false and 0, which is their state in a freshly
        /// reset object.
        /// </summary>
        public bool B_Calculate_ReverseMashkantah;
        public int Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta;
        public int Lt_Requested_KizvaOption_Kelet;
        public double NumDb_ExternalAnonaProgram_NetAnualInterest;
        public double NumDb_ToheletFromPrishaInYears;
        /// <summary>
        /// This object is created once with the instance and exposed only through a getter, so it
        /// is never replaced. SetValues, Reset and CopyFrom change its contents in place, and the
        /// other two nested objects below follow the same pattern.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails m_PersonalDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails PersonalDetails { get { return m_PersonalDetails; } }

        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet m_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet { get { return m_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet; } }

        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet m_NetunimHishuviim= new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet();
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet NetunimHishuviim { get { return m_NetunimHishuviim; } }

        /// <summary>
        /// Loads every field from the arguments. Reset runs first so nothing from an earlier load
        /// survives. Then the scalars are assigned and the three nested objects copy from the given
        /// ones. The argument objects are not stored; this instance keeps its own nested objects
        /// and holds only what their CopyFrom put into them.
        /// </summary>
        public void SetValues(bool data_B_Calculate_ReverseMashkantah, int data_Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta, int data_Lt_Requested_KizvaOption_Kelet, double data_NumDb_ExternalAnonaProgram_NetAnualInterest, double data_NumDb_ToheletFromPrishaInYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails data_PersonalDetails, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet data_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet data_NetunimHishuviim)
        {
            Reset();

            B_Calculate_ReverseMashkantah = data_B_Calculate_ReverseMashkantah;
            Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta = data_Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta;
            Lt_Requested_KizvaOption_Kelet = data_Lt_Requested_KizvaOption_Kelet;
            NumDb_ExternalAnonaProgram_NetAnualInterest = data_NumDb_ExternalAnonaProgram_NetAnualInterest;
            NumDb_ToheletFromPrishaInYears = data_NumDb_ToheletFromPrishaInYears;
            PersonalDetails.CopyFrom(data_PersonalDetails);
            ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.CopyFrom(data_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet);
            NetunimHishuviim.CopyFrom(data_NetunimHishuviim);
        }

        /// <summary>
        /// Returns the object to its empty state: false and zeros for the scalars, and Reset on
        /// each nested object. SetValues and CopyFrom rely on it to clear old data before loading.
        /// </summary>
        public override void Reset()
        {
            B_Calculate_ReverseMashkantah = false;
            Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta = 0;
            Lt_Requested_KizvaOption_Kelet = 0;
            NumDb_ExternalAnonaProgram_NetAnualInterest = 0;
            NumDb_ToheletFromPrishaInYears = 0;
            PersonalDetails.Reset();
            ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Reset();
            NetunimHishuviim.Reset();
        }

        /// <summary>
        /// Uses the same loading order as SetValues, with the values read from another instance.
        /// source must not be null, because Reset has already cleared this object by the time the
        /// first read of source would throw.
        /// </summary>
        public void CopyFrom(T_BH_DetailsForCalculating_ReverseMashkantah source)
        {
            Reset();

            B_Calculate_ReverseMashkantah = source.B_Calculate_ReverseMashkantah;
            Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta = source.Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta;
            Lt_Requested_KizvaOption_Kelet = source.Lt_Requested_KizvaOption_Kelet;
            NumDb_ExternalAnonaProgram_NetAnualInterest = source.NumDb_ExternalAnonaProgram_NetAnualInterest;
            NumDb_ToheletFromPrishaInYears = source.NumDb_ToheletFromPrishaInYears;
            PersonalDetails.CopyFrom(source.PersonalDetails);
            ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.CopyFrom(source.ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet);
            NetunimHishuviim.CopyFrom(source.NetunimHishuviim);
        }
    } // end of public class T_BH_DetailsForCalculating_ReverseMashkantah : T_OneBaseGenericClass
}
