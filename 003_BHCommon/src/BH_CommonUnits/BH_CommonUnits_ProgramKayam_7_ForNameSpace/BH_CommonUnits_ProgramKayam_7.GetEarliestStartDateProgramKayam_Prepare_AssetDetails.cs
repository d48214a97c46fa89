/*
 * Folds one program's General part into a shared T_BH_EarliestStartDateProgramKayam accumulator,
 * and readies insurance General parts for the simple GUI. Each GetEarliestStartDate method reads
 * one NumDt field of the accumulator and passes it, with the complex-GUI flag and the program's
 * General, to BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram. It
 * then stores the result back in that same field, so repeated calls chain through it. Several
 * kinds share a field: ten insurance kinds write the insurance field and four pension kinds write
 * the field for pensions other than Takzivit. The SimpleGui Prepare methods pass each of eight
 * insurance kinds' General to a single preparation routine in BH_CommonUnits_ProgramKayam_6.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {
        /// <summary>
        /// Adds one KlasiMeorav1991_1992 insurance program to the accumulator's insurance field.
        /// The result is written into a field of the passed object rather than returned, and the
        /// parameter has no ref modifier despite its prefix. Only the program's General member is
        /// read from the program, and the flag is forwarded unchanged.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // The arguments are evaluated left to right: the flag, then the field's current value,
            // then .General. A null accumulator therefore throws while the field is read, and a
            // null program throws at .General. Both happen before F is called, so the field keeps
            // its old value. Trace for programs g1 and g2 fed in turn: the field becomes F(flag,
            // v0, g1), then F(flag, that result, g2), where v0 is whatever the field held before
            // the first call.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Writes the same insurance field as the KlasiMeorav1991_1992 method above, so results
            // from both kinds chain into one running value. Whether the order in which programs of
            // mixed kinds are fed changes the outcome depends on F, not on this code.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // The parameter type ends in _Kelet, like the input of every GetEarliestStartDate
            // method here. The SimpleGui Prepare methods further down take the types without that
            // suffix, so an object for one group cannot be handed to the other group's method.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifTrom1991_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Only NumDt_EarliestStartDate_InsuranceProgram is read and written. The accumulator's
            // pension and kupat gemel fields are left as they are, so insurance programs never
            // affect those values.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_Adif1991_1992_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // No check is made on General here. A null General is handed to F as is, so how a
            // program without a General part is treated is decided inside
            // BH_CommonUnits_ProgramKayam_6.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifHon_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceAdifHon_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // The current value passed to F is the field as it stands at this call. When AdifHon
            // programs are fed after programs of other insurance kinds, that value already carries
            // their contributions.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifKizva2001_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Every insurance method follows the same shape: same accumulator field, same F call,
            // the program's own General. A further insurance kind that should share this field
            // would follow that shape with its own type.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // AdifDallalioHashkaot programs feed the shared insurance field as well. A null program
            // throws at .General.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_PelvovexProfile_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsurancePelvovexProfile_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // PelvovexProfile programs update the shared insurance field from their General part.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_UL_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneInsuranceUL_Kelet bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Last of the ten insurance kinds that share NumDt_EarliestStartDate_InsuranceProgram.
            // Once every insurance program has gone through these methods, that field holds F
            // chained over all of them, starting from its value before the first call.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General);
        }
        //_______
        //_______
        //____________________


        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_MesubsedetPost1995_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OnePensiaMesubsedetPost1995_Kelet bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Pension kinds other than Takzivit write
            // NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram. Four methods here
            // share it: MesubsedetPost1995, KlalitPost1995, VatikaBahesder and VatikaMeuzenet.
            // Takzivit keeps a field of its own, so a Takzivit program never changes this value.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_KlalitPost1995_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OnePensiaKlalitPost1995_Kelet bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Chains into the same pension field as MesubsedetPost1995. The current value read
            // here may already include results from any of the four pension kinds that share the
            // field.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaBahesder_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OnePensiaVatikaBahesder_Kelet bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Same read, call and write pattern on the shared non-Takzivit pension field. A null
            // accumulator or a null program throws before the field is assigned, so the field
            // keeps its old value.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaMeuzenet_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OnePensiaVatikaMeuzenet_Kelet bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // The General argument comes from this one VatikaMeuzenet program only. The flag is
            // forwarded exactly as the caller gave it, and the result replaces the shared
            // non-Takzivit pension field.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_Takzivit_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OnePensiaTakzivit_Kelet bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Uses NumDt_EarliestStartDate_Pensia_Takzivit both as the current value and as the
            // target. Takzivit programs therefore chain only among themselves and never mix with
            // the other pension kinds.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_Pensia_Takzivit =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_Pensia_Takzivit,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram.General);
        }
        //_______
        //_______
        //____________________

        public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Regila_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneKupatGemelRegila_Kelet bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // Writes the kupat gemel field whose name excludes Lehishtamut, TsuaMuvtahat and
            // Lehashkaa. In this file only Regila programs feed it.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneKupatGemelTsuaMuvtahat_Kelet bH_CommonUnits_ProgramKayam_7_KupatGemel_TsuaMuvtahat_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat is both read and written here. In
            // this file no other method touches it, so its chained value comes from TsuaMuvtahat
            // programs alone.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_TsuaMuvtahat_OneProgram.General);
        }
        //_______

        public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Lehishtalmut_OneProgram(
            Boolean bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            T_BH_OneKupatGemelLehishtalmut_Kelet bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram,
            T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam)
        {

            // The method and parameter spell Lehishtalmut, while the field spells Lehishtamut.
            // Likewise the method name has KupatGemal while the type has KupatGemel. Search for
            // each spelling when tracing this value: the field named here is the one the code
            // updates.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                NumDt_EarliestStartDate_KupatGemel_Lehishtamut =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(

                    bH_CommonUnits_ProgramKayam_6_IsComplex_GUI: bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,

                    bH_CommonUnits_ProgramKayam_6_EarliestStartDateProgramKayam_CurrentValue:
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.
                    NumDt_EarliestStartDate_KupatGemel_Lehishtamut,

                    bH_CommonUnits_ProgramKayam_6_General:
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Lehishtalmut_OneProgram.General);
        }
        //_______

        //New__120920__הפרדות
        //------
        //New__120920__הפרדות_SIMPLE
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeoravTrom1991_OneProgram(
            T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram)
        {

            // Passes the program's General to
            // BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General,
            // and nothing else on the program is touched here. The named argument has a ref_
            // prefix but no ref modifier, so the callee cannot replace the program's General
            // reference itself. Any preparation can only act on the General object it receives.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General);
        }
        //__________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeorav1991_1992_OneProgram(
            T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram)
        {

            // Takes T_BH_OneInsuranceKlasiMeorav1991_1992, not the _Kelet type taken by the
            // GetEarliestStartDate method of the same kind above. Its General member is handed on
            // in the same way.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General);
        }
        //__________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimlaTrom1991_OneProgram(
            T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram)
        {

            // Same delegation for KlasiGimlaTrom1991. A null program throws a
            // NullReferenceException at .General before the preparation routine runs.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General);
        }
        //__________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimla1991_1992_OneProgram(
            T_BH_OneInsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram)
        {

            // KlasiGimla1991_1992 programs go through the same General preparation routine as
            // every other insurance kind in this group. Whatever that routine does is therefore
            // identical across these kinds.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General);
        }
        //__________
        //_________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifTrom1991_OneProgram(
            T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram)
        {

            // Unlike the GetEarliestStartDate methods, these Prepare methods take no complex-GUI
            // flag and no accumulator. Their only input is the program, and the only thing used
            // from it is its General.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General);
        }
        //__________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_Adif1991_1992_OneProgram(
            T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram)
        {

            // Forwards the Adif1991_1992 program's General. Nothing is returned, so the caller
            // sees only the changes the routine makes inside that General object.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General);
        }
        //__________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifHon_OneProgram(
            T_BH_OneInsuranceAdifHon ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram)
        {

            // AdifHon programs take the same path as the others here. The call result is nothing
            // and no field of the program other than General is read.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General);
        }
        //__________

        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifKizva2001_OneProgram(
            T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram)
        {

            // Last of the eight SimpleGui Prepare wrappers for insurance kinds. Each wrapper is a
            // single call, so any change to how General is prepared belongs in
            // BH_CommonUnits_ProgramKayam_6, not here.
            BH_CommonUnits_ProgramKayam_6.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_General(

                        ref_bH_CommonUnits_ProgramKayam_6_General: ref_bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General);
        }
        //__________

        //New__120920__הפרדות_SIMPLE
        //------
    }
}
