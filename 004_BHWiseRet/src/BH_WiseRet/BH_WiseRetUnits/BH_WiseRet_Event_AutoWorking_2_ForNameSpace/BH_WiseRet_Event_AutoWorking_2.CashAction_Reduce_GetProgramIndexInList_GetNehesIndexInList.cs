/*
 * Serves the cash-action reduction step with four static helpers that share no state and read only
 * their arguments. One deducts an amount from a non-kizva program's saved totals, tagging the
 * deduction as hon, kizva or misc according to which amount on the source is positive. The other
 * three turn a source's classification into an index within a list held by a Kelet container. A
 * program family selects one of seventeen program lists, searched by company and policy or account
 * number. A financial-asset type selects either a list searched by asset name (five types) or one
 * searched by company and number (two types). Every selector starts from 99999999, and any
 * unmatched value goes to the common overflow routine.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        // BH_WiseRet_Event_AutoWorking_2_01
        // BH_WiseRet_Event_AutoWorking_2_0100

        public static void P_BH_WiseRet_Reduce_SpecificAmountFrom_T_BH_OneTkufaDataInProgramKayam_Kelet_For_NonKizva_Program(double bH_WiseRet_Event_AutoWorking_2_CurrentSourceReduction_Total, T_BH_WiseRet_One_SourceDetailsForCashAction bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction, T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet, T_BH_ProgramSave_NotAdif_Kelet ref_bH_WiseRet_Event_AutoWorking_2_SaveFromTkufa_ForNonAdifProgram)
        {
            // Handles only the non-rezef-kizva previous-withdrawal master source: it deducts the
            // given total from the program's TotalAmounts and sets exactly one origin flag for the
            // deduction. The Kelet source-details argument is never read. Any other master source
            // goes to the overflow routine, and nothing is deducted.
            Boolean intBool_CashActionFrom_Hon;
            Boolean intBool_CashActionFrom_Kzv;
            Boolean intBool_CashActionFrom_Misc;
            // The list is created here but nothing is added to it before the default branch hands
            // it to the overflow routine.
            T_BH_ListOfOneString ClassTypesAndOperators = new T_BH_ListOfOneString();

            // The master-source tag alone decides whether a reduction happens at all; the amount
            // details are read only after the case below matches.
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_MasterSource = bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction.Lt_MasterSource;

            switch (Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    {
                        // All three flags are reset first. The if/else chain below then sets
                        // exactly one of them, so the callee never sees zero or several flags
                        // true.
                        intBool_CashActionFrom_Hon = false;
                        intBool_CashActionFrom_Kzv = false;
                        intBool_CashActionFrom_Misc = false;

                        // Hon takes priority: a positive hon amount selects hon even when the
                        // kizva amount is also positive. Example: Hon 1200 and Kizva 800 give
                        // Hon=true, Kzv=false, Misc=false.
                        if (bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction.AmountDetails.NumDb_HonAmount > 0)
                        {
                            intBool_CashActionFrom_Hon = true;
                        }
                        else
                        {
                            // Reached only when the hon amount is zero or negative; a positive
                            // kizva amount then selects kizva. Example: Hon 0 and Kizva 500 give
                            // Kzv=true.
                            if (bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction.AmountDetails.NumDb_KizvaAmount > 0)
                            {
                                intBool_CashActionFrom_Kzv = true;
                            }
                            else
                            {
                                // Both amounts zero or negative fall through to misc. Example: Hon
                                // 0 and Kizva 0 give Misc=true.
                                intBool_CashActionFrom_Misc = true;
                            }
                        }

                        // The total is passed unchanged; the three flags only say which origin the
                        // deduction belongs to. They are passed in the order hon, kizva, misc,
                        // which must match the callee's parameter order.
                        ref_bH_WiseRet_Event_AutoWorking_2_SaveFromTkufa_ForNonAdifProgram.
                                   TotalAmounts.ReduceAmount_For_NonKizva_Program(

                                       bH_WiseRet_Event_AutoWorking_2_CurrentSourceReduction_Total,

                                       intBool_CashActionFrom_Hon,
                                       intBool_CashActionFrom_Kzv,
                                       intBool_CashActionFrom_Misc);
                        // Returning here keeps control out of the default branch; the method
                        // produces no result.
                        return;
                    }

                default:

                    {
                        // An unmatched master source reaches the overflow routine with the freshly
                        // created list, and the saved totals are left untouched.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ClassTypesAndOperators);
                        return;
                    }
            }




        }






        /// <summary>
        /// Maps a program family to its list inside ProgramKayam_Kelet and returns the index that
        /// list's lookup finds for the given company code and policy or account number. Eleven
        /// families search under Insurance, three under Pensia and three under KupatGemal. Every
        /// case except UL forwards the caller's complex-GUI flag. Any family without a case goes to
        /// the default branch.
        /// </summary>
        public static Int32 F_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_GetProgramIndexInList(Boolean bH_WiseRet_Event_AutoWorking_2_isComplexGui, TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_ProgramGeneralDetails_FullFamilyDefinition_Family, Int32 bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company, String bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_ProgramKayam_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet)
        {
            // No case assigns 99999999, so it is returned only through the default branch;
            // otherwise the lookup's own result replaces it.
            Int32 Int_ProgramIndex = 99999999;

            // The cases differ only in which list they select; company and number are always
            // passed the same way, so a new family needs just a new case pointing at its list.
            switch (bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_ProgramGeneralDetails_FullFamilyDefinition_Family)
            {
                // The Metunah variant searches KlasiMeoravTrom1991, while its Misholevet sibling
                // below searches KlasiMeorav1991_1992; each pair splits into two lists this way.
                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceMeshulav_KlasitMetunah:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceMeshulav_KlasitMisholevet:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // The Gimlai Klasit pair is searched in the KlasiGimla lists, kept apart from the
                // Meorav lists above, with the same Trom1991 versus 1991_1992 split.
                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceGimlaiKlasit_KlasitMetunah:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceGimlaiKlasit_KlasitMisholevet:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // The Adif Premyot pair follows the same split: Metunah goes to AdifTrom1991 and
                // Misholevet to Adif1991_1992.
                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceMeshulav_Adif_PremyotMetunah:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceMeshulav_Adif_PremyotMisholevet:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // AdifHon has one list with no Metunah/Misholevet split.
                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceAdifHon_KlasitMetunah:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.AdifHon.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // The Adif_UvKizva family is searched in AdifKizva2001.
                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceAdif_UvKizva_KlasitMetunah:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceAdifDallalioHashkaot:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // This family is searched under Insurance, in PelvovexProfile.
                case TLt_BH_KupatGemelInsurancePensia_Family.HealthPension:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // Unlike every other case, this one ignores the caller's complex-GUI flag and
                // always passes true, because Convert.ToBoolean yields true for any nonzero
                // number, 1 included.
                case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceULTav_UL_SHAARIalamali:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Insurance.UL.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(Convert.ToBoolean(1),

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // From here the lookups leave Insurance; the three pension families search lists
                // under Pensia.
                case TLt_BH_KupatGemelInsurancePensia_Family.PensyaTakzivit:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.PensiaMokefet:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaMeuzenet:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                // The last three families search under KupatGemal. PensyaTtshlom belongs here, in
                // TsuaMuvtahat, even though its name resembles the Pensia families above.
                case TLt_BH_KupatGemelInsurancePensia_Family.KupatGemalHashkaaMishtanea:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.KupatGemal.Regila.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.PensyaTtshlom:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.KupatGemalLihshtalmut:
                    {
                        Int_ProgramIndex = bH_WiseRet_Event_AutoWorking_2_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_isComplexGui,

                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_Lt_Company,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly);

                        break;
                    }


                default:
                    {
                        // This list exists only for this call and is passed empty. Any family
                        // missing from the cases above, including a new one added to the enum,
                        // ends up here.
                        T_BH_ListOfOneString ClassTypesAndOperators = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ClassTypesAndOperators);
                        break;
                    }
            }

            // Whatever the chosen lookup returned is passed through as is; this method adds no
            // range check of its own.
            return Int_ProgramIndex;
        }




        // BH_WiseRet_Event_AutoWorking_2_0151

        public static Int32 F_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_GetNehesIndexInList_Simple
                          (Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_NehesFinansiIdentifiers_Lt_NehesFinancy_Type,
                           String bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_NehesFinansiIdentifiers_S_NehesName,
                           T_BH_NehasimFinansiim_Kelet bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet)
        {

            // Finds a financial asset of one of five name-keyed types in the matching
            // NehasimFinansiim_Kelet list, searching by asset name alone. Company-and-number types
            // such as PolisatPensia_Financy have no case here and would reach the default branch;
            // they are resolved by the method below.
            Int32 Int_NehesFinansiIndex;
            T_BH_ListOfOneString ClassTypesAndOperators = new T_BH_ListOfOneString();

            // Uses the same 99999999 starting value as the program lookup; it survives only when
            // the default branch is taken.
            Int_NehesFinansiIndex = 99999999;

            switch (bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_NehesFinansiIdentifiers_Lt_NehesFinancy_Type)
            {
                // Each case pairs a type with a list, all searched by name: Pikadon with
                // PikadonMezuman, GemelLahisahon with SaveProgram, NyarotErech with NehesMenaiot,
                // Nadlan with NehesNadlan and Yerusha with Inheritance.
                case Tlt_BH_NehesFinancy_Type.Pikadon_Financy:
                    {
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.PikadonMezuman.Data.

                            GetIndexInLIstAccordingTo_S_NehesName(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_NehesFinansiIdentifiers_S_NehesName);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.GemelLahisahon_Financy:
                    {
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.SaveProgram.Data.

                            GetIndexInLIstAccordingTo_S_NehesName(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_NehesFinansiIdentifiers_S_NehesName);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.NyarotErech_Financy:
                    {
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.NehesMenaiot.Data.

                            GetIndexInLIstAccordingTo_S_NehesName(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_NehesFinansiIdentifiers_S_NehesName);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Nadlan_Financy:
                    {
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.NehesNadlan.Data.

                            GetIndexInLIstAccordingTo_S_NehesName(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_NehesFinansiIdentifiers_S_NehesName);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Yerusha_Financy:
                    {
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.Inheritance.Data.

                            GetIndexInLIstAccordingTo_S_NehesName(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_NehesFinansiIdentifiers_S_NehesName);
                        break;
                    }

                default:
                    {
                        // An unmatched type reaches the overflow routine with the empty list
                        // created above.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ClassTypesAndOperators);
                        break;
                    }
            }

            // The name lookup's result is returned without further checks.
            return Int_NehesFinansiIndex;
        }

        // BH_WiseRet_Event_AutoWorking_2_0152


        public static Int32 F_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_GetNehesIndexInList_PolisaFinansit_Or_KupatKemelLehashkaah
                         (T_BH_NehesFinansiIdentifiers bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_NehesFinansiIdentifiers,
                          Int32 bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_Lt_Company_For_PolisaFinnansit_And_KupatGemelLehaskaah,
                          String bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_S_MisparPolisaOrHeshbon_For_PolisaFinnansit_And_KupatGemelLehaskaah,
                          T_BH_NehasimFinansiim_Kelet bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet)
        {

            // Covers the two financial-asset types keyed by company and policy or account number
            // instead of by name. The identifiers object is read only for its type; the company
            // and number come from separate arguments. These lookups take no complex-GUI flag,
            // unlike the program-list lookups above.
            Int32 Int_NehesFinansiIndex;
            T_BH_ListOfOneString ClassTypesAndOperators = new T_BH_ListOfOneString();

            // As in the sibling lookups, 99999999 is what comes back when neither case matches.
            Int_NehesFinansiIndex = 99999999;

            // Only PolisatPensia_Financy and KupatGemelLihshtalmut_Financy are handled; the five
            // name-keyed types go to the default branch here.
            switch (bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.PolisatPensia_Financy:
                    {
                        // Pension policies are searched in the PolisaFinansit list by company and
                        // number.
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.PolisaFinansit.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_Lt_Company_For_PolisaFinnansit_And_KupatGemelLehaskaah,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_S_MisparPolisaOrHeshbon_For_PolisaFinnansit_And_KupatGemelLehaskaah);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.KupatGemelLihshtalmut_Financy:
                    {
                        // KupatGemelLihshtalmut_Financy is searched in the KupatKemelLehashkaah
                        // list.
                        Int_NehesFinansiIndex = bH_WiseRet_Event_AutoWorking_2_NehasimFinansiim_Kelet.KupatKemelLehashkaah.Data.

                            GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_Lt_Company_For_PolisaFinnansit_And_KupatGemelLehaskaah,
                            bH_WiseRet_Event_AutoWorking_2_One_SourceDetailsForCashAction_Kelet_S_MisparPolisaOrHeshbon_For_PolisaFinnansit_And_KupatGemelLehaskaah);
                        break;
                    }

                default:
                    {
                        // Any other type reaches the overflow routine with the empty list created
                        // above.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ClassTypesAndOperators);
                        break;
                    }
            }

            // The index from the chosen list is returned unchanged.
            return Int_NehesFinansiIndex;
        }


    }
}
