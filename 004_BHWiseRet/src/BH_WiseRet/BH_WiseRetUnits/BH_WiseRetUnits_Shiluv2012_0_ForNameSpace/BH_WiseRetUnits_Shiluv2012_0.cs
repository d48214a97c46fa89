/*
 * Stateless static helpers: one check that two Tlt_BH_Bool flags both hold a non-null value, four
 * one-line double conversions (a divide by a constant, its inverse multiply, a fixed 180.0 scale
 * and a factor multiply), and four Fill_DataGolmi procedures. Each fill procedure reads one
 * T_BH_WiseRet_From20220316_..._MiedaGolmi summary object and writes its fields onto one of four
 * detail objects. The four are split two ways: ZakautDateIsPrior2012 versus ZakautDateIsFrom2012,
 * and FullData versus Not_FullData. Three of the fill procedures copy values unchanged; the
 * From2012 Not_FullData one also derives a capped value and a month count. The class keeps no
 * state, so calls may come in any order, but the caller must pick the fill procedure that matches
 * its case and keep the detail object it passed in, because the procedures return void.
 */
using System;
using BH_Common;
using BH_WizeRet;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace
{
	/// <summary>
	/// Static container with no fields, so every member depends only on its arguments and on the
	/// objects it is handed. The arithmetic helpers do not validate input: zero, negative or NaN
	/// values pass straight through into the results.
	/// </summary>
	static class BH_WiseRetUnits_Shiluv2012_0
	{
		
		/// <summary>
		/// Gate on data availability, not on the flags' truth values: the result is true only when
		/// neither argument equals Tlt_BH_Bool.Lt_Bool_Null_Value. A flag that is set to its false
		/// value still counts as present, so a caller that also needs the flags' actual meaning
		/// must test them separately after this returns true.
		/// </summary>
		public static bool F_BH_WiseRet_Shiluv2012_ShouldThisManakPizuiimPaturBeUsed_AccordingTo_Lt_Nature_Lt_IsManakKohotHabitahon_Lt_NehutYeziva(Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_0_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 , Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_0_Lt_IsManakKohotHabitahon) 
		{
			// The negated OR is the same as requiring both arguments to be non-null. With
			// IsManakKohotHabitahon set and the other flag null, the OR is true and the method
			// returns false. With both flags set to any non-null value, the OR is false and the
			// method returns true. The trailing "? true : false" leaves the bool unchanged.
			return !(bH_WiseRetUnits_Shiluv2012_0_Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Lt_Bool_Null_Value ||
			       bH_WiseRetUnits_Shiluv2012_0_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 == Tlt_BH_Bool.Lt_Bool_Null_Value) ? true : false;
	
		}
		
		/// <summary>
		/// Turns an amount into a count of units by dividing it by a known per-unit constant. For
		/// example, amount 360000 with constant 180 gives 360000 / 180 = 2000. The method at the
		/// next declaration performs the inverse step.
		/// </summary>
		public static double F_BH_WiseRet_CalculateManakPizuiimPatur_InExchangeOf_HivunPatur_Or_ItratHonPtura_2012_When_KavuaForHaktanatItratHonPtura_DueTo_Manakim_IsKnown(double bH_WiseRetUnits_Shiluv2012_0_KavuaForHaktanatItratHonPtura_DueTo_Manakim , double bH_WiseRetUnits_Shiluv2012_0_HivunPatur_Or_ItratHonPtura) 
		{
			// The constant is the first parameter but the divisor here, so swapping the arguments
			// gives the reciprocal, not the same value. Because these are doubles, a zero constant
			// yields Infinity, or NaN when the amount is also zero, instead of an exception, and
			// that value flows on to any caller that uses the result.
			return bH_WiseRetUnits_Shiluv2012_0_HivunPatur_Or_ItratHonPtura / bH_WiseRetUnits_Shiluv2012_0_KavuaForHaktanatItratHonPtura_DueTo_Manakim;
		}
		
		/// <summary>
		/// Inverse of the division above: it multiplies the same constant by a unit count to get
		/// back an amount. For example, 180 * 2000 = 360000. A round trip through both methods with
		/// the same nonzero constant returns the starting amount, up to floating-point rounding.
		/// </summary>
		public static double F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012_When_KavuaForHaktanatItratHonPtura_DueTo_Manakim_IsKnown(double bH_WiseRetUnits_Shiluv2012_0_KavuaForHaktanatItratHonPtura_DueTo_Manakim , double bH_WiseRetUnits_Shiluv2012_0_ManakPizuiimPatur) 
		{
			// Multiplication is commutative, so the parameter order does not matter here, unlike
			// the divide in the sibling method. A zero constant or count gives 0.
			return bH_WiseRetUnits_Shiluv2012_0_KavuaForHaktanatItratHonPtura_DueTo_Manakim * bH_WiseRetUnits_Shiluv2012_0_ManakPizuiimPatur;
		}
		
		/// <summary>
		/// Scales its single input by the fixed factor 180.0. For example, an input of 8000 gives
		/// 8000 * 180.0 = 1440000. The factor is a literal in the code, so any change to it must be
		/// made here.
		/// </summary>
		public static double F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_KizvaMezakaPtura(double bH_WiseRetUnits_Shiluv2012_0_KizvaMezakaPtura) 
		{
			// A zero input gives 0 and a negative input stays negative. The value is neither
			// rounded nor capped.
			return bH_WiseRetUnits_Shiluv2012_0_KizvaMezakaPtura * 180.0;
		}
		
		/// <summary>
		/// Scales a past amount by a multiplicative factor passed in by the caller; the method does
		/// not compute that factor itself. For example, a past amount of 50000 with factor 1.12
		/// gives 56000.
		/// </summary>
		public static double F_BH_WiseRet_Shiluv2012_CalculateFinalHivunPaturFromPastToBeUseInNushatKizuz_HivunDateFrom_2012_1_1(double bH_WiseRetUnits_Shiluv2012_0_HefresheiHazmada_From_HivunStartDate_Till_UsingNushatKizuzDate_January1st , double bH_WiseRetUnits_Shiluv2012_0_NumDb_PastHivunPatur) 
		{ 
			
			// A factor of 1.0 returns the amount unchanged and a factor of 0 returns 0. The factor
			// is used as given, so the caller must pass it as a multiplier such as 1.12, not as a
			// percentage such as 12.
			return bH_WiseRetUnits_Shiluv2012_0_NumDb_PastHivunPatur * bH_WiseRetUnits_Shiluv2012_0_HefresheiHazmada_From_HivunStartDate_Till_UsingNushatKizuzDate_January1st; 
			
		}
	
		/// <summary>
		/// Fill for the ZakautDateIsPrior2012 FullData case: it copies the summary fields this case
		/// needs onto the second argument and returns nothing. Its result exists only as field
		/// values on that second argument, which is passed by value despite its ref_ prefix, so the
		/// caller must pass in and then keep the same instance it reads from. Fields of the
		/// destination that are not listed below are left as they were.
		/// </summary>
		public static void P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_FullData_Fill_DataGolmi(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi
		   , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi  ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi)
		{
	
	
			// Each assignment in this block reads only from the source object and writes one field
			// of the destination. Because no line reads an earlier write, the order of these lines
			// carries no dependency.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_RequestedDateOfCalculationDate                               =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_HivunDate                                               =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_ManakPaturDate                                          =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_ManakPaturDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_GilZakautDate                                          =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_GilZakautDate;
			// The 2012-01-01 date is copied from the source rather than built here, so the
			// destination holds whatever cut-off date the caller put in the summary.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_2012_01_01                                              =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_2012_01_01;
			// This variant carries two snapshots of the same quantity, at HivunDate and at
			// 2012_01_01. The Not_FullData prior-2012 fill keeps only the 2012_01_01 snapshot of
			// this one.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_KizvaMegulemet_At_HivunDate                            =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaMegulemet_At_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_KizvaMegulemet_At_2012_01_01                           =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaMegulemet_At_2012_01_01;
			// Only the HivunDate value of this field is copied in the full-data case. The
			// Not_FullData prior-2012 fill copies a value taken at GilZakautDate instead.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_HivunDate                           =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaLehafahata_At_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv                         =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TkufatAvodaNeto                                        =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TkufatAvodaNeto;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_AgeAtHivunDate                                        =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_AgeAtHivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_GilMekadem                                          =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_GilMekadem;
			// TikratKizvaMezaka is copied at both HivunDate and 2012_01_01 here. The Not_FullData
			// prior-2012 fill replaces the HivunDate snapshot with a GilZakautDate one.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_HivunDate                         =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01                        =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_2012_01_01                             =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_MaxHonPatur_At_2012_01_01;
			// The two types spell these names differently: the source has AtHivunDate,
			// At2012_01_01 and AtGilMekademDate, while the destination has At_HivunDate,
			// At_2012_01_01 and At_GilMekademDate. A rename or text search on one spelling will
			// miss the other.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01=  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate=  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate;
			// The nominal ratio field is copied only in this prior-2012 FullData fill. None of the
			// other three procedures transfers it.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount   =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount;
			// B_IsUnder_Takanot1970 is the last field copied in all four fill procedures, so every
			// detail variant carries this flag.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.B_IsUnder_Takanot1970                                        =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_IsUnder_Takanot1970;
			
		}
		
		/// <summary>
		/// Fill for the ZakautDateIsPrior2012 Not_FullData case. Compared with the FullData fill
		/// above, it drops KizvaMegulemet_At_HivunDate, KizvaLehafahata_At_HivunDate,
		/// TikratKizvaMezaka_At_HivunDate and the nominal ratio. It adds KizvaLehafahata and
		/// TikratKizvaMezaka taken at GilZakautDate. Like the others it writes through its second
		/// argument and returns void.
		/// </summary>
		public static void P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_Not_FullData_Fill_DataGolmi(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi
		  , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi)
		{
	
	
			// These are straight copies with no reordering dependency; each line reads only the
			// source summary object.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_RequestedDateOfCalculationDate                                =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_HivunDate                                                =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_ManakPaturDate                                           =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_ManakPaturDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_GilZakautDate                                           =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_2012_01_01                                               =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_2012_01_01;
			// Only the 2012_01_01 snapshot of KizvaMegulemet is available in this variant. Code
			// that reads the destination must not expect a HivunDate value here.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_KizvaMegulemet_At_2012_01_01                            =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaMegulemet_At_2012_01_01;
			// The source and destination field names match here. The From2012 Not_FullData fill
			// stores this same source field under the _Mikdami name and also derives a capped
			// _Actual value from it.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate                =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;
			// TikratKizvaMezaka at GilZakautDate takes the place of the HivunDate value used by
			// the FullData prior-2012 fill.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate                     =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv                          =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_TkufatAvodaNeto                                         =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TkufatAvodaNeto;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_AgeAtHivunDate                                         =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_AgeAtHivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_GilMekadem                                           =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_GilMekadem;
			// TikratKizvaMezaka_At_2012_01_01 and MaxHonPatur_At_2012_01_01 are copied in both
			// prior-2012 variants. The From2012 variants use GilZakautDate snapshots for these
			// instead.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01                         =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_2012_01_01                              =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_MaxHonPatur_At_2012_01_01;
			// The destination names use an underscore before At while the source names do not, as
			// in the FullData fill above.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01=  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate=  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.B_IsUnder_Takanot1970                                        =  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_IsUnder_Takanot1970;
			
		}
		
		/// <summary>
		/// Fill for the ZakautDateIsFrom2012 FullData case. The second parameter keeps a
		/// ...ZakautDateIsPrior2012... name, but its declared type is the ZakautDateIsFrom2012
		/// FullData details type, and that type decides which fields exist. Every value is copied
		/// unchanged, and no 2012-01-01 date or 2012_01_01 snapshot is transferred here.
		/// </summary>
		public static void P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_FullData_Fill_DataGolmi(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi
		   , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi  ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi)
		{
	
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue                       =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_RequestedDateOfCalculationDate                                                   =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_HivunDate                                                                    =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_ManakPaturDate                                                               =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_ManakPaturDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_GilZakautDate                                                               =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_GilZakautDate;
			// NumDt_GilMekademDate is copied only by the two From2012 fills; the prior-2012 fills
			// carry no such date.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDt_GilMekademDate                                                             =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_GilMekademDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_NominalHivunPaturAmount                                                     =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_NominalHivunPaturAmount;
			// The nominal amount and the amount with hazmada up to January 1st of the
			// GilZakautDate year are copied side by side. Each keeps its own source value, and
			// neither is recomputed from the other here.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate                     =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor                                        =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor;
			// TkufaHofefet is copied as is. Unlike the Not_FullData From2012 fill, this one does
			// not derive a month count from it.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TkufaHofefet                                                               =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TkufaHofefet;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate                                         =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_AgeAtHivunDate                                                              =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_AgeAtHivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_GilMekadem                                                                =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_GilMekadem;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_HivunDate                                               =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_HivunDate;
			// Both the HivunDate and GilZakautDate snapshots of TikratKizvaMezaka are kept in this
			// variant.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate                                          =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_GilZakautDate                                               =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_MaxHonPatur_At_GilZakautDate;
			// The past amount is split at 2012-01-01 into a PriorTo part and a From part. The two
			// are copied into separate fields and are not summed, so a consumer that needs the
			// total must add them itself.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1                 =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1                     =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
			// The factor is passed through unchanged from the summary; it is neither applied nor
			// checked here.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.NumDb_HonPaturFactorForMaanak_1_35                                               =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_HonPaturFactorForMaanak_1_35;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi.B_IsUnder_Takanot1970                                                            =    bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_IsUnder_Takanot1970;
			
		}
		
		/// <summary>
		/// Fill for the ZakautDateIsFrom2012 Not_FullData case, and the only fill that computes
		/// anything. It caps the KizvaLehafahata value against 35 percent of TikratKizvaMezaka and
		/// turns TkufaHofefet into months. The second parameter's name says Prior2012, but its
		/// declared type is the From2012 Not_FullData details type.
		/// </summary>
		public static void P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_Not_FullData_Fill_DataGolmi(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi  bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi
		   , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi  ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi)
		{
	
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue        =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_RequestedDateOfCalculationDate                                                        =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_RequestedDateOfCalculationDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_HivunDate                                                                         =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_HivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_ManakPaturDate                                                                    =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_ManakPaturDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_GilZakautDate                                                                    =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDt_GilMekademDate                                                                  =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDt_GilMekademDate;
			// The uncapped source value is kept under the _Mikdami name so that it stays available
			// next to the capped _Actual value below.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami                                   =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;
			// The _Actual value is the smaller of the raw value and
			// TikratKizvaMezaka_At_GilZakautDate * 35.0 * 0.01. For example, with a ceiling of
			// 10000 the cap is 3500: a raw 4200 becomes 3500 and a raw 3000 stays 3000. Both
			// operands are read from the source, so this line does not depend on line order. A
			// negative raw value passes through below the cap unchanged.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual                                  =       Math.Min(bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate, bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate * 35.0 * 0.01);
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_TkufaHofefet                                                                    =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TkufaHofefet;
			// This is the one line that reads the destination instead of the source: it uses the
			// TkufaHofefet just written on the line above. Moving it above that assignment would
			// multiply whatever value the destination held before. For example, 2.5 gives 2.5 *
			// 12.0 = 30 months; a fractional result such as 2.3 * 12 = 27.6 is not rounded.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_NumberOfMonthInTkufaHofefet                                                     =       ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_TkufaHofefet * 12.0;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate                                              =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_AgeAtHivunDate                                                                      =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_AgeAtHivunDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_GilMekadem                                                                        =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_GilMekadem;
			// The uncapped TikratKizvaMezaka is also copied here, so a consumer can recompute the
			// 35 percent cap from the destination alone.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate                                               =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_GilZakautDate                                                         =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_MaxHonPatur_At_GilZakautDate;
			// As in the FullData From2012 fill, the past amount stays split at 2012-01-01 into two
			// separate fields.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1           =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1                               =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.NumDb_HonPaturFactorForMaanak_1_35                                                         =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.NumDb_HonPaturFactorForMaanak_1_35;
			// The final copy of B_IsUnder_Takanot1970. After this line the destination holds every
			// field this variant sets, and the caller can read them from the same instance it
			// passed in.
			ref_bH_WiseRetUnits_Shiluv2012_0_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi.B_IsUnder_Takanot1970                                                                      =       bH_WiseRetUnits_Shiluv2012_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MeidaGolmi.B_IsUnder_Takanot1970;
			
		}
	}
}
