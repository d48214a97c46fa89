/*
 * Groups nineteen T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet
 * objects (eleven under Insurance_ names, five under Pensia_ and three under KuputGemel_) and runs
 * each bulk operation by forwarding the same call to every one of them. Each family is created
 * along with the owning object and exposed through a get-only property, so callers change a family
 * by working on the returned instance, not by replacing it. SetManufacturerDefault and CopyFrom
 * both start with Reset and then fill the families.
 * Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami and ResetIfNoProgramsRequired only
 * pass the call on. TotalNumberOfPrograms is the one method that returns a value: it adds two
 * counters read from each family's FirstProgram. No collection ties the families together, so
 * adding a family means editing the field list, a property and all six methods by hand.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides only its Reset; the other five public
    /// methods are declared here without override.
    /// </summary>
    public class T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet : T_OneBaseGenericClass
    {
        #region constructor & Attributes
        // T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_KlasiMeoravTrom1991 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        /// <summary>
        /// Every family field, this one and the one above included, is initialized at its
        /// declaration and never reassigned anywhere in this class. Each property therefore returns
        /// the same non-null instance for the object's whole life, and a caller that kept a family
        /// reference still sees later resets and copies made through this class. The first eleven
        /// fields form the Insurance_ group.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_KlasiMeorav1991_1992 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_KlasiGimlaTrom1991 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_KlasiGimla1991_1992 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_AdifTrom1991 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_Adif1991_1992 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_AdifHon = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_AdifKizva2001 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_AdifDallalioHashkaot = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_Insurance_PelvovexProfile = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Insurance_UL = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();


        /// <summary>
        /// The five Pensia_ families are separate instances like the rest, so this class never
        /// moves state from one family to another.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Pensia_PensiaTakzivit = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Pensia_VatikaBahesder = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Pensia_VatikaMeuzenet = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Pensia_MesubsedetPost1995 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_Pensia_KlalitPost1995 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();


        /// <summary>
        /// The three KuputGemel_ families come last in the call order of every method in this
        /// class.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_KuputGemel_Regilot = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_KuputGemel_TsuaMuvtahat = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet m_KuputGemel_Lehishtalmut = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet();

        #endregion constructor & Attributes

        #region Properties

        /// <summary>
        /// All nineteen properties return their backing field directly, with no side effects and no
        /// null check; the checks are not needed because the fields are always set when the object
        /// is built.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_KlasiMeoravTrom1991
        {
            get
            {
                return m_Insurance_KlasiMeoravTrom1991;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_KlasiMeorav1991_1992
        {
            get
            {
                return m_Insurance_KlasiMeorav1991_1992;
            }
        }

        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_KlasiGimlaTrom1991
        {
            get
            {
                return m_Insurance_KlasiGimlaTrom1991;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_KlasiGimla1991_1992
        {
            get
            {
                return m_Insurance_KlasiGimla1991_1992;
            }
        }

        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_AdifTrom1991
        {
            get
            {
                return m_Insurance_AdifTrom1991;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_Adif1991_1992
        {
            get
            {
                return m_Insurance_Adif1991_1992;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_AdifHon
        {
            get
            {
                return m_Insurance_AdifHon;
            }
        }

        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_AdifKizva2001
        {
            get
            {
                return m_Insurance_AdifKizva2001;
            }
        }

        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_AdifDallalioHashkaot
        {
            get
            {
                return m_Insurance_AdifDallalioHashkaot;
            }
        }

        /// <summary>
        /// This property is backed by m_Insurance_Insurance_PelvovexProfile, whose name has a doubled
        /// prefix. Search for the field by that name, not by the property name.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_PelvovexProfile
        {
            get
            {
                return m_Insurance_Insurance_PelvovexProfile;
            }
        }

        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Insurance_UL
        {
            get
            {
                return m_Insurance_UL;
            }
        }

        /// <summary>
        /// The Pensia_ accessors follow the same get-only pattern. No property in this class has a
        /// setter, so a family can only be changed through its own methods.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Pensia_PensiaTakzivit
        {
            get
            {
                return m_Pensia_PensiaTakzivit;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Pensia_VatikaBahesder
        {
            get
            {
                return m_Pensia_VatikaBahesder;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Pensia_VatikaMeuzenet
        {
            get
            {
                return m_Pensia_VatikaMeuzenet;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Pensia_MesubsedetPost1995
        {
            get
            {
                return m_Pensia_MesubsedetPost1995;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet Pensia_KlalitPost1995
        {
            get
            {
                return m_Pensia_KlalitPost1995;
            }
        }

        /// <summary>
        /// The KuputGemel_ accessors cover the last three families.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet KuputGemel_Regilot
        {
            get
            {
                return m_KuputGemel_Regilot;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet KuputGemel_TsuaMuvtahat
        {
            get
            {
                return m_KuputGemel_TsuaMuvtahat;
            }
        }
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet KuputGemel_Lehishtalmut
        {
            get
            {
                return m_KuputGemel_Lehishtalmut;
            }
        }

        #endregion Properties

        #region functions
        /// <summary>
        /// Sums thirty-eight terms: NumInt_NumberOf_NonHadPeami_Programs plus
        /// NumInt_NumberOf_HadPeami_Programs of FirstProgram, for each of the nineteen families. It
        /// only reads those counters and calls neither
        /// Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami nor anything else first, so
        /// the result is whatever the counters hold at the moment of the call. Other programs in a
        /// family are not consulted. Example: if Pensia_PensiaTakzivit's first program holds 2 and
        /// 1, KuputGemel_Regilot's holds 0 and 4, and every other counter is 0, the method returns
        /// 2 + 1 + 0 + 4 = 7.
        /// </summary>
        public int TotalNumberOfPrograms()
        {
            // In the default unchecked context, a sum above int.MaxValue wraps to a negative value
            // instead of throwing.
            int iNumInt = Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_AdifHon.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_AdifHon.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Insurance_UL.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Insurance_UL.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                          + KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_HadPeami_Programs;
            
             return iNumInt;
        }
        #endregion functions

        #region Main Functions

        /// <summary>
        /// Brings the whole set to its default starting state in two phases. First Reset clears
        /// every family. Then each family's FirstProgram receives the same four arguments: a zero,
        /// the shared BH_CommonConst_0.L_BH_DefaultDate, an empty string and another zero. Programs
        /// other than FirstProgram get no defaults here, so after this call they are left as Reset
        /// left them.
        /// </summary>
        public void SetManufacturerDefault()
        {
            // Reset must come first. If it ran after the FirstProgram calls, the family resets
            // could overwrite the defaults just written.
            Reset();

            // All nineteen calls pass identical literal arguments, so changing a default value
            // means changing it in every call, not just this one.
            Insurance_KlasiMeoravTrom1991.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_KlasiMeorav1991_1992.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_KlasiGimlaTrom1991.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_KlasiGimla1991_1992.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_AdifTrom1991.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_Adif1991_1992.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_AdifHon.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_AdifKizva2001.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_AdifDallalioHashkaot.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_PelvovexProfile.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Insurance_UL.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Pensia_PensiaTakzivit.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Pensia_VatikaBahesder.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Pensia_VatikaMeuzenet.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Pensia_MesubsedetPost1995.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            Pensia_KlalitPost1995.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            KuputGemel_Regilot.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            KuputGemel_TsuaMuvtahat.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);


            // The method reports no failure. An exception from any FirstProgram call stops the
            // sequence, leaving earlier families defaulted and later ones only reset.
            KuputGemel_Lehishtalmut.FirstProgram.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, "", 0);

        }
        /// <summary>
        /// Forwards the call to each family in the same Insurance, Pensia, KuputGemel order used
        /// elsewhere. It passes no arguments and collects no result, so whatever the call computes
        /// stays inside each family.
        /// </summary>
        public void Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami()
        {

            Insurance_KlasiMeoravTrom1991.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_KlasiMeorav1991_1992.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_KlasiGimlaTrom1991.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_KlasiGimla1991_1992.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_AdifTrom1991.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_Adif1991_1992.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_AdifHon.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_AdifKizva2001.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_AdifDallalioHashkaot.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_PelvovexProfile.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Insurance_UL.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();

            Pensia_PensiaTakzivit.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Pensia_VatikaBahesder.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Pensia_VatikaMeuzenet.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Pensia_MesubsedetPost1995.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            Pensia_KlalitPost1995.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();


            KuputGemel_Regilot.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            KuputGemel_TsuaMuvtahat.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            KuputGemel_Lehishtalmut.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();

        }
        /// <summary>
        /// Lets each family decide for itself whether to reset. This class adds no condition of its
        /// own and does not look at the outcome, so after the call some families may be reset and
        /// others not.
        /// </summary>
        public void ResetIfNoProgramsRequired()
        {

            Insurance_KlasiMeoravTrom1991.ResetIfNoProgramsRequired();
            Insurance_KlasiMeorav1991_1992.ResetIfNoProgramsRequired();
            Insurance_KlasiGimlaTrom1991.ResetIfNoProgramsRequired();
            Insurance_KlasiGimla1991_1992.ResetIfNoProgramsRequired();
            Insurance_AdifTrom1991.ResetIfNoProgramsRequired();
            Insurance_Adif1991_1992.ResetIfNoProgramsRequired();
            Insurance_AdifHon.ResetIfNoProgramsRequired();
            Insurance_AdifKizva2001.ResetIfNoProgramsRequired();
            Insurance_AdifDallalioHashkaot.ResetIfNoProgramsRequired();
            Insurance_PelvovexProfile.ResetIfNoProgramsRequired();
            Insurance_UL.ResetIfNoProgramsRequired();

            Pensia_PensiaTakzivit.ResetIfNoProgramsRequired();
            Pensia_VatikaBahesder.ResetIfNoProgramsRequired();
            Pensia_VatikaMeuzenet.ResetIfNoProgramsRequired();
            Pensia_MesubsedetPost1995.ResetIfNoProgramsRequired();
            Pensia_KlalitPost1995.ResetIfNoProgramsRequired();


            KuputGemel_Regilot.ResetIfNoProgramsRequired();
            KuputGemel_TsuaMuvtahat.ResetIfNoProgramsRequired();
            KuputGemel_Lehishtalmut.ResetIfNoProgramsRequired();
        }

        /// <summary>
        /// Resets the nineteen families one by one. The fields keep pointing at the same instances,
        /// so references handed out by the properties stay valid. Only the families are reset here;
        /// base.Reset() is not invoked from this override.
        /// </summary>
        public override void Reset()
        {
            // SetManufacturerDefault and CopyFrom both start with this method, so any change to
            // what is reset here also changes what those two methods begin from.
            Insurance_KlasiMeoravTrom1991.Reset();


            Insurance_KlasiMeorav1991_1992.Reset();


            Insurance_KlasiGimlaTrom1991.Reset();


            Insurance_KlasiGimla1991_1992.Reset();


            Insurance_AdifTrom1991.Reset();


            Insurance_Adif1991_1992.Reset();


            Insurance_AdifHon.Reset();


            Insurance_AdifKizva2001.Reset();


            Insurance_AdifDallalioHashkaot.Reset();


            Insurance_PelvovexProfile.Reset();


            Insurance_UL.Reset();


            Pensia_PensiaTakzivit.Reset();


            Pensia_VatikaBahesder.Reset();


            Pensia_VatikaMeuzenet.Reset();


            Pensia_MesubsedetPost1995.Reset();


            Pensia_KlalitPost1995.Reset();


            KuputGemel_Regilot.Reset();


            KuputGemel_TsuaMuvtahat.Reset();


            KuputGemel_Lehishtalmut.Reset();
        }

        /// <summary>
        /// Makes this object match source family by family: it resets all nineteen families, then
        /// has each one copy from the family of the same name on source. How deep each copy goes is
        /// decided by the family's own CopyFrom. A null source throws NullReferenceException at the
        /// first read of a source property, which happens after Reset, so this object is left reset
        /// rather than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet source)
        {
            // Resetting first means any data that a family's CopyFrom does not overwrite ends up
            // in its reset state instead of keeping this object's earlier values.
            Reset();
            // If any family's CopyFrom throws, every family after it in this list stays only
            // reset, so the object can be left partly copied.
            Insurance_KlasiMeoravTrom1991.CopyFrom(source.Insurance_KlasiMeoravTrom1991);
            Insurance_KlasiMeorav1991_1992.CopyFrom(source.Insurance_KlasiMeorav1991_1992);
            Insurance_KlasiGimlaTrom1991.CopyFrom(source.Insurance_KlasiGimlaTrom1991);
            Insurance_KlasiGimla1991_1992.CopyFrom(source.Insurance_KlasiGimla1991_1992);
            Insurance_AdifTrom1991.CopyFrom(source.Insurance_AdifTrom1991);
            Insurance_Adif1991_1992.CopyFrom(source.Insurance_Adif1991_1992);
            Insurance_AdifHon.CopyFrom(source.Insurance_AdifHon);
            Insurance_AdifKizva2001.CopyFrom(source.Insurance_AdifKizva2001);
            Insurance_AdifDallalioHashkaot.CopyFrom(source.Insurance_AdifDallalioHashkaot);
            Insurance_PelvovexProfile.CopyFrom(source.Insurance_PelvovexProfile);
            Insurance_UL.CopyFrom(source.Insurance_UL);

            Pensia_PensiaTakzivit.CopyFrom(source.Pensia_PensiaTakzivit);
            Pensia_VatikaBahesder.CopyFrom(source.Pensia_VatikaBahesder);
            Pensia_VatikaMeuzenet.CopyFrom(source.Pensia_VatikaMeuzenet);
            Pensia_MesubsedetPost1995.CopyFrom(source.Pensia_MesubsedetPost1995);
            Pensia_KlalitPost1995.CopyFrom(source.Pensia_KlalitPost1995);

            KuputGemel_Regilot.CopyFrom(source.KuputGemel_Regilot);
            KuputGemel_TsuaMuvtahat.CopyFrom(source.KuputGemel_TsuaMuvtahat);
            KuputGemel_Lehishtalmut.CopyFrom(source.KuputGemel_Lehishtalmut);
        }
        #endregion Main Functions
    }
}
