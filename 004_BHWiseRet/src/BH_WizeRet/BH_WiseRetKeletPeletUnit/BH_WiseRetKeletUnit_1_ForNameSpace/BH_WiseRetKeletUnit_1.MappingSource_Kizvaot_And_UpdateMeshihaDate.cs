/*
 * Copies data between the working objects of this part of the program and their Kelet
 * counterparts, which store typed Lt and Aux_Lt values as integer codes. For the identification
 * record and the meshiha-date request there is one method for each direction, and the main-details
 * record is copied only from the working object into its Kelet form. Each method takes a source
 * and a target that the caller has already built, writes into the target's fields and returns
 * nothing. Plain dates, amounts, counts and display strings are assigned as they are, while typed
 * values go through shared helper functions that turn them into integers or back.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills a Kelet main-details item from a working item. The target must already exist
        /// because the method only assigns its fields. Numeric values are copied directly, and the
        /// flag and option fields are each converted to an integer through a helper. Every field of
        /// the target that appears below is overwritten, and any field of the target not named here
        /// keeps the value it had before the call.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Kelet(T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails, T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet)
        {
            // The start date and the three amounts are copied unchanged, so the Kelet holds
            // exactly the numbers that were computed on the working item.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDt_StartKizvaDate = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.NumDt_StartKizvaDate;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_CalculatedKizvaAmount = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.NumDb_CalculatedKizvaAmount;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_KizvaMegulemetAmount = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.NumDb_KizvaMegulemetAmount;
            // Fields ending in ReadOnly are still written here, because the name does not stop
            // this assignment and the Kelet copy needs the values.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_KizvaShotefetAmount_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.NumDb_KizvaShotefetAmount_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            // The flag is stored in its integer form through the common bool helper, which is the
            // same helper used for Lt_Show in the meshiha-date method near the end.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_IsKizvaIsFromRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Aux_IsKizvaIsFromRezefKizva);
            // This value is converted by a helper from the WiseRet units rather than from the
            // common units, so a change to its type has to be matched in that helper.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva);
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_IsZakautLeptor = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Aux_IsZakautLeptor);
            // The kizva option is stored as an integer code produced by the common helper for this
            // option type.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Lt_KizvaOption);
            // The current setting and the Aux_Original setting are two separate source fields that
            // use the same converter, so the Kelet keeps both integer codes side by side. If one
            // changes after the other was set, the two codes can differ.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_Original_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // The column count is an int on both sides and is copied with no conversion.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;


            // The S_ fields are display text and are copied as is. They are not rebuilt from the
            // numeric fields above, so the text and the numbers agree only if the source item
            // already kept them in step.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Source = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Source;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDt_StartKizvaDate = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDt_StartKizvaDate;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_CalculatedKizvaAmount = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_CalculatedKizvaAmount;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaMegulemetAmount = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaMegulemetAmount;

            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaShotefetAmount_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaShotefetAmount_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Aux_IsZakautLeptor = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Aux_IsZakautLeptor;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_KizvaOption = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Lt_KizvaOption;

            // Header strings follow the same pattern as the display text. The source field for the
            // TakeZvirot header is spelled _Haeder while the target field is spelled _Header, so
            // renaming either field means changing both sides of that line.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Source_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Source_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDt_StartKizvaDate_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDt_StartKizvaDate_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_CalculatedKizvaAmount_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_CalculatedKizvaAmount_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaMegulemetAmount_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaMegulemetAmount_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaShotefetAmount_ReadOnly_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaShotefetAmount_ReadOnly_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Aux_IsZakautLeptor_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Aux_IsZakautLeptor_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_KizvaOption_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails.S_Lt_KizvaOption_Header;

        }

        /// <summary>
        /// Rebuilds a working identification record from its Kelet form. Strings and the column
        /// count are copied directly, and the three integer codes are turned back into typed values
        /// through the common lookup helpers.
        /// </summary>
        public static void P_BH_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification(T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet, T_BH_WiseRet_One_MappingSource_Kizvaot_Identification ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification)
        {
            // The column count is copied first, and its position does not matter because no later
            // step reads it.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MasterFamilyInDetailsWhenPensia = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MasterFamilyInDetailsWhenPensia;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Family = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Family;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Company = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Company;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MisparPolisaOrHeshbon = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MisparPolisaOrHeshbon;

            // The header strings pair with the value strings above them, one for each
            // identification field.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MasterFamilyInDetailsWhenPensia_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MasterFamilyInDetailsWhenPensia_Header;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Family_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Family_Header;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Company_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Company_Header;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MisparPolisaOrHeshbon_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MisparPolisaOrHeshbon_Header;


            // The family must be set before the company lookup at the end of this method. That
            // lookup reads Aux_Lt_Family back from the target, not from the Kelet, so moving it
            // earlier would resolve the company against whatever family the target held before
            // this call.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_Aux_Lt_Family);
            // The literal true is passed as the first argument to the master-family lookup. Its
            // effect lives inside that helper.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(true, bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia);
            // The company is resolved from two inputs, the family just stored on the target and
            // the Kelet's integer company code. The same integer can therefore give a different
            // company under a different family.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_Family, bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_Aux_Lt_Company);
        }


        /// <summary>
        /// Fills a Kelet identification record from a working one, which is the mirror of the
        /// method above. The strings and the column count are copied directly, then four integer
        /// fields are derived: the policy or account number, and the codes for the family, the
        /// master family and the company.
        /// </summary>
        public static void P_BH_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet(T_BH_WiseRet_One_MappingSource_Kizvaot_Identification bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification, T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet)
        {

            // The policy or account string must be copied before IntValue_S_MisparPolisaOrHeshbon
            // is computed, because that conversion reads the target's copy of the string.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MasterFamilyInDetailsWhenPensia = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MasterFamilyInDetailsWhenPensia;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Family = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Family;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Company = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Company;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MisparPolisaOrHeshbon = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MisparPolisaOrHeshbon;

            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MasterFamilyInDetailsWhenPensia_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MasterFamilyInDetailsWhenPensia_Header;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Family_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Family_Header;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_Company_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_Company_Header;
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MisparPolisaOrHeshbon_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.S_MisparPolisaOrHeshbon_Header;


            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;


            // The integer is parsed from the string that was already written into the target, not
            // from the source record, so the two always come from the same text.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_S_MisparPolisaOrHeshbon = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToInteger_Simlpe(ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.S_MisparPolisaOrHeshbon);
            // Family and master family are each encoded on their own from the source record's
            // typed values.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_Aux_Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_Family);
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_MasterFamilyInDetailsWhenPensia);
            // The company code needs both the family and the company of the source record, which
            // mirrors the decode in the method above. A company value is only encoded in the
            // context of its family.
            ref_bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification_Kelet.IntValue_Aux_Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_Family, bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_Identification.Aux_Lt_Company);
        }
      
        /// <summary>
        /// Copies a Kelet meshiha-date request into the working object. The requested date is
        /// copied as is, the integer Lt_Show is turned back into the bool type, and the preliminary
        /// report lines are converted by a common helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate)
        {
            ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate.NumDt_RequestedDate = bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet.NumDt_RequestedDate;
            // Lt_Show is an integer on the Kelet side and the common bool type on the working
            // side, so the helper is applied here rather than a direct assignment.
            ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet.Lt_Show);

            // The target's existing PreliminaryInformation list is passed as the destination, so
            // this method does not replace that list object. It must therefore be created before
            // the call, and the helper decides how its contents are filled.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet.PreliminaryInformation, ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate.PreliminaryInformation);
        }
        /// <summary>
        /// Does the reverse of the method above: it copies the working request into its Kelet form,
        /// encoding Lt_Show as an integer and passing the report lines to the opposite common
        /// helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate bH_WiseRetKeletUnit_1_UpdateMeshihaDate, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet)
        {
            ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet.NumDt_RequestedDate = bH_WiseRetKeletUnit_1_UpdateMeshihaDate.NumDt_RequestedDate;
            // This uses the same bool-to-integer helper as the flags in the main-details method,
            // which keeps both Kelet forms on one encoding.
            ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_UpdateMeshihaDate.Lt_Show);

            // As in the other direction, the Kelet's own PreliminaryInformation list receives the
            // lines, so it has to exist before this call.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_1_UpdateMeshihaDate.PreliminaryInformation, ref_bH_WiseRetKeletUnit_1_UpdateMeshihaDate_Kelet.PreliminaryInformation);
        }
    }
}
