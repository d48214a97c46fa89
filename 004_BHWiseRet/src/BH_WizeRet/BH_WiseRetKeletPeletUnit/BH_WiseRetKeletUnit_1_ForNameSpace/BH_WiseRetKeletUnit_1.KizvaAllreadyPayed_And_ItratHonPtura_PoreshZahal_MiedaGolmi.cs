/*
 * Copies data member by member between each _Kelet type and its matching WiseRet type, in both
 * directions, for three pairs: the already-paid Kizva additional details, the MiedaGolmi details
 * and the OneDetailOfProgramThatHadBeenUbified type. Each pair has a Kelet-to-type method and a
 * type-to-Kelet method that mirror each other, so a field added to one side needs a matching line
 * in both methods. Numeric and date fields are assigned directly, flags and the calculation
 * instruction go through conversion helpers in BH_CommonUnits_General_0_Lt, and nested objects are
 * handed to BH_CommonKeletUnit_1. No method here creates an object or returns a value; each one
 * writes into the target it is given.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
	internal static partial class BH_WiseRetKeletUnit_1
	{
		/// <summary>
		/// Fills the target's already-paid Kizva additional details from the Kelet form. Amounts,
		/// percent, dates and the year count are assigned as they are, the limited-Hivun flag goes
		/// through F_BH_Get_Tlt_BH_Bool, and GoremMeshalem is passed to the common Kelet unit. Only
		/// the members named here are written, and any other member of the target keeps its prior
		/// value.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet_Into_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails(
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet, 
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails)
		{
			// The amounts and the percent are copied with no check here, so any value the Kelet
			// side holds, including zero or a negative, reaches the target unchanged.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_OriginalKizvaMegulematAmount =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_OriginalKizvaMegulematAmount;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_HivunPercent =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_HivunPercent;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_PastTotalHivunAmount =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_PastTotalHivunAmount;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_PastHivunPaturAmount =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_PastHivunPaturAmount;
			// The four 9a values and the two 9b values keep the Megulemet/Shotefet split of the
			// source, and each one lands in the field of the same name. Crossing any pair here
			// would mix the two without any error.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMukeret_Megulemet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMukeret_Shotefet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMukeret_Shotefet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMezaka_Megulemet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMezaka_Shotefet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9b_Megulemet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9b_Megulemet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9b_Shotefet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9b_Shotefet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_KizvaPtura =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_KizvaPtura;
			// The four dates are copied as stored, and no order between the start and end dates is
			// checked, so an end date before a start date passes through.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_KizvaStartDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_KizvaStartDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_HivunStartDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_HivunStartDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_HivunEndDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_HivunEndDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
			// The year count is taken from the Kelet as it is. It is not recomputed from
			// NumDt_HivunStartDate and NumDt_HivunEndDate, so it can disagree with those dates if
			// the caller set them apart.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.
				NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.
				NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
			
			// The flag is converted by F_BH_Get_Tlt_BH_Bool instead of being assigned directly.
			// The reverse method uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so any change to how
			// the flag is held must touch both calls.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
				(bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited);
				
			// The target's own GoremMeshalem is passed to the common Kelet unit together with the
			// source's. This line never assigns a different object to the target's GoremMeshalem.
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
				(bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.GoremMeshalem, ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.GoremMeshalem);
		}
		
		/// <summary>
		/// Mirror of the method above: it writes the domain values back into the Kelet form, with
		/// the same fields in the same order. Keeping the two lists identical is what lets data
		/// copied into the domain type be copied back out.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Into_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet(
			T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails, 
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet)
		{
			// Each assignment reverses the matching line of the Kelet-to-type method. A field
			// copied there but left out here is dropped on the way back.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_OriginalKizvaMegulematAmount =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_OriginalKizvaMegulematAmount;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_HivunPercent =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_HivunPercent;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_PastTotalHivunAmount =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_PastTotalHivunAmount;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_PastHivunPaturAmount =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_PastHivunPaturAmount;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMukeret_Megulemet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMukeret_Shotefet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMukeret_Shotefet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMezaka_Megulemet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9a_KizvaMezaka_Shotefet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9b_Megulemet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9b_Megulemet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_9b_Shotefet =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_9b_Shotefet;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDb_KizvaPtura =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDb_KizvaPtura;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_KizvaStartDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_KizvaStartDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_HivunStartDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_HivunStartDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_HivunEndDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_HivunEndDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.
				NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon =
				bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.
				NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;

			// Uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the reverse of the helper in the
			// Kelet-to-type method, so the flag goes back in the form the Kelet side holds.
			ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
				(bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited);
				
			// Calls the reverse common helper and again passes the Kelet's existing GoremMeshalem
			// instead of assigning a new one.
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
				(bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails.GoremMeshalem, ref_bH_WiseRetKeletUnit_1_OneKizvaAllreadyPayed_AdditionalDetails_Kelet.GoremMeshalem);
		}
		
		/// <summary>
		/// Fills the MiedaGolmi domain type from its Kelet form. The target's type name differs
		/// from the Kelet type's name, and three members are renamed between the two sides, so the
		/// mapping is not purely by name. The renamed pairs are marked below and must match the
		/// reverse method exactly.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet_Into_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi(
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet, 
			T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi ref_bH_WiseRetKeletUnit_1_MiedaGolmi)
		{
			// The dates are copied as they are. Nothing here orders GilZakautDate, HivunDate and
			// the requested calculation date against each other.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_GilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_GilZakautDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_RequestedDateOfCalculationDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_HivunDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_HivunDate;
			// Renamed pair: the Kelet NumDt_HivunEndDate fills
			// NumDt_HivunEndDate_ForReturnFullAmountOfKizva, and the reverse method maps it back
			// the other way.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_HivunEndDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_BirthDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_BirthDate;
			// The age, the nominal amounts and the percent pass through with no check, so a zero
			// on the Kelet side reaches the target as zero.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_AgeThatReachGilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_AgeThatReachGilZakautDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_NominalHivunPaturAmount = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_NominalHivunPaturAmount;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_HivunPercent = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_HivunPercent;
			// Renamed pair: NumDb_KizvaLehafahataAtStartDate on the Kelet side becomes
			// NumDb_KizvaLehafahata_At_HivunDate, so the Kelet's start-date value is used as the
			// value at the Hivun date.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaLehafahata_At_HivunDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaLehafahataAtStartDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_NominalKizvaMegulemet = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_NominalKizvaMegulemet;
			// The two KizvaShotefet values and the KizvaLehafahata value at GilZakautDate have
			// identical names on both sides and are copied directly.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaShotefet_At_NumDt_GilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;
			
			// The Takanot1970 flag and the calculation instruction go through conversion helpers
			// rather than direct assignment. The reverse method uses the matching Int helpers, so
			// the two directions must be changed together.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.B_IsUnder_Takanot1970 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
				(bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.B_IsUnder_Takanot1970);
			// The instruction is converted by its own helper,
			// F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, not by the
			// bool helper used on the line above.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
				(bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
				
			// Plain copies of the age at HivunDate and of the GilMekadem age and date.
			// NumDt_GilMekademDate is not derived from NumDb_GilMekadem here, so both are taken as
			// given.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_AgeAtHivunDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_AgeAtHivunDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_GilMekadem = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_GilMekadem;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_GilMekademDate = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_GilMekademDate;
			// Renamed pair: the Kelet NumDb_TkufatHivunToBeUsed fills
			// NumDb_TkufatHivunToBeUsed_ForReturnFullPtor.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_TkufatHivunToBeUsed;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_TkufaHofefet = bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_TkufaHofefet;
		}
		
		/// <summary>
		/// Reverse of the method above: it copies the MiedaGolmi domain values back into the Kelet
		/// form and undoes the same three renamed pairs.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Into_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet(
			T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetKeletUnit_1_MiedaGolmi, 
			T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet)
		{
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_GilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_GilZakautDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_RequestedDateOfCalculationDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_HivunDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_HivunDate;
			// Undoes the rename: NumDt_HivunEndDate_ForReturnFullAmountOfKizva goes back into the
			// Kelet NumDt_HivunEndDate.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_HivunEndDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_BirthDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_BirthDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_AgeThatReachGilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_AgeThatReachGilZakautDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_NominalHivunPaturAmount = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_NominalHivunPaturAmount;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_HivunPercent = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_HivunPercent;
			// Undoes the rename: the value at HivunDate goes back into
			// NumDb_KizvaLehafahataAtStartDate.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaLehafahataAtStartDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaLehafahata_At_HivunDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_NominalKizvaMegulemet = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_NominalKizvaMegulemet;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaShotefet_At_NumDt_GilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;
			
			// Converted with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the reverse of the helper used
			// on the way in.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.B_IsUnder_Takanot1970 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
				(bH_WiseRetKeletUnit_1_MiedaGolmi.B_IsUnder_Takanot1970);
			// Reverse of the instruction helper used in the Kelet-to-type method; the helper names
			// differ, so a search for one will not find the other.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
				(bH_WiseRetKeletUnit_1_MiedaGolmi.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
			
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_AgeAtHivunDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_AgeAtHivunDate;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_GilMekadem = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_GilMekadem;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDt_GilMekademDate = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDt_GilMekademDate;
			// Undoes the rename: NumDb_TkufatHivunToBeUsed_ForReturnFullPtor goes back into
			// NumDb_TkufatHivunToBeUsed.
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_TkufatHivunToBeUsed = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor;
			ref_bH_WiseRetKeletUnit_1_MiedaGolmi_Kelet.NumDb_TkufaHofefet = bH_WiseRetKeletUnit_1_MiedaGolmi.NumDb_TkufaHofefet;
		}
		
		/// <summary>
		/// Copies only the TargetAndConstrainHadPeamiDemandIndex member from the Kelet form into
		/// the domain type. No other member of either object is read or written by this method.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet_Into_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
		(
			T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet
			bh_WiseRetKeletUnit_1_OneDetail_Kelet,
			T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
			ref_BH_WiseRetKeletUnit_1_OneDetail)
		{
			// Passes the target's existing TargetAndConstrainHadPeamiDemandIndex to the common
			// Kelet unit rather than assigning the source's object. This line never makes the
			// target's member point at the Kelet's object.
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex
				(bh_WiseRetKeletUnit_1_OneDetail_Kelet.TargetAndConstrainHadPeamiDemandIndex, ref_BH_WiseRetKeletUnit_1_OneDetail.TargetAndConstrainHadPeamiDemandIndex);
		}
		
		/// <summary>
		/// Reverse of the method above: it copies only TargetAndConstrainHadPeamiDemandIndex from
		/// the domain type back into the Kelet form.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Into_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet
		(
			T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
			bh_WiseRetKeletUnit_1_OneDetail,
			T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet
			ref_BH_WiseRetKeletUnit_1_OneDetail_Kelet)
		{
			// Uses the reverse common helper with the Kelet's existing member, mirroring the
			// Kelet-to-type call.
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet
				(bh_WiseRetKeletUnit_1_OneDetail.TargetAndConstrainHadPeamiDemandIndex, ref_BH_WiseRetKeletUnit_1_OneDetail_Kelet.TargetAndConstrainHadPeamiDemandIndex);
		}
	}
}
