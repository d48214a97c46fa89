/*
 * Reads two calculated values from one program of one insurance family: its net interest on
 * Pizuiim and its save-information date. The family enum chooses which of the program's eleven
 * family lists to read. The index chooses the row within that list. Both values go back through
 * the caller's ref variables. The cases differ only in which list they read and, for some
 * families, which net-interest member.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace

{
    public static partial class BH_CommonUnits_Insurance_4
    {



        /// <summary>
        /// The index must be valid for the chosen family's Data list in its current order, and the
        /// same index is used for both reads. Both results come back by ref, so the caller's
        /// variables must be assigned before the call; they keep their old values when no case
        /// matches.
        /// </summary>
        public static void P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_InsuranceProgram(



            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Insurance_4_Program_Family,
            int program_CurrentIndexInListAfterToSorting,
            T_BH_InsuranceProgram bH_CommonUnits_Insurance_4_InsuranceProgram,
            ref double ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim,
            ref DateTime ref_bH_CommonUnits_Insurance_4_SaveInformationDate


                )
        {





            // Eleven family values have cases and there is no default. Any other value of
            // TLt_BH_KupatGemelInsurancePensia_Family leaves both ref values as the caller set
            // them.
            switch (bH_CommonUnits_Insurance_4_Program_Family)

            {


                // The four Klasi families read the general member
                // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeoravTrom1991.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    // In every case the date comes from
                    // SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed of the same row
                    // as the interest.
                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeoravTrom1991.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    // Each case ends with break, so one call reads one row of one family.
                    break;



                // Same two reads as the case above, from the KlasiMeorav1991_1992 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeorav1991_1992.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeorav1991_1992.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // Same two reads, from the KlasiGimlaTrom1991 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimlaTrom1991.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimlaTrom1991.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // Same two reads, from the KlasiGimla1991_1992 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimla1991_1992.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimla1991_1992.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // AdifTrom1991 is the only case that reads the member ending in _Pizuiim rather
                // than the general member the Klasi cases use.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifTrom1991.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifTrom1991.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // Adif1991_1992, AdifHon and AdifKizva2001 read the general member, the same one
                // the Klasi cases read.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.Adif1991_1992.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.Adif1991_1992.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // Same two reads as Adif1991_1992, from the AdifHon list.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifHon.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifHon.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // Same two reads, from the AdifKizva2001 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifKizva2001.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifKizva2001.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:

                    // AdifDallalioHashkaot, PelvovexProfile and UL read the field spelled
                    // ...NetoToBeUsedPizuiim, with no underscore. That is a different member name
                    // from the one AdifTrom1991 uses, so keep each spelling as it stands when
                    // editing.
                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifDallalioHashkaot.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;



                    // The date member is the same as in every other case.
                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.AdifDallalioHashkaot.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;




                // PelvovexProfile reads the same spelling as AdifDallalioHashkaot.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.PelvovexProfile.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.PelvovexProfile.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;



                // UL is the last case. A family added to the enum needs its own case here, or both
                // ref values stay unchanged for it.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

                    ref_bH_CommonUnits_Insurance_4_NetInterestOnPizuiim =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.UL.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;



                    ref_bH_CommonUnits_Insurance_4_SaveInformationDate =
                       bH_CommonUnits_Insurance_4_InsuranceProgram.UL.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;



                    break;

            }





        }












    }
}
