/*
 * Maps data between the "_Kelet" record types and the program's internal T_BH_ types, field by
 * field. It covers three kinds of record: calculated post-usage data, one KizvaMeshulemet, and the
 * additional details used when the Kizva is already paid. Numeric and date fields are assigned as
 * they stand, while each Lt_ and B_ field is passed through a helper of
 * BH_CommonUnits_General_0_Lt or BH_CommonUnits_General_1: F_BH_Get_Tlt_ helpers when reading a
 * Kelet, F_BH_Get_Int helpers when writing one. Nested objects are handed to paired helpers of
 * BH_CommonKeletUnit_1, which receive the sub-objects the target already holds. No method
 * allocates anything, so the caller must supply both arguments as existing instances, and a field
 * added to one direction of a pair needs its matching line in the other to survive a round trip.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes;




using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;






namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        /// <summary>
        /// Copies calculated results from a T_BH_OneMimushNehesFinancy_PostUsageCalculatedData into
        /// its Kelet form. It only writes to the target and never reads from it, so the order of
        /// the assignments below carries no dependency. Dates and amounts go across directly, while
        /// the three KizvaOption values and Lt_ShowKizvaMezakaProperties go through General_0_Lt
        /// helpers. The ref_ prefix is a naming choice only: neither parameter is declared with the
        /// ref keyword, so the method works by setting members on the object the caller passes in.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Into_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet(T_BH_OneMimushNehesFinancy_PostUsageCalculatedData  bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData, T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet)
        {
            // The MimushDate and the two MeshihaHadPeamit amounts (Kadin and SheloKadin) are
            // carried with no rounding or conversion. For example, amounts of 1000.0 and 250.5
            // arrive in the Kelet as 1000.0 and 250.5.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MimushDate_ReadOnly  = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MimushDate_ReadOnly ;
            
            
            
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihaHadPeamit_Kadin_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihaHadPeamit_Kadin_ReadOnly ;
            
            
            
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly ;
            
            
            
            // The AsKizvaMukeret and AsAnona date/amount pairs are copied the same way. Nothing
            // checks that a date is set when its amount is non-zero, so an amount of 0 with any
            // date goes across unchanged.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MimushDate_AsKizvaMukeret_ReadOnly=  bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
            
            
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;
            
            
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MimushDate_AsAnona_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly;
            
            
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_Meshiha_AsAnona_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_Meshiha_AsAnona_ReadOnly;
            
            
             // The KizvaMezaka date and amount pass unchanged. Lt_ShowKizvaMezakaProperties, set
             // at the end of the method, is converted on its own and is not derived from these two
             // values.
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
            
            
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihatKizvaMezaka_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihatKizvaMezaka_ReadOnly;
            
            
             // Rezerva and Inheritance are assigned directly, with no helper and no range check,
             // so zero or negative values reach the Kelet exactly as computed.
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_Rezerva_ReadOnly =bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_Rezerva_ReadOnly;
            
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_Inheritance_ReadOnly=bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_Inheritance_ReadOnly;
            
            
             // Aux_NumDb_MekademHamaratHonLekizva is assigned directly, while the
             // Aux_Lt_KizvaOption beside it goes through a helper. The two values are not checked
             // against each other here.
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_NumDb_MekademHamaratHonLekizva = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_NumDb_MekademHamaratHonLekizva;
            
            
             // The _For_SingleManak variant of the KizvaOption helper is used for all three option
             // fields in this method. The KizvaMeshulemet methods below use the _For_GeneralKizva
             // variant instead, so the two record types map their options through different
             // helpers.
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_Lt_KizvaOption  = 
             BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak( bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_Lt_KizvaOption );
            
            
            
            // This statement and the next fill one pair for the Kizva case: the Mekadem value is
            // assigned directly with no helper, and its option is converted by the same
            // _For_SingleManak helper used just above.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes=
            	bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes ;
            
            
            // The Actual_ option is converted from the source's own Actual_ field, independently
            // of Aux_Lt_KizvaOption. The two options can therefore differ in the Kelet if they
            // differ in the source.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes=  
             BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak( bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes );
            
            
             
             // Same pair layout for the KupaLoMeshalemetLekizva case: the Mekadem value is
             // assigned directly and its option is passed through _For_SingleManak.
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes=
            bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes ;
             
              
             // This is the last of the three option conversions in the method. Each one calls the
             // helper separately on its own source field, so no option value is reused for
             // another.
             ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes=   
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(  bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes ) ;
             
             
            // Lt_ShowKizvaMezakaProperties goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The
            // same helper converts B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate and
            // Lt_IsKizvaMezaka further down, so every flag written into a Kelet in this file
            // leaves through this one mapping.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Lt_ShowKizvaMezakaProperties =
            	 BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Lt_ShowKizvaMezakaProperties)  ;

             
        }
       /// <summary>
       /// Fills an internal T_BH_OneKizvaMeshulemet from its Kelet form and is the inverse of the
       /// next method. Scalars are copied, each Lt_ field is passed through an F_BH_Get_Tlt_
       /// helper, and the five nested objects are filled by BH_CommonKeletUnit_1 helpers. Unlike
       /// the other methods here, it reads back a value it has already written to the target, so
       /// statement order matters (see Lt_MasterFamily and Lt_Company).
       /// </summary>
       public static void P_BH_Put_OneKizvaMeshulemet_Kelet_Into_OneKizvaMeshulemet(T_BH_OneKizvaMeshulemet_Kelet bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet, T_BH_OneKizvaMeshulemet ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet)
        {
        	// The start date and the other dates and amounts below pass through unchanged.
        	// NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate is copied regardless of the B_IsKnown_
        	// flag set further down, because nothing in this method ties the two together.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDt_StartDate               =	 bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDt_StartDate;                                                                                                                                                                                                                                              
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate            = bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;                                                                                                                                                                                                              				
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_OriginalAmount                                      =  bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_OriginalAmount;                                                                                                                                                                                                                                               						
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_KizvaLehafahataAtStartDate                         =  bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_KizvaLehafahataAtStartDate;                                                                                                                                                                                                                                   					
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_KizvaShotefetAtGilZakautDate                       =  bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_KizvaShotefetAtGilZakautDate;                                                                                                                                                                                                                                 
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_KizvaLehafahataAtGilZakautDate                     =  bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_KizvaLehafahataAtGilZakautDate;                                                                                                                                                                                                                               
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_Amount                                              = bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_Amount;                                                                                                                                                                                                                                                
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_AmountPatur                                         =  bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_AmountPatur;                                                                                                                                                                                                                                          
        	// F_BH_Get_Tlt_BH_KizvaSource is the same converter used for Lt_KizvaSource in the
        	// additional-details reading method, so both record types map that field through one
        	// helper.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_KizvaSource                                            = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaSource( bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_KizvaSource ) ;					
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_KizvaType                                              =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaMeshulemetType(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_KizvaType) ;           	
        	// The HivunLezmitut calculation instruction has its own dedicated converter. Its
        	// inverse,
        	// F_BH_Get_IntAccordingTo_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
        	// sits on the matching line of the next method.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = 
				BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction); 																														
        	// Lt_MasterFamily must be set before Lt_Company, because the company helper on the
        	// next line reads the master family from the target rather than from the Kelet, and so
        	// sees this converted value. Moving this line below it would pass whatever master
        	// family the target held before the call. The leading false is a fixed argument and is
        	// not taken from the Kelet.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_MasterFamily                                           =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(false,bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_MasterFamily);                                                                                                
        	// The company is resolved from two inputs: the target's freshly converted
        	// Lt_MasterFamily and the Kelet's own Lt_Company.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_Company                                               = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_MasterFamily, bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_Company) ;          
        	// Uses the _For_GeneralKizva option helper, not the _For_SingleManak one from the
        	// post-usage method. The mirror line in the next method uses the matching
        	// _For_GeneralKizva Int helper.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_KizvaOption                                           =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_KizvaOption);                                                                                 
        	// The B_IsKnown_ flag is converted with F_BH_Get_Tlt_BH_Bool, the same helper that
        	// reads Lt_IsKizvaMezaka in the additional-details method.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate  =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(   bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate  );       

        	// The nested objects are filled only after every scalar field. Each helper receives
        	// the sub-object the target already holds; because that sub-object is passed without
        	// ref, the helper can fill it but cannot replace it with a new instance.
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid               (bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Mezaheh_GoremMeshalem                                     ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Mezaheh_GoremMeshalem                                     );
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_KizvaMeshulemetInformationDate_Kelet_Into_KizvaMeshulemetInformationDate(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.InformationDate                                        ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.InformationDate                                        );
			// HazmadaDetails is copied with two fixed arguments, false and
			// Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, rather
			// than values read from the Kelet. The reverse method passes the same pair, so a
			// change to either argument belongs in both directions.
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails                     							(false,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.HazmadaDetails                ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.HazmadaDetails                );
        	// HivunKizvaInPast is the only nested object here copied by a P_BH_WiseRet_ helper.
        	// Its inverse is the P_BH_WiseRet_ helper on the matching line of the next method.
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_WiseRet_Put_HivunKizvaInPast_Kelet_Into_HivunKizvaInPast            (bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.HivunKizvaInPast                                          ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.HivunKizvaInPast                                          );
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.AdditionalDetailsForT161_2023                 ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.AdditionalDetailsForT161_2023                 );

        }
       /// <summary>
       /// Writes an internal T_BH_OneKizvaMeshulemet into its Kelet form, field for field the
       /// inverse of the previous method, with F_BH_Get_Int helpers in place of the F_BH_Get_Tlt
       /// ones. It reads only from the source, so unlike the reading direction its statement order
       /// carries no dependency.
       /// </summary>
       public static void P_BH_Put_OneKizvaMeshulemet_Into_OneKizvaMeshulemet_Kelet(T_BH_OneKizvaMeshulemet bH_WiseRetKeletUnit_2_OneKizvaMeshulemet, T_BH_OneKizvaMeshulemet_Kelet ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet)
        {
        	// The eight dates and amounts go across directly. For example, NumDb_Amount 3200.0 and
        	// NumDb_AmountPatur 800.0 appear in the Kelet as 3200.0 and 800.0, and no sum or
        	// comparison between them is made here.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDt_StartDate               =	bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDt_StartDate                                                                                                                                                                                                                                 ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate            =bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate                                                                                                                                                                                                                 ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_OriginalAmount                                       =bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_OriginalAmount                                                                                                                                                                                                                                        ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_KizvaLehafahataAtStartDate                           = bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_KizvaLehafahataAtStartDate                                                                                                                                                                                                                              ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_KizvaShotefetAtGilZakautDate                         = bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_KizvaShotefetAtGilZakautDate                                                                                                                                                                                                                            ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_KizvaLehafahataAtGilZakautDate                       = bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_KizvaLehafahataAtGilZakautDate                                                                                                                                                                                                                          ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_Amount                                                     = bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_Amount                                                                                                                                                                                                                                                  ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.NumDb_AmountPatur                                          =    bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.NumDb_AmountPatur                                                                                                                                                                                                                                            ;
        	// Source and type use the IntAccordingTo_ converters that pair with the F_BH_Get_Tlt_
        	// ones on the reading side. A value read from a Kelet and written back therefore
        	// passes through each converter pair once in each direction.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_KizvaSource                                                    = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource( bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_KizvaSource )                                    ;     
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_KizvaType                                                      =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetType( bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_KizvaType )                                                ;
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction ) ; 
        	// The master family is converted on its own here. The next line reads it again from
        	// the source object, not from this result.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_MasterFamily                                                  =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_MasterFamily ) ;                                         
        	// Lt_Company is written from both the source's master family and its company, the
        	// inverse of the two-input lookup in the previous method. Because it reads the source
        	// rather than the target, it does not depend on the line above having run first.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_Company                                                        =BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_MasterFamily, bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_Company)  ;                   
        	// The _For_GeneralKizva Int helper here matches the _For_GeneralKizva Tlt helper on
        	// the reading side, not the _For_SingleManak one used for post-usage data.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Lt_KizvaOption                                                    =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva( bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Lt_KizvaOption ) ;  
        	// Uses the shared Bool helper, so this flag leaves in the same form as
        	// Lt_ShowKizvaMezakaProperties and Lt_IsKizvaMezaka.
        	ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate           =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate ) ;

        	// The five nested objects are written through BH_CommonKeletUnit_1's _Into_..._Kelet
        	// helpers. Each helper receives the sub-object the Kelet target already holds, in the
        	// same order as on the reading side.
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet                  (bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.Mezaheh_GoremMeshalem                            ,  ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.Mezaheh_GoremMeshalem );
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_KizvaMeshulemetInformationDate_Into_KizvaMeshulemetInformationDate_Kelet(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.InformationDate                               ,  ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.InformationDate );
        	// Passes the same fixed false and HazmadaType pair as the reading side. Keeping the
        	// two calls identical apart from direction is what lets HazmadaDetails round-trip.
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet                     			  (false,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.HazmadaDetails        ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.HazmadaDetails        );
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_WiseRet_Put_HivunKizvaInPast_Into_HivunKizvaInPast_Kelet(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.HivunKizvaInPast                                  ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.HivunKizvaInPast        ); 
        	// AdditionalDetailsForT161_2023 is copied last, through the inverse of the helper the
        	// reading method uses for the same field.
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet(bH_WiseRetKeletUnit_2_OneKizvaMeshulemet.AdditionalDetailsForT161_2023         ,ref_bH_WiseRetKeletUnit_2_OneKizvaMeshulemet_Kelet.AdditionalDetailsForT161_2023                 );

        }
        /// <summary>
        /// Fills T_BH_AdditionalDetails_WhenKizvaAllreadyPayed from its Kelet form. A start date
        /// and the KizvaPtura amount are copied directly, two Lt_ fields are converted, and
        /// NotProgram_Mezaheh_GoremMeshalem is filled through the same BH_CommonKeletUnit_1 helper
        /// the KizvaMeshulemet reading method uses for its Mezaheh_GoremMeshalem. Nothing here
        /// reads from the target, so statement order carries no dependency.
        /// </summary>
        public static void P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet_Into_AdditionalDetails_WhenKizvaAllreadyPayed(T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet, T_BH_AdditionalDetails_WhenKizvaAllreadyPayed ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed)
        {
        // The start date and KizvaPtura pass unchanged. For example, a KizvaPtura of 420.75
        // arrives as 420.75, with no link checked between it and Lt_IsKizvaMezaka.
        ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate            =bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.NumDt_KizvaStartDate                    ;
        ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed.NumDb_KizvaPtura                   = bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.NumDb_KizvaPtura        ;       
        // The Kelet flag is turned into its Tlt form by F_BH_Get_Tlt_BH_Bool, the same helper used
        // for the B_IsKnown_ flag in the KizvaMeshulemet reading method.
        ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed.Lt_IsKizvaMezaka                  =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(  bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.Lt_IsKizvaMezaka )  	;
        // Lt_KizvaSource uses the same converter as the KizvaMeshulemet reading method, so a given
        // Kelet source value maps identically in both record types.
        ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource                    =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaSource( bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.Lt_KizvaSource )	;

        // The target's existing NotProgram_Mezaheh_GoremMeshalem is filled in place. The call
        // passes it without ref, so it cannot be swapped for a new instance here.
        BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.NotProgram_Mezaheh_GoremMeshalem, ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem)  ;

        }
         /// <summary>
         /// Inverse of the method above, writing a T_BH_AdditionalDetails_WhenKizvaAllreadyPayed
         /// into its Kelet form with F_BH_Get_Int helpers. Its field list matches the reading
         /// method line for line, and it reads only from the source.
         /// </summary>
         public static void P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Into_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet(T_BH_AdditionalDetails_WhenKizvaAllreadyPayed bH_CommonKeletPeletUnit_2__AdditionalDetails_WhenKizvaAllreadyPayed, T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet)
        {
        	// The start date and KizvaPtura are copied directly, mirroring the reading side, so
        	// values round-trip without change.
        	ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.NumDt_KizvaStartDate=bH_CommonKeletPeletUnit_2__AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate                    ;
        	ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.NumDb_KizvaPtura=bH_CommonKeletPeletUnit_2__AdditionalDetails_WhenKizvaAllreadyPayed.NumDb_KizvaPtura        ;       
        	// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool is the inverse of the F_BH_Get_Tlt_BH_Bool call
        	// on the reading side and the same helper used for every other flag written into a
        	// Kelet in this file.
        	ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.Lt_IsKizvaMezaka=BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_CommonKeletPeletUnit_2__AdditionalDetails_WhenKizvaAllreadyPayed.Lt_IsKizvaMezaka )  	;
        	// Uses F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource, the same writer used for
        	// Lt_KizvaSource in the KizvaMeshulemet method.
        	ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.Lt_KizvaSource=BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource(bH_CommonKeletPeletUnit_2__AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource)	;

        	// NotProgram_Mezaheh_GoremMeshalem is written through the _Into_..._Kelet helper of
        	// BH_CommonKeletUnit_1. That helper fills the sub-object the Kelet target already
        	// holds, completing the mirror of the reading method.
        	BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonKeletPeletUnit_2__AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem, ref_bH_CommonKeletPeletUnit_2_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet.NotProgram_Mezaheh_GoremMeshalem)  ;

        }
    }
}
