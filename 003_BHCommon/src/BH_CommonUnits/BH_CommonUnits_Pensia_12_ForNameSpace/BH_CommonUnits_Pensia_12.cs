/*
 * Routes each calculation step for four kinds of pension program records to the shared routines of
 * BH_CommonUnits_ProgramKayam_11, so callers can pass each record type directly. The four steps
 * are erase, create basic data, create not-known data and collect into a total. Each step has one
 * method per record type: Mesubsedet Post1995, Klalit Post1995, Vatika Bahesder and Vatika
 * Meuzenet. Every method takes members from its record, such as General, CurrentSave and
 * KizvaMukeretCalculationFullDetails. Where the shared routine needs them, it adds fixed arguments
 * or a family constant, then makes a single call. The class has no fields, so all state lives in
 * the objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_12_ForNameSpace
{
    /// <summary>
    /// Static and without fields: nothing is kept between calls, and no method here checks which
    /// step ran before, so any order the steps rely on must be kept by the caller. To support a
    /// further pension kind, add one method to each of the four groups below, using its record type
    /// and, where used, its family constant.
    /// </summary>
    public static class BH_CommonUnits_Pensia_12
    {
        //Pensia:

        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995_OneProgram
        (
            T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet
        )
        {
            // Only the record's KizvaMukeretCalculationFullDetails reaches the shared erase
            // routine. Unlike the create and collect steps, no family constant is passed, so
            // nothing here tells the erase step which pension kind the record is. Despite its ref_
            // prefix the parameter has no ref keyword, so the argument is passed by value and only
            // its member is handed on.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam
            (
                ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Erase step for a Klalit Post1995 record; the four erase methods differ only in their
        /// parameter type.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaKlalitPost1995_OneProgram
        (
            T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet
        )
        {
            // Accessing the member on a null record throws NullReferenceException here, before the
            // shared routine runs.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam
            (
                ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Erase step for a Vatika Bahesder record, built the same way as the two above.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaBahesder_OneProgram
        (
            T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet
        )
        {
            // Same single-member forwarding as the other erase methods; no other part of the
            // record is touched.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam
            (
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Erase step for a Vatika Meuzenet record, the last of the four erase variants.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet_OneProgram
        (
            T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet
        )
        {
            // Forwards only the details object, so the General and CurrentSave members of this
            // record are not passed to the shared routine.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam
            (
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Basic-data step for a Mesubsedet Post1995 record. The GUI-level flag and the calculation
        /// date come from the caller and pass through unchanged; no range or default-date check is
        /// made on the date here.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995_OneProgram
        (
            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet
        )
        {
            // The third and fourth arguments are fixed at false and
            // BH_CommonConst_0.L_BH_DefaultDate for all four record kinds. Callers of these
            // wrappers therefore cannot choose them and must call the shared routine directly to
            // use other values. General and KizvaMukeretCalculationFullDetails are both read from
            // the same record, so the shared routine always gets the two parts of one program
            // together.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
            (
                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,
                false, BH_CommonConst_0.L_BH_DefaultDate,

                ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Basic-data step for a Klalit Post1995 record; apart from the record type it matches the
        /// Mesubsedet version argument for argument.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaKlalitPost1995_OneProgram
        (
            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet
        )
        {
            // Same fixed false and default-date pair as the other basic-data methods. No family
            // constant is passed, so, as with erase, only the objects given show which kind of
            // record this is.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
            (
                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,
                false, BH_CommonConst_0.L_BH_DefaultDate,

                ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Basic-data step for a Vatika Bahesder record, with the flag and date forwarded as given.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaBahesder_OneProgram
        (
            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet
        )
        {
            // General and the details object come from one record, so a null General or details
            // member is handed on as is; only a null record itself fails here.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
            (
                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,
                false, BH_CommonConst_0.L_BH_DefaultDate,

                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Basic-data step for a Vatika Meuzenet record, the last of the four basic-data variants.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet_OneProgram
        (
            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet
        )
        {
            // Uses the same fixed third and fourth arguments as its three siblings, keeping all
            // four pension kinds on one path through the shared routine.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
            (
                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,
                false, BH_CommonConst_0.L_BH_DefaultDate,

                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Not-known-data step for a Mesubsedet Post1995 record. Unlike the earlier steps, it also
        /// takes the person's details, the list covering all programs and the insured salary, all
        /// forwarded unchanged. The salary is a double with no check here, so zero, negative or NaN
        /// values reach the shared routine exactly as given.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995_OneProgram
        (
            T_BH_PersonalDetails bH_CommonUnits_Pensia_12_PersonalDetails,

            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            double bH_CommonUnits_Pensia_12_InsuredSal,

            T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet
        )
        {
            // The family constant Lt_PensiaMesubsedetPost1995 must match the record type, because
            // it is the only value here that names the pension kind. Besides the record itself, it
            // is the one argument that sets this method apart from its three siblings. Three
            // members of the record are handed on: CurrentSave, General and
            // KizvaMukeretCalculationFullDetails.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual
            (
                bH_CommonUnits_Pensia_12_PersonalDetails,

                bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,

                bH_CommonUnits_Pensia_12_InsuredSal,

                ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.CurrentSave,
                ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Not-known-data step for a Klalit Post1995 record, taking the same five caller values as
        /// the Mesubsedet version.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaKlalitPost1995_OneProgram
        (
            T_BH_PersonalDetails bH_CommonUnits_Pensia_12_PersonalDetails,

            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            double bH_CommonUnits_Pensia_12_InsuredSal,

            T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet
        )
        {
            // Passes Lt_PensiaKlalitPost1995 as the family constant; copying this method for a new
            // kind without changing the constant would pair a record with the wrong kind.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual
            (
                bH_CommonUnits_Pensia_12_PersonalDetails,

                bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,

                bH_CommonUnits_Pensia_12_InsuredSal,

                ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.CurrentSave,
                ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Not-known-data step for a Vatika Bahesder record; the all-programs list is passed
        /// through, so the same list object can be shared by calls for every record.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaBahesder_OneProgram
        (
            T_BH_PersonalDetails bH_CommonUnits_Pensia_12_PersonalDetails,

            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            double bH_CommonUnits_Pensia_12_InsuredSal,

            T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet
        )
        {
            // Passes Lt_PensiaVatikaBahesder together with this record's CurrentSave, General and
            // details members.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual
            (
                bH_CommonUnits_Pensia_12_PersonalDetails,

                bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,

                bH_CommonUnits_Pensia_12_InsuredSal,

                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.CurrentSave,
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Not-known-data step for a Vatika Meuzenet record, the last of the four variants of this
        /// step.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet_OneProgram
        (
            T_BH_PersonalDetails bH_CommonUnits_Pensia_12_PersonalDetails,

            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

            bool bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

            DateTime bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

            double bH_CommonUnits_Pensia_12_InsuredSal,

            T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet
        )
        {
            // Passes Lt_PensiaVatikaMeuzenet; every other argument is forwarded in the same order
            // as in the three methods above.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual
            (
                bH_CommonUnits_Pensia_12_PersonalDetails,

                bH_CommonUnits_Pensia_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                bH_CommonUnits_Pensia_12_IsComplexGuiLevel,

                bH_CommonUnits_Pensia_12_NumDt_CalculationDate,

                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,

                bH_CommonUnits_Pensia_12_InsuredSal,

                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.CurrentSave,
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.General,
                ref_bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.KizvaMukeretCalculationFullDetails
            );
        }

        /// <summary>
        /// Collect step for a Mesubsedet Post1995 record. This method itself only reads members of
        /// the record; the destination details object, passed last, is handed on untouched for the
        /// shared routine to use.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaMesubsedetPost1995_OneProgram
        (
            T_BH_OnePensiaMesubsedetPost1995_Kelet bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
        )
        {
            // Unlike the create steps, only General.SimpleGuiLevel_GeneralProgramKayam is passed
            // rather than the whole General member, so a null General throws here. The family
            // constant is passed again at this step because the shared collect routine takes it as
            // its first argument.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
            (
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Pensia_12_OnePensiaMesubsedetPost1995_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
            );
        }

        /// <summary>
        /// Collect step for a Klalit Post1995 record; the destination parameter has the same type
        /// in all four collect methods, so one destination object can be given to each of them.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaKlalitPost1995_OneProgram
        (
            T_BH_OnePensiaKlalitPost1995_Kelet bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
        )
        {
            // Passes Lt_PensiaKlalitPost1995 with the record's simple-GUI-level value and details
            // object.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
            (
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Pensia_12_OnePensiaKlalitPost1995_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
            );
        }

        /// <summary>
        /// Collect step for a Vatika Bahesder record, built the same way as the two above.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaBahesder_OneProgram
        (
            T_BH_OnePensiaVatikaBahesder_Kelet bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
        )
        {
            // The constant, the nested General value and the details object all come from or match
            // this one record, keeping them consistent for the shared routine.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
            (
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Pensia_12_OnePensiaVatikaBahesder_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
            );
        }

        /// <summary>
        /// Collect step for a Vatika Meuzenet record, the last method in the class.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaMeuzenet_OneProgram
        (
            T_BH_OnePensiaVatikaMeuzenet_Kelet bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
        )
        {
            // Passes Lt_PensiaVatikaMeuzenet with this record's members and forwards the caller's
            // destination unchanged.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
            (
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Pensia_12_OnePensiaVatikaMeuzenet_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonUnits_Pensia_12_KizvaMukeretCalculationProgramKayamDetails_Kelet
            );
        }
    }
}
