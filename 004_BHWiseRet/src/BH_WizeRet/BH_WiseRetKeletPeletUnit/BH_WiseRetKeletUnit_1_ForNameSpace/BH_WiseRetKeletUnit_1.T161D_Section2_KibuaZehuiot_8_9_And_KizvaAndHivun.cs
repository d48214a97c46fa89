/*
 * Translates T161D Section 2 records between three shapes: the Pelet and Kelet forms and the
 * working types that the rest of the WiseRet code reads. Each method reads a source object and
 * writes field by field into a destination object the caller has already created, so nothing is
 * returned and the destination instance is reused. Numeric, date, string and some flag fields are
 * assigned directly, so they have the same type on both sides. The user choices, codes, company
 * and family go through converters from BH_WiseRetUnits_General_0_Lt, BH_CommonUnits_General_0_Lt
 * or BH_CommonUnits_General_1. Nested objects are filled in place by BH_CommonKeletUnit_1 routines
 * or their own CopyFrom, and most records have a pair of methods, one per direction, that must
 * change together when a field is added.
 */
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;


using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;


using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {



        /// <summary>
        /// Fills the working KibuaZehuiot_8 record from its Pelet form. The three increase flags
        /// are assigned unchanged, which only compiles because they share one type on both sides,
        /// and only the user choice is converted. The method below performs the reverse, so any
        /// field added here needs the matching line there.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8
        (
              T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet bH_WiseRetKeletUnit_1_KibuaZehuiot_8_Pelet
            , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8





        )
        {
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio						= bH_WiseRetKeletUnit_1_KibuaZehuiot_8_Pelet.Lt_RelativeIncreaseAccordingToCurrentRatio;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly												= bH_WiseRetKeletUnit_1_KibuaZehuiot_8_Pelet.Lt_IncreaseHivunPaturOnly;

            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly												= bH_WiseRetKeletUnit_1_KibuaZehuiot_8_Pelet.Lt_IncreaseKizvaPturaOnly;

            // The Pelet side and the working side hold the user choice in different types, so it
            // goes through the WiseRet converter. The reverse method uses the Get_Int counterpart,
            // and a round trip keeps the value only if those two converters invert each other.
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice											=
                  BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice						(bH_WiseRetKeletUnit_1_KibuaZehuiot_8_Pelet.Lt_T161D_WiseRet_UserChoice);

        }


        /// <summary>
        /// Writes the working KibuaZehuiot_8 record back into the caller's Pelet object, in the
        /// same field order as the reading method above, converting only the user choice.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet
        (
              T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 bH_WiseRetKeletUnit_1_KibuaZehuiot_8
            , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8_Pelet





        )
        {
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8_Pelet.Lt_RelativeIncreaseAccordingToCurrentRatio						= bH_WiseRetKeletUnit_1_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8_Pelet.Lt_IncreaseHivunPaturOnly										= bH_WiseRetKeletUnit_1_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly;

            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8_Pelet.Lt_IncreaseKizvaPturaOnly										= bH_WiseRetKeletUnit_1_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly;

            // Uses the Int counterpart of the converter applied when reading from Pelet, so the
            // Pelet object receives the value in its own representation.
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_8_Pelet.Lt_T161D_WiseRet_UserChoice										=
                 BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice		(bH_WiseRetKeletUnit_1_KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice);

        }

        /// <summary>
        /// Fills the working KibuaZehuiot_9 record from Pelet. The start date arrives twice, once
        /// as a read-only date value and once split into day, month and year integers. Both forms
        /// are copied as given, and nothing here checks that they agree.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9
        (
              T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet
            , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9





        )
        {
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly				= bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Day						= bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.NumInt_ReceiveKizvaMezakaStartDate_Day;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Month					= bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.NumInt_ReceiveKizvaMezakaStartDate_Month;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Year					= bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.NumInt_ReceiveKizvaMezakaStartDate_Year;

            // The two 161H flags are copied independently, so this method neither prevents both
            // from being set nor requires one of them.
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.Lt_Applied_161H_AndHavePtorNosaf							= bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.Lt_Applied_161H_AndHavePtorNosaf;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf					= bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf;



            // Uses the KibuaZehuiot_9 converter rather than the one for KibuaZehuiot_8, matching
            // the separate user-choice type of this record.
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9.Lt_T161D_WiseRet_UserChoice											=
                  BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice						(bH_WiseRetKeletUnit_1_KibuaZehuiot_9_Pelet.Lt_T161D_WiseRet_UserChoice);

        }


        /// <summary>
        /// Writes the working KibuaZehuiot_9 record back into the caller's Pelet object, converting
        /// only the user choice.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet
        (
              T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 bH_WiseRetKeletUnit_1_KibuaZehuiot_9
            , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet





        )
        {
            // Both date forms go out unchanged. If a caller edits only the day, month or year on
            // the working record, the read-only date is not recomputed here, and the Pelet object
            // receives the two forms as they stand.
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly				= bH_WiseRetKeletUnit_1_KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.NumInt_ReceiveKizvaMezakaStartDate_Day						= bH_WiseRetKeletUnit_1_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Day;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.NumInt_ReceiveKizvaMezakaStartDate_Month					= bH_WiseRetKeletUnit_1_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Month;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.NumInt_ReceiveKizvaMezakaStartDate_Year					= bH_WiseRetKeletUnit_1_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Year;

            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.Lt_Applied_161H_AndHavePtorNosaf							= bH_WiseRetKeletUnit_1_KibuaZehuiot_9.Lt_Applied_161H_AndHavePtorNosaf;
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf					= bH_WiseRetKeletUnit_1_KibuaZehuiot_9.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf;



            // This is the Int counterpart of the converter used when reading KibuaZehuiot_9 from
            // Pelet.
            ref_BH_CommonKeletPeletUnit_3_KibuaZehuiot_9_Pelet.Lt_T161D_WiseRet_UserChoice													=
                 BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice				(bH_WiseRetKeletUnit_1_KibuaZehuiot_9.Lt_T161D_WiseRet_UserChoice);

        }













        /// <summary>
        /// Builds one working KizvaAndHivun entry from its Kelet form in three stages. First come
        /// the plain dates and amounts, then the coded fields through converters, and last the
        /// three nested objects through BH_CommonKeletUnit_1. The nested destinations are the ones
        /// already held by the target, because this method does not allocate them.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Into_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun
        (
              T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet				bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet
            , T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun					ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun





        )
        {
            // Dates and amounts for the start, GilZakaut and calculation points are assigned
            // without conversion or rounding.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate							= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDt_StartKizvaDate														= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDt_StartKizvaDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaMegulemetAtStartDate											= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaMegulemetAtStartDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaLehafahataAtStartDate											= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaLehafahataAtStartDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaShotefetAtGilZakautDate										= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaShotefetAtGilZakautDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaLehafahataAtGilZakautDate										= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaLehafahataAtGilZakautDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaShotefetAtCalculationDate										= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaShotefetAtCalculationDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaPturaAtCalculationDate										= bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaPturaAtCalculationDate;







            // The payment type and source are stored in a different form on the Kelet side, so
            // each goes through its common-units converter.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_Kizva_9a_MeshulemetType												= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaMeshulemetType						(bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_Kizva_9a_MeshulemetType);


            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_KizvaSource															= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaSource								(bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_KizvaSource);

            // The family converter receives a fixed false as its first argument, and its reverse
            // counterpart takes no such flag. This line must run before the company line below,
            // which reads the family just written to the target.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_MasterFamily															= BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia													(false, bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_MasterFamily);
            // The company is resolved against the family already stored on the target, not the
            // Kelet one. If this line moved above the family assignment, it would resolve against
            // whatever family the target held before the call.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_Company																=
                                    BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia							(ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_MasterFamily, bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_Company);




            // The calculation instruction has its own converter, paired with an Int counterpart in
            // the reverse method.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction			= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction					(bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);



            // AdditionalDetailsForT161_2023 is filled in place from the Kelet object by the shared
            // BH_CommonKeletUnit_1 routine, so its mapping rules live there rather than here.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023
                                            (bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.AdditionalDetailsForT161_2023, ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.AdditionalDetailsForT161_2023);



            // Mezaheh_GoremMeshalem goes through the same BH_CommonKeletUnit_1 helper that
            // FutureManakimPturim uses for MezahehMaavid further down.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
                                            (bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Mezaheh_GoremMeshalem, ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Mezaheh_GoremMeshalem);



            // HivunKizvaInPast is handled by a WiseRet-specific routine in BH_CommonKeletUnit_1
            // rather than copied here field by field.
            BH_CommonKeletUnit_1.P_BH_WiseRet_Put_HivunKizvaInPast_Kelet_Into_HivunKizvaInPast(bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.HivunKizvaInPast, ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun.HivunKizvaInPast);


        }






        /// <summary>
        /// Writes a working KizvaAndHivun entry into the caller's Kelet object in the same three
        /// stages as the reading method above: plain values, converted codes, then nested objects.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Into_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet
        (
              T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun					bH_WiseRetKeletUnit_2_OneKizvaAndHivun
            , T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet		ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet





        )
        {
            // Dates and amounts go back unchanged, mirroring the reading method one for one.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate						= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDt_StartKizvaDate												= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDt_StartKizvaDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaMegulemetAtStartDate									= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaMegulemetAtStartDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaLehafahataAtStartDate									= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaLehafahataAtStartDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaShotefetAtGilZakautDate									= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaShotefetAtGilZakautDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaLehafahataAtGilZakautDate								= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaLehafahataAtGilZakautDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaShotefetAtCalculationDate								= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaShotefetAtCalculationDate;

            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.NumDb_KizvaPturaAtCalculationDate									= bH_WiseRetKeletUnit_2_OneKizvaAndHivun.NumDb_KizvaPturaAtCalculationDate;









            // Each coded field uses the Int counterpart of the converter applied on the way in, so
            // the Kelet object receives the representation it stores.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_Kizva_9a_MeshulemetType											= BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetType						(bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_Kizva_9a_MeshulemetType);


            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_KizvaSource														= BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource								(bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_KizvaSource);

            // The reverse family converter takes only the value, without the fixed false that the
            // reading direction passes.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_MasterFamily													= BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia			(bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_MasterFamily);

            // Here the company conversion takes both the family and the company from the source.
            // The reading method instead pairs the incoming company with the family it has just
            // written, so in this direction the order of these two lines does not change the
            // result.
            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_Company															= BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia	(bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_MasterFamily, bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_Company);




            ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction		= BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction		(bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);





            // The nested objects are written back by the Into_..._Kelet counterparts of the
            // routines used when reading, which fill the Kelet object's existing sub-objects.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet
                                            (bH_WiseRetKeletUnit_2_OneKizvaAndHivun.AdditionalDetailsForT161_2023, ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.AdditionalDetailsForT161_2023);



            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                                            (bH_WiseRetKeletUnit_2_OneKizvaAndHivun.Mezaheh_GoremMeshalem, ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.Mezaheh_GoremMeshalem);



            // This is the reverse of the HivunKizvaInPast routine used in the reading method.
            BH_CommonKeletUnit_1.P_BH_WiseRet_Put_HivunKizvaInPast_Into_HivunKizvaInPast_Kelet(bH_WiseRetKeletUnit_2_OneKizvaAndHivun.HivunKizvaInPast, ref_bH_WiseRetKeletUnit_2_OneKizvaAndHivun_Kelet.HivunKizvaInPast);

        }





        /// <summary>
        /// Fills a working FutureManakimPturim record from its Kelet form; no reverse method
        /// appears in this class. Text and numbers are assigned directly and yes/no fields are
        /// converted. TkufatAvodaPriorGilZakaut and the usable-amount list copy into the target's
        /// existing objects through CopyFrom, and MezahehMaavid goes through BH_CommonKeletUnit_1.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim
        (
              T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet					bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet
            , T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim					ref_bH_WiseRetKeletUnit_2_FutureManakimPturim





        )
        {

            // Help text and name are copied as string references. Because C# strings are
            // immutable, a later change to either record's field does not affect the other.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.S_HelpString											= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.S_HelpString;

            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.S_LeshonitName										= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.S_LeshonitName;





            // Estimated salary, amount, payment date and total years are assigned as they are,
            // with no range or unit conversion.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.NumInt_EatimatedLastSal								= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumInt_EatimatedLastSal;
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak							= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumInt_EatimatedFutureMaanak;
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate						= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumDt_EatimatedFutureTashlumDate;
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.NumDb_TotalHalatInYears								= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumDb_TotalHalatInYears;

            // Aux_ values are carried over as well, so a record rebuilt from Kelet keeps the
            // exempt capital already recorded there instead of starting from zero.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Aux_NumDb_UsedItratHonPtura							= bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Aux_NumDb_UsedItratHonPtura;



            // These five Lt_ fields all share the Tlt_BH_Bool converter, because the Kelet side
            // holds them in a different form from the working record.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_Show												= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool			(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_Existance											= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool			(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Aux_HasBeenInLeshonit									= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool			(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Aux_HasBeenInLeshonit);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_ContinueWorking									= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool			(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_ContinueWorking);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut
                                                                                								= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool			(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut);



            // TkufatAvodaPriorGilZakaut is copied into the target's existing object through its
            // own CopyFrom. That call takes a leading false argument, which the list copy at the
            // end of the method does not.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.TkufatAvodaPriorGilZakaut.CopyFrom	(false, bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.TkufatAvodaPriorGilZakaut);






            // This is the same BH_CommonKeletUnit_1 helper used for Mezaheh_GoremMeshalem in the
            // KizvaAndHivun mapping, so both records map that type by one rule.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.MezahehMaavid, ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.MezahehMaavid);



            // CopyFrom on the target's existing list is used instead of assigning the Kelet list
            // to the field. The field therefore keeps its own list object rather than sharing the
            // Kelet one.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate.CopyFrom(bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Aux_ListOfMaxUsableHonPaturAmountAndDate);

        }








    }
}
