/*
 * Adapts two kinds of existing fund record, KupatGemelRegila and KupatGemelTsuaMuvtahat, to the
 * shared routines in BH_CommonUnits_ProgramKayam_11. Each wrapper takes one whole Kelet object,
 * pulls out its General, CurrentSave and KizvaMukeretCalculationFullDetails parts as needed and
 * forwards them, so callers never assemble the lower-level arguments themselves. The two wrappers
 * of each pair differ only in the Kelet type they accept and, where one is passed, in the
 * TLt_BH_KupatGemelInsurancePensia_Family literal given to the shared routine. The wrappers keep
 * no state and return nothing; their effect comes through the objects they pass on. A separate
 * method handles one usage of a KupatGemelLehishtalmut fund as a financial asset, passing a tax
 * amount, a usage date and a local tozar object through a preliminary stage, a tax stage, an
 * anona-source preparation and a final stage, in that order.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_12_ForNameSpace
{
    // s - This unit was added to create the interface between Keren Pensia calculations and Kupat Gemel, and to give a simple interface for the kupat gemel, not need to know anything about Keren Pensia design.

    using BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

    using BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_11_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_KupatGemel_6_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_KupatGemel_7_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Menayot_12_ForNameSpace;

    /// <summary>
    /// This unit was added to create the interface between Keren Pensia calculations and Kupat Gemel, and to give a simple interface for the kupat gemel, not need to know anything about Keren Pensia design.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_12
    {
        #region def_BH_CommonUnits_KupatGemel_12_IsCastingFromIntfc, Return_NE
        // Cast - Start
		const bool Return_NE = false;
        // Cast - End
        #endregion

        #region SPubI

        // P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram
        // This sub call subs in the keren pensia.
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram(T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet)
        {
            // Only the KizvaMukeretCalculationFullDetails part of the fund record is forwarded;
            // General and CurrentSave are not part of what this call passes along to the erase
            // routine.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam(ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.KizvaMukeretCalculationFullDetails);
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        // This sub call subs in the keren pensia.
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet)
        {
            // Same forwarding as the Regila erase wrapper. The erase routine takes no family
            // literal, so both fund kinds make an identical call and only the accepted Kelet type
            // differs.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam(ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.KizvaMukeretCalculationFullDetails);
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram
        // This sub call subs in the keren pensia.
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram(
            		bool bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel,
            		System.DateTime bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate,
            		T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet)
        {
            // Return_NE (constant false) and BH_CommonConst_0.L_BH_DefaultDate fill two slots that
            // this unit never varies, so every call from here gets the same fixed values there
            // whatever fund or date is given. The caller controls only the GUI-level flag and the
            // calculation date. The fund's General object is passed next to its full-details
            // object.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
            (
                bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate, Return_NE, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.General,
            	ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.KizvaMukeretCalculationFullDetails
	    );
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        // This sub call subs in the keren pensia.
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(
			bool bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate,
			T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet)
        {
            // Argument order matches the Regila version exactly: flag, date, Return_NE, default
            // date, General, full details. Changing Return_NE at the top of the class changes both
            // wrappers at once, since neither passes its own value.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
            (
                bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate, Return_NE, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.General,
                ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.KizvaMukeretCalculationFullDetails
            );
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram
        // This sub call subs in the keren pensia - IGNORE STATUS AND LT_ISDEAD !!! .
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram(
            		T_BH_PersonalDetails bH_CommonUnits_KupatGemel_12_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_KupatGemel_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                        bool bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel, System.DateTime bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate, double bH_CommonUnits_KupatGemel_12_InsuredSal,
                      T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet)
        {
            // Routes to the _Actual variant of the shared routine and adds the family literal
            // Lt_KupatGemelRegilaLepizuiimVetagmulim, which is the only thing that separates this
            // call from the TsuaMuvtahat one. After the personal details, the all-programs list,
            // the GUI flag, the date and the insured salary, it passes three parts of the fund
            // record in a fixed order: CurrentSave, General, then the full-details object.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual(
                bH_CommonUnits_KupatGemel_12_PersonalDetails, bH_CommonUnits_KupatGemel_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate,
		TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, bH_CommonUnits_KupatGemel_12_InsuredSal, ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.CurrentSave, ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.General,
                ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.KizvaMukeretCalculationFullDetails);
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        // This sub call subs in the keren pensia - IGNORE STATUS AND LT_ISDEAD !!! .
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(
            		T_BH_PersonalDetails bH_CommonUnits_KupatGemel_12_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_KupatGemel_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                        bool bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel, System.DateTime bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate,  double bH_CommonUnits_KupatGemel_12_InsuredSal,
                      T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet)
        {
            // Same call as the Regila version, but with Lt_KupatGemelTsuaMuvtahat as the family
            // literal. Only the record's parts reach the shared routine, not the Kelet type
            // itself. If this literal were swapped, the routine would process a TsuaMuvtahat fund
            // under the Regila family.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual(
                bH_CommonUnits_KupatGemel_12_PersonalDetails, bH_CommonUnits_KupatGemel_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_KupatGemel_12_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_12_NumDt_CalculationDate,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, bH_CommonUnits_KupatGemel_12_InsuredSal, ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave, ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.General,
                ref_bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.KizvaMukeretCalculationFullDetails);
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelRegila_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelRegila_OneProgram
        // This sub call subs in the keren pensia.
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelRegila_OneProgram(T_BH_OneKupatGemelRegila_Kelet bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet, T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_KupatGemel_12_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
        {
            // Reads General.SimpleGuiLevel_GeneralProgramKayam rather than passing the whole
            // General object, so a null General throws here before the shared routine runs. The
            // fund record's full details and the family literal come first. The all-programs
            // details object passed last is the one carrying the ref_ prefix.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
            (

		TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_12_OneKupatGemelRegila_Kelet.KizvaMukeretCalculationFullDetails,
		ref_bH_CommonUnits_KupatGemel_12_AllPeograms_KizvaMukeretCalculationDetails_Kelet

            );
        }
        #endregion


        // P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        #region S_P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram
        // This sub call subs in the keren pensia.
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(T_BH_OneKupatGemelTsuaMuvtahat_Kelet bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet, T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_KupatGemel_12_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
        {
            // Mirrors the Regila collect wrapper, using Lt_KupatGemelTsuaMuvtahat as the family
            // literal. Both families take the same
            // T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet type as the target, so totals
            // from either kind can be sent to one object.
            BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
            (

		TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_KupatGemel_12_OneKupatGemelTsuaMuvtahat_Kelet.KizvaMukeretCalculationFullDetails,
		ref_bH_CommonUnits_KupatGemel_12_AllPeograms_KizvaMukeretCalculationDetails_Kelet

            );
    }
        #endregion


        #region S_P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage
        /// <summary>
        /// Computes one usage of a KupatGemelLehishtalmut fund treated as a financial asset, and
        /// fills the usage object and the tax-details object passed last. The two leading
        /// parameters, the net-inheritance flag and the discount factor, reach only the
        /// KupatGemel_7 tax stage. The final stage receives literal false and 0 in its own first
        /// two slots instead. TotalNumberOfUseges and CurrentUsegeIndex are passed unchanged, and
        /// only to the final stage.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage(bool bH_CommonUnits_KupatGemel_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_KupatGemel_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, int bH_CommonUnits_KupatGemel_12_TotalNumberOfUseges, int bH_CommonUnits_KupatGemel_12_CurrentUsegeIndex,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_12_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_KupatGemel_12_AnonaDef, System.DateTime bH_CommonUnits_KupatGemel_12_CalculationDate, T_BH_PersonalDetails bH_CommonUnits_KupatGemel_12_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_KupatGemel_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_KupatGemel_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut,
            T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_KupatGemel_12_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults)
        {

            // Both branches of the following if assign this, so the default value given here never
            // reaches the preliminary stage.
            var NumDt_DateWithPtor = default(System.DateTime);
	    // Shared between the later stages. The KupatGemel_7 call receives this fresh object;
	    // afterwards its S_TaxCalculationMethod, hayav, patur and meshiha-shelo-kadin amounts are
	    // read, and the whole object is handed to the final stage.
	    T_BH_TozarOfMimushNehesFinancy Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate = new T_BH_TozarOfMimushNehesFinancy();
	    // Created empty, filled through the KupatGemel_6 preparation call and then passed to the
	    // final stage. The preparation call therefore has to run before the final stage.
	    T_BH_SourceDetailsForCalculatingAnona SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();

            // Tax amount after discount, written by the preliminary stage through a ref argument
            // and handed unchanged to the final stage; this method does no arithmetic on it.
            var NumDb_TaxAmountAfterDiscount_For_KupotGemelLehishtalmut_WithoutCheckingZahautLeptor_AtUsageDate = default(double);

	    // This object and the two temporaries declared below are fresh and go only to the final
	    // stage. This method neither reads them afterwards nor returns them to its caller.
	    T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse OneAnonaDetails_For_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();
	    T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse Temp_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();
	    T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly Temp_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();

		// The fund's wait flag picks the date sent to the preliminary stage. For example, with the
		// flag false the stage gets BH_CommonConst_0.L_BH_DefaultDate even when
		// NumDt_MimushDateWithPtor holds a real date; with the flag true, that field is passed as
		// it stands.
		if (bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut.B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor)
	        {
	            NumDt_DateWithPtor = bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut.NumDt_MimushDateWithPtor;
		} else
		{
			NumDt_DateWithPtor = BH_CommonConst_0.L_BH_DefaultDate;
		}

            // Set to zero explicitly before it is passed by ref, so the preliminary stage always
            // starts from 0 rather than from any earlier value.
            NumDb_TaxAmountAfterDiscount_For_KupotGemelLehishtalmut_WithoutCheckingZahautLeptor_AtUsageDate = 0;

            // Preliminary stage, the NotPizuiim variant from NehasimFinansiim_11. Besides the tax
            // amount, it writes Lt_IsAmudMadad and NumDt_UsageDate into the results object by ref.
            // The KupatGemel_7 call below reads both fields, so this call must come first;
            // otherwise that call sees whatever those fields held on entry.
            BH_CommonUnits_NehasimFinansiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim
        	(
		    NumDt_DateWithPtor, bH_CommonUnits_KupatGemel_12_CalculationDate, bH_CommonUnits_KupatGemel_12_PersonalDetails, bH_CommonUnits_KupatGemel_12_NetunimHishuviim, bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut.HazmadaDetails,
		    bH_CommonUnits_KupatGemel_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_CommonUnits_KupatGemel_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                ref_bH_CommonUnits_KupatGemel_12_MimushNehesFinancyOneUsage, ref ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
                ref ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, ref NumDb_TaxAmountAfterDiscount_For_KupotGemelLehishtalmut_WithoutCheckingZahautLeptor_AtUsageDate
            	);


        // ====================================================
        // P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_KupatGemelLehishtalmut
        // ====================================================
        BH_CommonUnits_KupatGemel_7.P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_KupatGemelLehishtalmut(
     		bH_CommonUnits_KupatGemel_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, bH_CommonUnits_KupatGemel_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_KupatGemel_12_NetunimHishuviim,
            bH_CommonUnits_KupatGemel_12_CalculationDate, ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,  ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
			bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut, Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate
            	);

		// Copies the tax calculation method from the tax stage's result into the returned tax
		// details. The tozar object itself is a local and is not returned to the caller, so
		// without this line the caller could not see that value.
		ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate.S_TaxCalculationMethod; // s - Added - 13



        // ====================================================
        // P_BH_Prepare_SourceDetailsForCalculatingAnona_KupatGemelLehishtalmut
        // ====================================================
        BH_CommonUnits_KupatGemel_6.P_BH_Prepare_SourceDetailsForCalculatingAnona_KupatGemelLehishtalmut(
             ref_bH_CommonUnits_KupatGemel_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType, ref_bH_CommonUnits_KupatGemel_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_KupatGemel_12_AnonaDef, // s - Yes here we use the ref_bH_CommonUnits_KupatGemel_12... cause the AnonaDetails.Lt_AnonaSourceType, Lt_IsDedicatedToSomthingInTheFuture may change to Leyerusha
             bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut.NumDb_NetAnualInterest, Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate.NumDb_HayavAmountAtUsageDate, Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate.NumDb_PaturAmountAtUsageDate, Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate.NumDb_MeshihaSheloKadinAmountAtUsageDate,
			SourceDetailsForCalculatingAnona);

        	// Final stage from NehasimFinansiim_8. It takes the prepared anona source details, the
        	// local tozar object and the preliminary tax amount, and writes into the usage object
        	// and the tax-details object. Fixed arguments mark the asset as
        	// Lt_KupatGemelLehishtalmut with Tlt_BH_StatusShimush.Null. The death date comes from
        	// the personal details, and the fund's S_Name is passed along.
        	BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage(
				false, 0 // NumDb_PsikatDinElemonot_AfterCancelationLakizvaFortaxPurposes, NumHzm_HazmadaFactorFromCalculationDate_FromCalculationDate_Til_UsageDate
            		, false, 0, 0, false // Is_CalculateDedicatedGTforMinusAccordingToTypeOfGobTaxUdpate_Along_BH_GlobalConstVar_B_IsUsing_AmountsThatPaid_AndSoTakenDetectedFromNehesDedication_ForNehesHealthKolel_Inferred // s - 05-06-2018 - 2018Changes2
            		, bH_CommonUnits_KupatGemel_12_CalculationDate, bH_CommonUnits_KupatGemel_12_PersonalDetails.NumDt_DeathDate,  bH_CommonUnits_KupatGemel_12_NetunimHishuviim,
            		bH_CommonUnits_KupatGemel_12_AnonaDef,
            		SourceDetailsForCalculatingAnona, Tlt_BH_StatusShimush.Null,
            		Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut, bH_CommonUnits_KupatGemel_12_TotalNumberOfUseges, bH_CommonUnits_KupatGemel_12_CurrentUsegeIndex, bH_CommonUnits_KupatGemel_12_OneKupatGemelLehishtalmut.S_Name,
			NumDb_TaxAmountAfterDiscount_For_KupotGemelLehishtalmut_WithoutCheckingZahautLeptor_AtUsageDate,
			Temp_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly, // s - Added - 2013-06-24 - ReceiptEnabledPart2
            		Temp_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse, OneAnonaDetails_For_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, Save_TozarMimush_Tax_WithoutCheckingZahautLeptor_AtUsageDate, // s - Added - 2013-06-24 - ReceiptEnabledPart2 - New Fields
			ref_bH_CommonUnits_KupatGemel_12_MimushNehesFinancyOneUsage, ref_bH_CommonUnits_KupatGemel_12_OneNehesFinansyDetailsForTaxCalculationsResults
            	);

	}
        #endregion
    #endregion
    }
}
