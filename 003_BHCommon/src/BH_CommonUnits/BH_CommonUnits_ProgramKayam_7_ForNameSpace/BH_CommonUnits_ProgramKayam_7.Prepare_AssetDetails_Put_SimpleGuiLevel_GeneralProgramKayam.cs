/*
 * Connects each product record type to shared routines that work on the record's General member.
 * There are three groups of static wrappers. The Prepare wrappers pass General to
 * BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General. The Put
 * wrappers call General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam with that
 * same General's SimpleGuiLevel_GeneralProgramKayam. The Kelet wrappers pass an include flag, a
 * family constant, a source General and a target Kelet General to BH_CommonKeletUnit_3. No wrapper
 * keeps state or returns a value, so every effect comes from what the shared routines do to the
 * objects handed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {
        /// <summary>
        /// Reads .General before the shared routine runs, so a null record throws
        /// NullReferenceException in this wrapper. A record whose General is null is passed on
        /// unchanged.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifDallalioHashkaot_OneProgram(T_BH_OneInsuranceAdifDallalioHashkaot ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General);
        }

        /// <summary>
        /// Only the General member reaches the shared Prepare routine. The record's other members
        /// are never passed by this wrapper, so the wrapper cannot change them.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_PelvovexProfile_OneProgram(T_BH_OneInsurancePelvovexProfile ref_bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General);
        }

        /// <summary>
        /// The body is the same one-line forward used by every Prepare wrapper. Changing the shared
        /// routine in BH_CommonUnits_ProgramKayam_6 therefore changes the result for this type and
        /// all the others at once.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_UL_OneProgram(T_BH_OneInsuranceUL ref_bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General);
        }

        /// <summary>
        /// Callers choose the wrapper by its name, and the declared parameter type must match. A
        /// T_BH_OnePensiaMesubsedetPost1995 record can only come in here, not through another
        /// Prepare wrapper.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_MesubsedetPost1995_OneProgram(T_BH_OnePensiaMesubsedetPost1995 ref_bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General);
        }

        /// <summary>
        /// Works the same way for T_BH_OnePensiaKlalitPost1995. The wrapper adds no checks, so any
        /// validation of General happens in the shared routine.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_KlalitPost1995_OneProgram(T_BH_OnePensiaKlalitPost1995 ref_bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General);
        }

        /// <summary>
        /// No Prepare wrapper calls a Put wrapper. A caller that needs both steps for a
        /// T_BH_OnePensiaVatikaBahesder record must call each one itself.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaBahesder_OneProgram(T_BH_OnePensiaVatikaBahesder ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General);
        }

        /// <summary>
        /// The wrapper has no return value. Any prepared state must therefore live in the General
        /// object passed to BH_CommonUnits_ProgramKayam_6.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaMeuzenet_OneProgram(T_BH_OnePensiaVatikaMeuzenet ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General);
        }

        /// <summary>
        /// Forwards a T_BH_OneKupatGemelRegila record's General. The wrapper does nothing before or
        /// after the call.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemel_Regila_OneProgram(T_BH_OneKupatGemelRegila ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.General);
        }

        /// <summary>
        /// Takes a T_BH_OneKupatGemelTsuaMuvtahat record. The parameter name contains Regila, but
        /// only the declared type decides what callers can pass.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Kupat_Gemel_TsuaMuvtahat_OneProgram(T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.General);
        }

        /// <summary>
        /// This is the last Prepare wrapper. Like the others, it reads .General before the call, so
        /// passing null throws here.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemel_Lehishtalmut_OneProgram(T_BH_OneKupatGemelLehishtalmut ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram)
        {
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram.General);
        }



        /// <summary>
        /// The record's General is used twice. It is the object whose Put method runs, and it also
        /// owns the SimpleGuiLevel_GeneralProgramKayam argument. The method therefore receives data
        /// from the same General instance it belongs to. Reading SimpleGuiLevel_GeneralProgramKayam
        /// throws NullReferenceException if General is null.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }


        /// <summary>
        /// Same shape as the previous wrapper. The argument is read from General immediately before
        /// the call, so it reflects whatever SimpleGuiLevel_GeneralProgramKayam holds at that
        /// moment.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Any change made to SimpleGuiLevel_GeneralProgramKayam before this call is what gets
        /// passed. The wrapper makes no copy of its own.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }


        /// <summary>
        /// The Put method works on one record only. To apply it to a collection, a caller must loop
        /// and call this wrapper for each T_BH_OneInsuranceKlasiGimla1991_1992 item.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(T_BH_OneInsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }


        /// <summary>
        /// Forwards a T_BH_OneInsuranceAdifTrom1991 record. The same type also has a Kelet wrapper
        /// further down, which passes General to a different routine.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifTrom1991_OneProgram(T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Works the same way for T_BH_OneInsuranceAdif1991_1992. No family constant is passed
        /// here, unlike the Kelet wrappers, so the Put method sees only the General object and its
        /// own member.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_Adif1991_1992_OneProgram(T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Covers T_BH_OneInsuranceAdifHon. This type has a Put wrapper but is not among the
        /// Prepare wrappers above.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifHon_OneProgram(T_BH_OneInsuranceAdifHon ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Covers T_BH_OneInsuranceAdifKizva2001. Apart from the type and name, the body is
        /// character-for-character the same pattern as every other Put wrapper.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifKizva2001_OneProgram(T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// AdifDallalioHashkaot has both a Prepare wrapper and this Put wrapper. Neither calls the
        /// other, so their order is set by the caller.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(T_BH_OneInsuranceAdifDallalioHashkaot ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }


        /// <summary>
        /// For T_BH_OneInsurancePelvovexProfile, which also has a Prepare wrapper earlier in the
        /// class.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_PelvovexProfile_OneProgram(T_BH_OneInsurancePelvovexProfile ref_bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }
        /// <summary>
        /// For T_BH_OneInsuranceUL. As elsewhere, a null record fails when .General is read, before
        /// the Put method is reached.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_UL_OneProgram(T_BH_OneInsuranceUL ref_bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }


        /// <summary>
        /// This is the first of five pension Put wrappers: MesubsedetPost1995, KlalitPost1995,
        /// VatikaBahesder, VatikaMeuzenet and Takzivit.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_MesubsedetPost1995_OneProgram(T_BH_OnePensiaMesubsedetPost1995 ref_bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Forwards a T_BH_OnePensiaKlalitPost1995 record's General to its own Put method.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_KlalitPost1995_OneProgram(T_BH_OnePensiaKlalitPost1995 ref_bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Forwards a T_BH_OnePensiaVatikaBahesder record. The call happens only when this wrapper
        /// is invoked, so nothing else in the class triggers it.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaBahesder_OneProgram(T_BH_OnePensiaVatikaBahesder ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Forwards a T_BH_OnePensiaVatikaMeuzenet record in the same way.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaMeuzenet_OneProgram(T_BH_OnePensiaVatikaMeuzenet ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// Covers T_BH_OnePensiaTakzivit, which appears among the Put wrappers but not among the
        /// Prepare wrappers.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_Takzivit_OneProgram(T_BH_OnePensiaTakzivit ref_bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// This is the first of three provident-fund Put wrappers: Regila, TsuaMuvtahat and
        /// Lehishtalmut.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Regila_OneProgram(T_BH_OneKupatGemelRegila ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }

        /// <summary>
        /// For T_BH_OneKupatGemelTsuaMuvtahat. The method name spells Kupat_Gemel with an
        /// underscore, so callers must use that exact spelling.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_Gemel_TsuaMuvtahat_OneProgram(T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_TsuaMuvtahat_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_TsuaMuvtahat_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_TsuaMuvtahat_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }


        /// <summary>
        /// This is the last Put wrapper. It has the same null behaviour as the others: an exception
        /// is thrown while General or its SimpleGuiLevel_GeneralProgramKayam is being read.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Lehishtalmut_OneProgram(T_BH_OneKupatGemelLehishtalmut ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram)
        {
            ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram.General.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);
        }



        /// <summary>
        /// Passes four values through unchanged: the include flag,
        /// Lt_Insurance_KlasiMeoravTrom1991, the source record's General and the Kelet record's
        /// General. The family constant is the only type-specific value the shared routine
        /// receives. Each wrapper pairs its record types with the constant of the same name. For
        /// example, a T_BH_OneInsuranceKlasiMeoravTrom1991 record and its _Kelet counterpart go
        /// with Lt_Insurance_KlasiMeoravTrom1991.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991_OneProgram(bool bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991, T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet)
        {
            // The bool is forwarded without being read here, so its effect on
            // SimpleGuiLevel_GeneralProgramKayam is decided entirely inside BH_CommonKeletUnit_3.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.General, ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.General);
        }

        /// <summary>
        /// Works the same way, pairing T_BH_OneInsuranceKlasiMeorav1991_1992 and its _Kelet type
        /// with Lt_Insurance_KlasiMeorav1991_1992.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992_OneProgram(bool bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiMeorav1991_1992, T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiMeorav1991_1992_Kelet)
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiMeorav1991_1992.General, ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiMeorav1991_1992_Kelet.General);
        }

        /// <summary>
        /// Pairs T_BH_OneInsuranceKlasiGimlaTrom1991 records with Lt_Insurance_KlasiGimlaTrom1991.
        /// The source and target are separate objects of different types, unlike the Put wrappers,
        /// where both come from one General.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991_OneProgram(bool bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimlaTrom1991, T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimlaTrom1991_Kelet)
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimlaTrom1991.General, ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimlaTrom1991_Kelet.General);
        }


        /// <summary>
        /// Pairs T_BH_OneInsuranceKlasiGimla1991_1992 records with
        /// Lt_Insurance_KlasiGimla1991_1992. The flag is the first argument both here and in the
        /// shared call.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992_OneProgram(bool bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimla1991_1992, T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimla1991_1992_Kelet)
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimla1991_1992.General, ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceKlasiGimla1991_1992_Kelet.General);
        }

        /// <summary>
        /// Pairs T_BH_OneInsuranceAdifTrom1991 records with Lt_Insurance_AdifTrom1991. Both General
        /// members are read while the arguments are evaluated, so a null source or Kelet record
        /// throws NullReferenceException before BH_CommonKeletUnit_3 runs.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991_OneProgram(bool bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_ProgramKayam_7_OneInsuranceAdifTrom1991, T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceAdifTrom1991_Kelet)
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(bH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, bH_CommonUnits_ProgramKayam_7_OneInsuranceAdifTrom1991.General, ref_bH_CommonUnits_ProgramKayam_7_OneInsuranceAdifTrom1991_Kelet.General);

        }
    }
}
