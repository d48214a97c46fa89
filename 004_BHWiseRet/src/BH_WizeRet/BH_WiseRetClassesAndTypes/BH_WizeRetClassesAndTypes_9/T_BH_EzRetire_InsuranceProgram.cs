/*
 * Bundles eleven insurance sub-records (Kelet types) into one program object. Each sub-record is
 * created once when its field is initialized and exposed through a getter with no setter, so
 * callers change its contents but cannot replace it. Reset, CopyFrom and
 * CopyFrom_OnlySimpleGuiProgramsDetails each call the method of the same name on all eleven
 * sub-records, in the same order. CopyFrom resets the whole program before copying. The
 * OnlySimpleGuiProgramsDetails variant never calls Reset, so what stays in the target depends on
 * each sub-record's own partial copy.
 */
using System.Web;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_EzRetire_InsuranceProgram : T_OneBaseGenericClass
    {

        /// <summary>
        /// Each sub-record below follows the same pattern of a private field created at declaration
        /// and a read-only property that returns it. A new sub-record must also be added to Reset,
        /// CopyFrom and CopyFrom_OnlySimpleGuiProgramsDetails, or it will be skipped by them.
        /// </summary>
        T_BH_InsuranceKlasiMeoravTrom1991_Kelet m_KlasiMeoravTrom1991 = new T_BH_InsuranceKlasiMeoravTrom1991_Kelet();
        public T_BH_InsuranceKlasiMeoravTrom1991_Kelet KlasiMeoravTrom1991 { get { return m_KlasiMeoravTrom1991; } }

        T_BH_InsuranceKlasiMeorav1991_1992_Kelet m_KlasiMeorav1991_1992 = new T_BH_InsuranceKlasiMeorav1991_1992_Kelet();
        public T_BH_InsuranceKlasiMeorav1991_1992_Kelet KlasiMeorav1991_1992 { get { return m_KlasiMeorav1991_1992; } }


        T_BH_InsuranceKlasiGimlaTrom1991_Kelet m_KlasiGimlaTrom1991 = new T_BH_InsuranceKlasiGimlaTrom1991_Kelet();
        public T_BH_InsuranceKlasiGimlaTrom1991_Kelet KlasiGimlaTrom1991 { get { return m_KlasiGimlaTrom1991; } }

        T_BH_InsuranceKlasiGimla1991_1992_Kelet m_KlasiGimla1991_1992 = new T_BH_InsuranceKlasiGimla1991_1992_Kelet();
        public T_BH_InsuranceKlasiGimla1991_1992_Kelet KlasiGimla1991_1992 { get { return m_KlasiGimla1991_1992; } }


        T_BH_InsuranceAdifTrom1991_Kelet m_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991_Kelet();
        public T_BH_InsuranceAdifTrom1991_Kelet AdifTrom1991 { get { return m_AdifTrom1991; } }

        T_BH_InsuranceAdif1991_1992_Kelet m_Adif1991_1992 = new T_BH_InsuranceAdif1991_1992_Kelet();
        public T_BH_InsuranceAdif1991_1992_Kelet Adif1991_1992 { get { return m_Adif1991_1992; } }


        T_BH_InsuranceAdifHon_Kelet m_AdifHon = new T_BH_InsuranceAdifHon_Kelet();
        public T_BH_InsuranceAdifHon_Kelet AdifHon { get { return m_AdifHon; } }

        T_BH_InsuranceAdifKizva2001_Kelet m_AdifKizva2001 = new T_BH_InsuranceAdifKizva2001_Kelet();
        public T_BH_InsuranceAdifKizva2001_Kelet AdifKizva2001 { get { return m_AdifKizva2001; } }

        T_BH_InsuranceAdifDallalioHashkaot_Kelet m_AdifDallalioHashkaot = new T_BH_InsuranceAdifDallalioHashkaot_Kelet();
        public T_BH_InsuranceAdifDallalioHashkaot_Kelet AdifDallalioHashkaot { get { return m_AdifDallalioHashkaot; } }

        T_BH_InsurancePelvovexProfile_Kelet m_PelvovexProfile = new T_BH_InsurancePelvovexProfile_Kelet();
        public T_BH_InsurancePelvovexProfile_Kelet PelvovexProfile { get { return m_PelvovexProfile; } }

        T_BH_InsuranceUL_Kelet m_UL = new T_BH_InsuranceUL_Kelet();
        public T_BH_InsuranceUL_Kelet UL { get { return m_UL; } }

        /// <summary>
        /// Full copy: Reset clears all eleven sub-records, then each one takes its counterpart from
        /// the source via its own CopyFrom. The source must not be null, since its properties are
        /// read directly.
        /// </summary>
        public void CopyFrom(T_BH_EzRetire_InsuranceProgram source)
        {
            Reset();

            KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
            KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
            KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
            KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);

            AdifTrom1991.CopyFrom(source.AdifTrom1991);
            Adif1991_1992.CopyFrom(source.Adif1991_1992);
            AdifHon.CopyFrom(source.AdifHon);
            AdifKizva2001.CopyFrom(source.AdifKizva2001);
            AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
            PelvovexProfile.CopyFrom(source.PelvovexProfile);

            UL.CopyFrom(source.UL);


        }
        /// <summary>
        /// Partial copy that merges into the current state: with no Reset here, each sub-record
        /// decides through its own CopyFrom_OnlySimpleGuiProgramsDetails which of its fields it
        /// overwrites.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_EzRetire_InsuranceProgram source)
        {
            KlasiMeoravTrom1991.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiMeoravTrom1991);
            KlasiMeorav1991_1992.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiMeorav1991_1992);
            KlasiGimlaTrom1991.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiGimlaTrom1991);
            KlasiGimla1991_1992.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiGimla1991_1992);

            AdifTrom1991.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifTrom1991);
            Adif1991_1992.CopyFrom_OnlySimpleGuiProgramsDetails(source.Adif1991_1992);
            AdifHon.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifHon);
            AdifKizva2001.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifKizva2001);
            AdifDallalioHashkaot.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifDallalioHashkaot);
            PelvovexProfile.CopyFrom_OnlySimpleGuiProgramsDetails(source.PelvovexProfile);

            UL.CopyFrom_OnlySimpleGuiProgramsDetails(source.UL);
        }
        /// <summary>
        /// Overrides the base Reset by resetting each of the eleven sub-records in place. The
        /// instances themselves are kept, so references obtained from the properties stay valid.
        /// </summary>
        public override void Reset()
        {
            KlasiMeoravTrom1991.Reset();
            KlasiMeorav1991_1992.Reset();
            KlasiGimlaTrom1991.Reset();
            KlasiGimla1991_1992.Reset();

            AdifTrom1991.Reset();
            Adif1991_1992.Reset();
            AdifHon.Reset();
            AdifKizva2001.Reset();
            AdifDallalioHashkaot.Reset();
            PelvovexProfile.Reset();

            UL.Reset();


        }
    }
}
