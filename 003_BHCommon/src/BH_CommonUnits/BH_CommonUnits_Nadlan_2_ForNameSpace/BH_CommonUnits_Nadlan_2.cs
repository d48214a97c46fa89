/*
 * Feeds a NehesNadlan's rental income into yearly tables and builds validation paths for its
 * items. When the asset is active, the first method turns each of its two rent lists (fixed-tax
 * and not fixed-tax) into a yearly income-details list through BH_CommonUnits_Income_1 and loads
 * it into the Tazrim table through BH_CommonUnits_General_0. Only the fixed-tax list also posts
 * per-year tax into the TaxOnNehasimFinansiim list. The second method obtains the asset's property
 * hierarchy, then for each item extends that hierarchy with the item's pre-sort index and passes
 * it to BH_CommonUnits_Nadlan_1 for the per-item check.
 */
using System;
using System.Resources;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_2_ForNameSpace
{
////xxxegBH_CommonUnits_Nadlan_2
public static class BH_CommonUnits_Nadlan_2
{






/// <summary>
/// Writes only into the two ref tables. An inactive asset adds nothing, and an empty rent list adds
/// nothing for that list. The two rent lists are handled independently, so one can be empty while
/// the other is loaded.
/// </summary>
public static void P_BH_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_NehesNadlan_Rent ( 
  int bH_CommonUnits_Nadlan_2_IndexOfCalculationDateYearInTavla
 ,DateTime bH_CommonUnits_Nadlan_2_CalculationDate
 ,DateTime bH_CommonUnits_Nadlan_2_DeathDate
 ,T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan bH_CommonUnits_Nadlan_2_AdditionalForNadlan_FixTaxRent
 ,T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan bH_CommonUnits_Nadlan_2_AdditionalForNadlan_Not_FixTaxRent
 ,Tlt_BH_Bool bH_CommonUnits_Nadlan_2_NehesNadlan_Lt_IsActive
 ,T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Nadlan_2_Tazrim
 ,T_BH_ListOfOneYearTaxOnNehasimFinansiim ref_bH_CommonUnits_Nadlan_2_TaxOnNehasimFinansiim)
{
 // Indexes the fixed-tax rent entries, not the calculation-year table itself; the offset below
 // maps each entry to its tax row.
 int shapIndex_Of_YearOfCalculationDateInTavla;
 // These two locals are replaced by the lists Income_1 returns when their rent list has rows.
 T_BH_ListOfOneYearIncome_Details bH_CommonUnits_Nadlan_2_Ha_finsha_Empty_FixRent = new T_BH_ListOfOneYearIncome_Details();
 T_BH_ListOfOneYearIncome_Details bH_CommonUnits_Nadlan_2_Ha_finsha_Empty_Not_FixRent = new T_BH_ListOfOneYearIncome_Details();
 // Holds the offset from the calculation year to the first fixed-tax rent year, which lines rent
 // entries up with rows of the tax list.
 int shapIndex_Of_YearDiffBetween_DiraCalculationDateToFixTax;

if (bH_CommonUnits_Nadlan_2_NehesNadlan_Lt_IsActive == Tlt_BH_Bool.Lt_True)
{
    // Both the tax posting and the Tazrim load for fixed-tax rent sit inside this check, so an
    // empty list skips both.
    if (bH_CommonUnits_Nadlan_2_AdditionalForNadlan_FixTaxRent.AnualRentDetailsForTax.Count > 0)
    {
        // The calculation date, death date and the Lt_SeharDiraInFixTax type go in with the rent
        // entries, and the returned list replaces the empty local.
        bH_CommonUnits_Nadlan_2_Ha_finsha_Empty_FixRent = BH_CommonUnits_Income_1.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength_And_Put (bH_CommonUnits_Nadlan_2_CalculationDate
            ,bH_CommonUnits_Nadlan_2_DeathDate
            ,Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax
            ,bH_CommonUnits_Nadlan_2_AdditionalForNadlan_FixTaxRent.AnualRentDetailsForTax // istart
            );
        // Example: a calculation year Y and a first rent entry in year Y + 2 give an offset of 2,
        // so entry 0 updates tax row 2 and entry 1 updates row 3. This assumes the entries run in
        // consecutive years starting from entry 0. It also assumes the first year is not before
        // the calculation year and the tax list has at least offset + Count rows.
        shapIndex_Of_YearDiffBetween_DiraCalculationDateToFixTax = bH_CommonUnits_Nadlan_2_AdditionalForNadlan_FixTaxRent.AnualRentDetailsForTax [0].NumInt_Year - bH_CommonUnits_Nadlan_2_CalculationDate.Year;
        for (shapIndex_Of_YearOfCalculationDateInTavla = 0; shapIndex_Of_YearOfCalculationDateInTavla <= (bH_CommonUnits_Nadlan_2_AdditionalForNadlan_FixTaxRent.AnualRentDetailsForTax.Count - 1);shapIndex_Of_YearOfCalculationDateInTavla ++)
        {
            // Each year's NumDb_TaxOnIncome is posted under Lt_SeharDiraInFixTax into the tax row
            // for that same year.
            BH_CommonUnits_Tax_1.P_BH_UpdateTaxOnNehasimFinansiim (bH_CommonUnits_Nadlan_2_AdditionalForNadlan_FixTaxRent.AnualRentDetailsForTax[shapIndex_Of_YearOfCalculationDateInTavla].NumDb_TaxOnIncome
                ,Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax
                ,ref_bH_CommonUnits_Nadlan_2_TaxOnNehasimFinansiim [shapIndex_Of_YearDiffBetween_DiraCalculationDateToFixTax +shapIndex_Of_YearOfCalculationDateInTavla] // istart
                );  //ostart

        } //forGenerProg2
        // Loads the fixed-tax list into Tazrim, starting from the calculation-year index. By the
        // inline comments, the true flags select the ShnatonI net-after-tax part and the
        // ShnatonIIa and IIb tax parts. The false flags leave out the ShnatonIVa development,
        // Arnona and Gas parts.
        BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim (bH_CommonUnits_Nadlan_2_IndexOfCalculationDateYearInTavla
                ,true//bH_CommonUnits_General_0_OptionalAddToShnatonI_NetoAfterTax_ ,
                ,true//bH_CommonUnits_General_0_OptionalAddToShnatonIIa_TaxData_ ,
                ,true//bH_CommonUnits_General_0_OptionalAddToShnatonIIb_TaxData_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_DevelopmentData_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_DevelopmentData_IncludeBasic_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_DevelopmentData_AddToExistingPizuiim_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_Arnona_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_Gas_ ,
                ,bH_CommonUnits_Nadlan_2_Ha_finsha_Empty_FixRent // istart
                ,ref_bH_CommonUnits_Nadlan_2_Tazrim // ostart
                );
    } //ifStatEnd_tswb12g

    // The not fixed-tax list is tagged Lt_General_Not_YegiaIshit and gets no per-year tax posting
    // here. It only goes into Tazrim, with the same flags as the fixed-tax list.
    if (bH_CommonUnits_Nadlan_2_AdditionalForNadlan_Not_FixTaxRent.AnualRentDetailsForTax.Count > 0)
    {
        bH_CommonUnits_Nadlan_2_Ha_finsha_Empty_Not_FixRent = BH_CommonUnits_Income_1.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength_And_Put (bH_CommonUnits_Nadlan_2_CalculationDate
            ,bH_CommonUnits_Nadlan_2_DeathDate
            ,Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit
            ,bH_CommonUnits_Nadlan_2_AdditionalForNadlan_Not_FixTaxRent.AnualRentDetailsForTax // istart
            );

        BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim (bH_CommonUnits_Nadlan_2_IndexOfCalculationDateYearInTavla
                ,true//bH_CommonUnits_General_0_OptionalAddToShnatonI_NetoAfterTax_ ,
                ,true//bH_CommonUnits_General_0_OptionalAddToShnatonIIa_TaxData_ ,
                ,true//bH_CommonUnits_General_0_OptionalAddToShnatonIIb_TaxData_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_DevelopmentData_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_DevelopmentData_IncludeBasic_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_DevelopmentData_AddToExistingPizuiim_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_Arnona_ ,
                ,false//bH_CommonUnits_General_0_OptionalAddToShnatonIVa_Gas_ ,
                ,bH_CommonUnits_Nadlan_2_Ha_finsha_Empty_Not_FixRent // istart
                ,ref_bH_CommonUnits_Nadlan_2_Tazrim // ostart
                );
    } //ifStatEnd_8u8bqc
} // StatEnd_tf21iu


}
















/// <summary>
/// All work goes through the NehesNadlan's own hierarchy method and the per-item Nadlan_1 calls.
/// The hierarchy request runs whatever the asset's active state, but items are visited only when
/// Lt_IsActive is Lt_True.
/// </summary>
public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehesNadlan (
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Nadlan_2_HierarchyOfProprtiesNamesUntillNow
        ,T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_2_NetunimHishuviim
        ,T_BH_UserIdentification bH_CommonUnits_Nadlan_2_UserIdentification
        ,T_BH_NehesNadlan ref_bH_CommonUnits_Nadlan_2_NehesNadlan)
    {




T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Nadlan_2_Ha_finsha_RelevantHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Nadlan_2_Ha_finsha_TafkidHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
T_BH_One_KeletControlBasicDetails bH_CommonUnits_Nadlan_2_Ha_finsha_Data_HighLevelOfControl = new T_BH_One_KeletControlBasicDetails();
T_BH_One_KeletControlBasicDetails bH_CommonUnits_Nadlan_2_Ha_finsha_Reset = new T_BH_One_KeletControlBasicDetails();
int shapIndex_Of_Requested_OperandIndex;


// Receives the caller's hierarchy, the user identification and four freshly created holders. The
// Tafkid hierarchy holder is the one used below as the base for each item's path.
ref_bH_CommonUnits_Nadlan_2_NehesNadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
            bH_CommonUnits_Nadlan_2_HierarchyOfProprtiesNamesUntillNow // istart         //instead of mother hierarchy ,
          ,bH_CommonUnits_Nadlan_2_UserIdentification // istart
          ,bH_CommonUnits_Nadlan_2_Ha_finsha_RelevantHierarchyOfProprtiesNamesUntillNow
          ,bH_CommonUnits_Nadlan_2_Ha_finsha_TafkidHierarchyOfProprtiesNamesUntillNow
          , bH_CommonUnits_Nadlan_2_Ha_finsha_Data_HighLevelOfControl // starto
          , bH_CommonUnits_Nadlan_2_Ha_finsha_Reset
     );


	// An inactive asset makes no per-item calls, even though the hierarchy request above has
	// already run.
	if (ref_bH_CommonUnits_Nadlan_2_NehesNadlan.Lt_IsActive  == Tlt_BH_Bool.Lt_True                        )
	{

		// Items are visited in their current Data order, from 0 to Count - 1. An empty Data list
		// makes no Nadlan_1 calls.
		for (shapIndex_Of_Requested_OperandIndex = 0; shapIndex_Of_Requested_OperandIndex <= ref_bH_CommonUnits_Nadlan_2_NehesNadlan.Data.Count - 1;shapIndex_Of_Requested_OperandIndex ++)
		{

// A new list per item keeps one item's index out of the next item's path.
bH_CommonUnits_Nadlan_2_Ha_finsha_RelevantHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    //ci
            // The path records OriginalIndexInListPriorToSorting instead of the loop index, so it
            // names the item's place in the list before sorting. For example, an item now at index
            // 0 that was third before sorting gets index 2 in its path.
            bH_CommonUnits_Nadlan_2_Ha_finsha_RelevantHierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList ( 
                        bH_CommonUnits_Nadlan_2_Ha_finsha_TafkidHierarchyOfProprtiesNamesUntillNow //  istart
                        ,ref_bH_CommonUnits_Nadlan_2_NehesNadlan .Data[shapIndex_Of_Requested_OperandIndex].OriginalIndexInListPriorToSorting//  istart
                        ); // stop

			// Each item is checked with the shared NetunimHishuviim and user identification and
			// its own path, and the item itself is passed as the object to work on.
			BH_CommonUnits_Nadlan_1.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneNehesNadlan (
                        bH_CommonUnits_Nadlan_2_NetunimHishuviim // istart
                        ,bH_CommonUnits_Nadlan_2_UserIdentification // istart
                        ,bH_CommonUnits_Nadlan_2_Ha_finsha_RelevantHierarchyOfProprtiesNamesUntillNow // istart
                        , ref_bH_CommonUnits_Nadlan_2_NehesNadlan .Data[shapIndex_Of_Requested_OperandIndex] // starto

                        );

		} //forend_du2gxm
	} // ifStatEnd_65m5cd

}




} // endClass
} // endNamespace
