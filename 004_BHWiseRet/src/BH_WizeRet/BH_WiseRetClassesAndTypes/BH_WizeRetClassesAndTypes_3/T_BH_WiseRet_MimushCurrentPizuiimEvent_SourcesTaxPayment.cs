/*
 * Holds the sources that pay tax for one event, together with a total payment, an explanatory
 * string and a list of strings. It offers sums and bulk operations over those sources. The
 * calculation helpers either add up a value read from every source or forward one call to each
 * source in turn, so the per-source logic stays in the source type. Reset and CopyFrom clear and
 * refill all four members. The remaining methods prepare error-reporting metadata.
 * GetControlBasicDetails labels each member, GetHierarchyOfProprtiesNamesUntillNow appends those
 * labels to a caller-supplied path of property levels, and a combined method does both.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
//*****************************************************************************************************************
//*   T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment    
//*****************************************************************************************************************

public class T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment: T_OneBaseGenericClass
{

/// <summary>
/// The list that every calculation method walks; created once with the object and only cleared or
/// refilled, never replaced.
/// </summary>
public T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment Sources
                            {get{return m_Sources;} }
T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment m_Sources =
                                 new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment() ; 
//---------------------------------------------

public double       NumDb_TotalPayment_ReadOnly; 
/// <summary>
/// Together with NumDb_TotalPayment_ReadOnly above, this is a public writable field. Within this
/// class only Reset and CopyFrom assign these two fields; no calculation method here updates them.
/// </summary>
public string       S_Future_NeedsAndSourcesToPayTax_ReadOnly ; 

/// <summary>
/// Emptied by Reset and refilled by CopyFrom; no method in this class adds entries to it.
/// </summary>
public T_BH_ListOfOneString  FutureMaanakimLeshiurin_ReadOnly 
                                   {get{return m_FutureMaanakimLeshiurin_ReadOnly ;} }
T_BH_ListOfOneString m_FutureMaanakimLeshiurin_ReadOnly = new T_BH_ListOfOneString() ; 


//=================================

public double CalculateTotal_NumDb_TaxToPayAmount()
   {
   // Starts at 0.0, so an empty Sources list returns 0.0.
   double			numDb_ReturnValue = 0.0; 

   // Adds each source's NumDb_TaxToPayAmount in list order; for example amounts 100.25 and 40.5
   // give 140.75. With Count 0 the bound is -1 and the loop body never runs.
   for (int ii = 0; ii <= Sources.Count - 1; ii++ )
         numDb_ReturnValue = numDb_ReturnValue + Sources[ii].NumDb_TaxToPayAmount ;

   return numDb_ReturnValue ; 
   }

//==============================================
public double CalculateTotal_Aux_NumDb_ItratPizuiimAmount_AtStart_InMezumanAndKupaMerkazit()
    {
    // Asks the list for the at-start total of two specific source kinds, En_MezumanNeimBituahLeumi
    // and then En_KupaMerkazit, and adds the two; for example 300 and 200 give 500. Only these two
    // kinds are requested here.
    double numDb_ReturnValue = Sources.CalculateTotal_Aux_NumDb_ItratPizuiimAmount_AtStart_OfSpecific_PizuiimSource(
         Tlt_BH_WiseRest_PizuiimSource.En_MezumanNeimBituahLeumi);

    double numDb_ToAdd = Sources.CalculateTotal_Aux_NumDb_ItratPizuiimAmount_AtStart_OfSpecific_PizuiimSource(
         Tlt_BH_WiseRest_PizuiimSource.En_KupaMerkazit);

	// The two partial totals are summed only after both have been fetched; either one may be 0.0
	// when no source of that kind exists.
	numDb_ReturnValue += numDb_ToAdd ; 

    return numDb_ReturnValue ; 
    }

//===================================
public void Put_ComponentsOf_ItratPizuiimAmount_AtStart_Into_ItratPizuiimAmount()
    {
     // Forwards the call to every source in list order; what each source moves is decided by the
     // source type. On an empty list nothing happens.
     for (int ii = 0; ii <= Sources.Count - 1; ii++ )
           Sources [ii].Put_ComponentsOf_ItratPizuiimAmount_AtStart_Into_ItratPizuiimAmount() ; 
    }

//==================================
public void SetZeroIn_NumDb_PizuiimPatur_And_NumDb_PizuiimHayav_AccordingTo_NumDb_PizuiimHayav_AtStart()
    {
     // Same per-source forwarding: each source applies the zeroing to itself, and this method adds
     // no rule of its own.
     for (int ii = 0; ii <= Sources.Count - 1; ii++ )
           Sources [ii].SetZeroIn_NumDb_PizuiimPatur_And_NumDb_PizuiimHayav_AccordingTo_NumDb_PizuiimHayav_AtStart() ; 
    }

//=================================
public void ResetNumbersPriorToCalculation(bool include_NumDb_TaxToPayAmount)
   {
   // The same flag value reaches every source, so one call decides for all of them whether
   // NumDb_TaxToPayAmount is included in the reset.
   for (int ii = 0; ii <= Sources.Count - 1; ii++ )
        Sources[ii].ResetNumbersPriorToCalculation(include_NumDb_TaxToPayAmount);
   }


//=================================

public override  void Reset()
                 {
                 // Scalars go to 0.0 and string.Empty, not null, and both lists are emptied in
                 // place so existing references to them stay valid.
                 NumDb_TotalPayment_ReadOnly = 0.0 ;
                 S_Future_NeedsAndSourcesToPayTax_ReadOnly = string.Empty;
          Sources.Clear(); 
          FutureMaanakimLeshiurin_ReadOnly.Clear();
                 }

//=================================
public void CopyFrom(T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment source)
           {
		   // Reset first so the string and both lists start empty before the source values are
		   // copied in.
		   Reset () ; 
           NumDb_TotalPayment_ReadOnly = source.NumDb_TotalPayment_ReadOnly;
           S_Future_NeedsAndSourcesToPayTax_ReadOnly = 
                                       source.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
           // The two lists copy through their own CopyFrom methods; the scalar and string fields
           // above are plain assignments.
           Sources.CopyFrom(source.Sources);
           FutureMaanakimLeshiurin_ReadOnly.CopyFrom (source.FutureMaanakimLeshiurin_ReadOnly) ; 
       }


//==============================================
public void GetControlBasicDetails(
                      T_BH_UserIdentification userIdentification, 
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Sources,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMaanakimLeshiurin
                                                     )
    {

   // Each detail object gets two names. The first is an identifier string for the error wizard
   // that matches the member's name in this class. The second is a Hebrew display label used in
   // error messages. These strings are literals, so renaming a member does not update them.
   ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                               = "NumDb_TotalPayment_ReadOnly";
    ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly. S_PropertyNameInErrorMessages
                                       = "סכום כולל לתשלום כולל תשלומים במזומן במידה וקיימים";
    // Only the total payment gets numeric settings: precision 2 and a zero-check epsilon of
    // 0.0099, just below 0.01, the smallest step at two decimals. The other three detail objects
    // keep whatever those settings already held.
    ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly.NumInt_RequiredPrecision = 2;
    ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues
                                     = 0.0099;


    // The explanatory string member gets names only, since no precision applies to text.
    ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                             = "S_Future_NeedsAndSourcesToPayTax_ReadOnly";
    ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly. S_PropertyNameInErrorMessages
                                     = "מענקים לשיעורין בעתיד - הסבר";

    // Both list members, Sources and FutureMaanakimLeshiurin below, are labelled as whole tables;
    // no per-entry details are set here.
    ref_KeletControlBasicDetails_Sources.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                             = "Sources";
    ref_KeletControlBasicDetails_Sources.S_PropertyNameInErrorMessages
                             = "טבלת מקורות";

    ref_KeletControlBasicDetails_FutureMaanakimLeshiurin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                             = "FutureMaanakimLeshiurin";
    ref_KeletControlBasicDetails_FutureMaanakimLeshiurin.S_PropertyNameInErrorMessages
                             = "טבלת מענקים לשיעורין בעתיד";

   }


//------------------------------------------------
public void GetHierarchyOfProprtiesNamesUntillNow(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    T_BH_UserIdentification userIdentification,

                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPayment_ReadOnly,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Sources,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin
                                                         )
         {
 // Four fresh detail objects, local to this call, are filled by GetControlBasicDetails and then
 // attached to the four output paths.
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly = 
                                 new T_BH_One_KeletControlBasicDetails() ; 

 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly = 
                                 new T_BH_One_KeletControlBasicDetails() ; 

 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Sources = 
                                 new T_BH_One_KeletControlBasicDetails() ; 

 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMaanakimLeshiurin = 
                                 new T_BH_One_KeletControlBasicDetails() ; 


 // This must run before the four appends below, so that each appended level already carries its
 // wizard name and display label. Each output list then gets a copy of the incoming hierarchy plus
 // one new level for its member.
 GetControlBasicDetails(
           userIdentification, 
        ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly,
        ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
        ref_KeletControlBasicDetails_Sources,
        ref_KeletControlBasicDetails_FutureMaanakimLeshiurin);



   { ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPayment_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                       hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly);
      }

   { ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly.
           CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                       hierarchyOfProprtiesNamesUntillNow,
                       ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly) ;
      }

   { ref_HierarchyOfProprtiesNamesUntillNow_Sources.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                     hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Sources);
     }

   { ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                       hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_FutureMaanakimLeshiurin);
     }

   }


//------------------------------------------------
public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification, 
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPayment_ReadOnly,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Sources,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin,

           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Sources,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMaanakimLeshiurin
                                                     )
    {

 // Fills the caller's four detail objects so they come back labelled.
 GetControlBasicDetails(
           userIdentification, 
        ref_KeletControlBasicDetails_NumDb_TotalPayment_ReadOnly,
        ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
        ref_KeletControlBasicDetails_Sources,
        ref_KeletControlBasicDetails_FutureMaanakimLeshiurin);


 // Builds the four property paths. This call labels its own fresh detail objects through
 // GetControlBasicDetails, so the path entries carry the same names as the caller's objects
 // without being built from those instances.
 GetHierarchyOfProprtiesNamesUntillNow(
        hierarchyOfProprtiesNamesUntillNow,
        userIdentification,

        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPayment_ReadOnly,
        ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
        ref_HierarchyOfProprtiesNamesUntillNow_Sources,
        ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin
                                             ) ; 

    } 

}
}
