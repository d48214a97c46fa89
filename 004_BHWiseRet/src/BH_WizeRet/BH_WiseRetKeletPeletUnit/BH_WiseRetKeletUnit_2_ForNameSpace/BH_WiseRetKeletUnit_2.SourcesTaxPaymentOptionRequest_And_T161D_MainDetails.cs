/*
 * Converts WiseRet records between their Kelet form and their working form; some record types are
 * converted in both directions. Every method writes into a target object that the caller already
 * created and returns nothing. The list methods clear the target, add one element for each source
 * element, and pass each source/target pair to an element converter in BH_WiseRetKeletUnit_1. The
 * record methods assign plain strings, dates and numbers directly and send each Lt_ field, plus
 * some Aux_ fields, through converters in BH_CommonUnits_General_0_Lt. Nested parts go either to
 * CopyFrom on the target's own sub-object or to converters in the common and WiseRet Kelet units.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetKeletPeletUnit;
  namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
       /// <summary>
       /// Rebuilds the Kelet list of Prisa option requests from the Trio list, element by element.
       /// After the call, the target has the same count and order as the source.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio (T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio  bH_WiseRetKeletUnit_2_PrisaRequest, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio  ref_bH_WiseRetKeletUnit_2_PrisaRequest_Kelet   )
        {
           // Earlier contents of the target are dropped first so its length ends up equal to the
           // source's. An empty source therefore leaves an empty target rather than a stale one.
           ref_bH_WiseRetKeletUnit_2_PrisaRequest_Kelet. Clear (  );
          // The bound Count - 1 with <= visits every index once. For Count 3 it runs 0, 1 and 2.
          // For Count 0 the test 0 <= -1 fails at once and no element is added.
          for (int Int_ListRunner= 0  ; Int_ListRunner <= bH_WiseRetKeletUnit_2_PrisaRequest.Count - 1; Int_ListRunner++)
            {
              // A new element is added before the target is indexed. After the Clear, the first
              // AddOne is what makes index 0 exist for the call below, so the two lines must stay
              // in this order.
              ref_bH_WiseRetKeletUnit_2_PrisaRequest_Kelet. AddOne (  );
              // The element converter fills the freshly added target element in place at the same
              // index as its source element.
              BH_WiseRetKeletUnit_1. P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio_Into_T_BH_WiseRet_OneString_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ( bH_WiseRetKeletUnit_2_PrisaRequest[Int_ListRunner], ref_bH_WiseRetKeletUnit_2_PrisaRequest_Kelet[Int_ListRunner] );
           }
        }
       /// <summary>
       /// Same pattern as the Prisa list, in the opposite direction: it turns the Kelet list of
       /// sources-tax payment option requests back into the Trio list.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio (T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio  bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio  ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest  )
        {
           // Clearing keeps target and source lengths equal, so no element from an earlier fill
           // survives.
           ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest. Clear (  );
          for (int Int_ListRunner= 0  ; Int_ListRunner <= bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet.Count - 1; Int_ListRunner++)
            {
              // Adding before indexing gives the converter below a target element at position
              // Int_ListRunner.
              ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest. AddOne (  );
              // This uses the Kelet-to-Trio element converter; the method below uses its reverse.
              BH_WiseRetKeletUnit_1. P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ( bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet[Int_ListRunner], ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest[Int_ListRunner] );
           }
        }
       /// <summary>
       /// Reverse of the method above: it builds the Kelet list of sources-tax payment option
       /// requests from the Trio list.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio (T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio  bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio  ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet   )
        {
           // With the target emptied first, an empty Trio list yields an empty Kelet list.
           ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet. Clear (  );
          for (int Int_ListRunner= 0  ; Int_ListRunner <= bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest.Count - 1; Int_ListRunner++)
            {
              // AddOne has to come before the indexed access below, or that index would not yet
              // exist after the Clear.
              ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet. AddOne (  );
              BH_WiseRetKeletUnit_1. P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ( bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest[Int_ListRunner], ref_bH_WiseRetKeletUnit_2_SourcesTaxPaymentOptionRequest_Kelet[Int_ListRunner] );
           }
        }
       /// <summary>
       /// Fills the working main-details record from its Kelet form. Scalars are assigned directly,
       /// Lt_ flags are converted, and nested parts are copied or passed to their own converters.
       /// The method below mirrors it field for field, so a field added here needs a matching line
       /// there to survive a round trip.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails ( T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet  bH_WiseRetKeletUnit_1_MainDetails_Kelet  , T_BH_WiseRet_T161D_WiseRet_MainDetails  ref_BH_CommonKeletPeletUnit_3_MainDetails )
        {
          // Help text, name string, birth date and the id-like fields are taken over unchanged.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.S_HelpString = bH_WiseRetKeletUnit_1_MainDetails_Kelet.S_HelpString ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.S_LeshonitName = bH_WiseRetKeletUnit_1_MainDetails_Kelet.S_LeshonitName ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDt_Birth = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDt_Birth ;
          // Sex uses its own converter, not the boolean one the other Lt_ fields use.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Lt_Sex = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_Sex ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Lt_Sex 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.S_PkidShuma = bH_WiseRetKeletUnit_1_MainDetails_Kelet.S_PkidShuma ;
          // This flag goes through the shared boolean converter, as do Lt_Show, Lt_Existance and
          // the other flag fields below.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Lt_ThisTofes161_IsMekori = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Lt_ThisTofes161_IsMekori 
       ) ;
          // The original form date and the two credit figures are plain values copied unchanged.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDt_OriginalTofesDate = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDt_OriginalTofesDate ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDb_AnualZikui = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDb_AnualZikui ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDb_NekudotZikuiFromKelet = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet ;
          // Although it carries the Aux_ prefix, the calculated death date is assigned directly,
          // while Aux_HasBeenInLeshonit a few lines down goes through the boolean converter.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Aux_Calculated_DeathDate = bH_WiseRetKeletUnit_1_MainDetails_Kelet.Aux_Calculated_DeathDate ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Lt_Show = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Lt_Show 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Lt_Existance = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Lt_Existance 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Aux_HasBeenInLeshonit 
       ) ;
          // Only this flag is converted here; the details object it refers to is handled
          // separately by the common converter further down.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 
       ) ;
          // CopyFrom writes into the Name object the target already holds and does not replace it.
          // The target's Name must therefore be non-null before the call. The same holds for
          // TeudatZehut and Address.
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Name.CopyFrom ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Name );
          // The spouse part has its own Kelet converter in BH_WiseRetKeletUnit_1, not a CopyFrom.
          BH_WiseRetKeletUnit_1. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Benzug , ref_BH_CommonKeletPeletUnit_3_MainDetails.Benzug);
          ref_BH_CommonKeletPeletUnit_3_MainDetails.TeudatZehut.CopyFrom ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.TeudatZehut );
          // The details behind the 9_5 flag are converted by the common unit into the target's
          // existing sub-object.
          BH_CommonKeletUnit_2. P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet_Into_DetailsRequiredForPtorMasNehehOnHahanasah ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 , ref_BH_CommonKeletPeletUnit_3_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
          // Nehut and Communicate use converters from BH_CommonKeletUnit_1, while the details
          // above and the handling-party details below use BH_CommonKeletUnit_2.
          BH_CommonKeletUnit_1. P_BH_Put_NishomNehut_Kelet_Into_NishomNehut ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Nehut , ref_BH_CommonKeletPeletUnit_3_MainDetails.Nehut);
          ref_BH_CommonKeletPeletUnit_3_MainDetails.Address.CopyFrom ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Address );
          BH_CommonKeletUnit_1. P_BH_Put_Communicate_Kelet_Into_Communicate ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.Communicate , ref_BH_CommonKeletPeletUnit_3_MainDetails.Communicate);
          // This is the last nested part. Once it returns, every field the method touches has been
          // written.
          BH_CommonKeletUnit_2. P_BH_Put_T_BH_One_GoremMetapelDetails_Kelet_Into_T_BH_One_GoremMetapelDetails ( bH_WiseRetKeletUnit_1_MainDetails_Kelet.SpecificGoremMetapelDetails , ref_BH_CommonKeletPeletUnit_3_MainDetails.SpecificGoremMetapelDetails);
        }
       /// <summary>
       /// Mirror of the method above: it fills the Kelet main-details record from the working one.
       /// Each Lt_ value is converted with the Int_AccordingTo variant of the converter its
       /// counterpart used.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ( T_BH_WiseRet_T161D_WiseRet_MainDetails  bH_WiseRetKeletUnit_1_MainDetails  , T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet  ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet )
        {
          // Strings, dates and numeric fields go across unchanged, as in the other direction.
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.S_HelpString = bH_WiseRetKeletUnit_1_MainDetails.S_HelpString ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_1_MainDetails.S_LeshonitName ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDt_Birth = bH_WiseRetKeletUnit_1_MainDetails.NumDt_Birth ;
          // Sex is converted by the sex-specific function, matching F_BH_Get_Tlt_Sex on the way
          // in.
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Lt_Sex = BH_CommonUnits_General_0_Lt. F_BH_Get_Int_AccordingTo_Tlt_Sex ( bH_WiseRetKeletUnit_1_MainDetails.Lt_Sex 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.S_PkidShuma = bH_WiseRetKeletUnit_1_MainDetails.S_PkidShuma ;
          // Each boolean-style flag here uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the
          // counterpart of F_BH_Get_Tlt_BH_Bool above.
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Lt_ThisTofes161_IsMekori = BH_CommonUnits_General_0_Lt. F_BH_Get_Int_AccordingTo_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails.Lt_ThisTofes161_IsMekori 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDt_OriginalTofesDate = bH_WiseRetKeletUnit_1_MainDetails.NumDt_OriginalTofesDate ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDb_AnualZikui = bH_WiseRetKeletUnit_1_MainDetails.NumDb_AnualZikui ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet = bH_WiseRetKeletUnit_1_MainDetails.NumDb_NekudotZikuiFromKelet ;
          // The calculated death date is again a direct copy, unlike the Aux_HasBeenInLeshonit
          // flag two statements later.
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Aux_Calculated_DeathDate = bH_WiseRetKeletUnit_1_MainDetails.Aux_Calculated_DeathDate ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt. F_BH_Get_Int_AccordingTo_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails.Lt_Show 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt. F_BH_Get_Int_AccordingTo_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails.Lt_Existance 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt. F_BH_Get_Int_AccordingTo_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails.Aux_HasBeenInLeshonit 
       ) ;
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = BH_CommonUnits_General_0_Lt. F_BH_Get_Int_AccordingTo_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_MainDetails.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 
       ) ;
          // Name, TeudatZehut and Address use CopyFrom in both directions, so the target's
          // existing sub-objects receive the values in place.
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Name.CopyFrom ( bH_WiseRetKeletUnit_1_MainDetails.Name );
          // The spouse part is converted with the reverse helper of the one used in the
          // Kelet-to-working method.
          BH_WiseRetKeletUnit_1. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet ( bH_WiseRetKeletUnit_1_MainDetails.Benzug , ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Benzug);
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.TeudatZehut.CopyFrom ( bH_WiseRetKeletUnit_1_MainDetails.TeudatZehut );
          // The details object is converted by the common unit, separately from its Lt_Show flag
          // above.
          BH_CommonKeletUnit_2. P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Into_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet ( bH_WiseRetKeletUnit_1_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 , ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
          // Nehut and Communicate again use BH_CommonKeletUnit_1, each with the Into_..._Kelet
          // direction of its helper.
          BH_CommonKeletUnit_1. P_BH_Put_NishomNehut_Into_NishomNehut_Kelet ( bH_WiseRetKeletUnit_1_MainDetails.Nehut , ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Nehut);
          ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Address.CopyFrom ( bH_WiseRetKeletUnit_1_MainDetails.Address );
          BH_CommonKeletUnit_1. P_BH_Put_Communicate_Into_Communicate_Kelet ( bH_WiseRetKeletUnit_1_MainDetails.Communicate , ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Communicate);
          // Handling-party details are the final nested part written into the Kelet record.
          BH_CommonKeletUnit_2. P_BH_Put_T_BH_One_GoremMetapelDetails_Into_T_BH_One_GoremMetapelDetails_Kelet ( bH_WiseRetKeletUnit_1_MainDetails.SpecificGoremMetapelDetails , ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.SpecificGoremMetapelDetails);
        }
       /// <summary>
       /// Fills one working deposit, savings or shares record from its Kelet form. Scalars are
       /// copied, the validation flag is converted, and the Usage and main-program parts are
       /// delegated.
       /// </summary>
       public static void P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot ( T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet  wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet  , T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot  ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot )
        {
          // Name, purchase value, current value, interest, purchase date and the future annual
          // investment amount are taken over without conversion.
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.S_Name = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.S_Name ;
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_PurchaseValue = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_PurchaseValue ;
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_CurrentValue = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_CurrentValue ;
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_Intetrest = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_Intetrest ;
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDt_PurchaseDate = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDt_PurchaseDate ;
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_FutureAnualInvesmentUntilPrishaAge = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge ;
          // This flag goes through the boolean converter, like the Lt_ flags in the main-details
          // methods.
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_Bool ( wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue 
       ) ;
          // Usage is filled by the shared common helper, called with both flags false and source
          // LtUndefinedByProgram. The one Usage field whose mapping differs for FennoVex is
          // redone on the next statement.
          BH_CommonKeletUnit_7. P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage ( false
       , false
       , Tlt_BH_MoneySpecificSource.LtUndefinedByProgram
       , wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.Usage , ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.Usage);
          // This runs after the shared Usage copy on line 130 so that the FennoVex mapping of
          // Lt_IsDedicatedToSomthingInTheFuture is what stays in the target. Moved above line 130,
          // the shared copy could write over it.
          ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt. F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex ( wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture 
       ) ;
          // The main-program part is converted last by BH_WiseRetKeletUnit_1 into the target's
          // existing MimushNehasimFinansiimFromMainProgram.
          BH_WiseRetKeletUnit_1. P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram ( wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.MimushNehasimFinansiimFromMainProgram , ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.MimushNehasimFinansiimFromMainProgram);
        }
    }
}
