/*
 * Small records that pair a string with a checkbox value and one or more option values, in four
 * pairs. In each pair the Trio class holds the checkbox and options as Tlt_ types, while the
 * matching Kelet_Trio class holds the same fields, under the same names, as plain ints. Every
 * class derives from T_OneBaseGenericClass and overrides Reset. Reset empties the string and sets
 * Tlt fields to their Null member or int fields to 0. CopyFrom assigns each field from another
 * instance of the same class. No code here converts between a Trio and its Kelet counterpart.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio
{
   /// <summary>
   /// Trio of a string, a Tlt_BH_Bool checkbox value and a
   /// Tlt_BH_WiseRest_Meholel_ScreenPropertyName value. Its int-based twin is the Kelet_Trio class
   /// that follows.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string S_String_ReadOnly;

      public Tlt_BH_Bool Lt_ChkBox;

      public Tlt_BH_WiseRest_Meholel_ScreenPropertyName Aux_Lt_ScreenPropertyName;

      /// <summary>
      /// Reset uses the Null member of each Tlt type and an empty string, never a null string
      /// reference.
      /// </summary>
      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = Tlt_BH_Bool.Null;

         Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;
      }
      /// <summary>
      /// Plain field assignment. Strings are immutable, so sharing the string reference still
      /// leaves the two records independent for that field.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_Lt_ScreenPropertyName = source.Aux_Lt_ScreenPropertyName;
      }
   } 
   /// <summary>
   /// Same three field names as the previous class, held as ints. Reset puts both int fields at 0,
   /// and CopyFrom assigns field by field.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string      S_String_ReadOnly;

      public int         Lt_ChkBox;

      public int Aux_Lt_ScreenPropertyName;

      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = 0;

         Aux_Lt_ScreenPropertyName = 0;

      }
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_Lt_ScreenPropertyName = source.Aux_Lt_ScreenPropertyName;
      }
   }
   /// <summary>
   /// Five-field record: beside the string and checkbox it carries a sorting index and two option
   /// values, all as ints.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string S_String_ReadOnly;

      public int    Lt_ChkBox;

      public int Aux_NumInt_SortingIndex;

      public int Aux_Lt_PtorOptionRequest_GeneralDef_Options;

      public int Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options;


      /// <summary>
      /// Partial reset that sets only the checkbox and the GeneralDef option to 0. It leaves the
      /// string, the sorting index and the After_PtorRequest option untouched.
      /// </summary>
      public void Reset_Lt_ChkBox_And_Aux_Lt_PtorOptionRequest_GeneralDef_Options()
      {
         Lt_ChkBox = 0;

         Aux_Lt_PtorOptionRequest_GeneralDef_Options = 0;
      }
      /// <summary>
      /// Full reset: all five fields go back to empty or 0, unlike the partial reset above.
      /// </summary>
      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = 0;

         Aux_NumInt_SortingIndex = 0;

         Aux_Lt_PtorOptionRequest_GeneralDef_Options = 0;

         Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options = 0;

      }
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_NumInt_SortingIndex = source.Aux_NumInt_SortingIndex;

         Aux_Lt_PtorOptionRequest_GeneralDef_Options = source.Aux_Lt_PtorOptionRequest_GeneralDef_Options;

         Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options = source.Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options;
      }
   }
   /// <summary>
   /// Typed twin of the previous class. The sorting index stays an int, while the checkbox and the
   /// two option fields use Tlt types. Unlike its Kelet twin, it has no partial reset method.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string                                                                                    S_String_ReadOnly;

      public Tlt_BH_Bool                                                                               Lt_ChkBox;

      public int Aux_NumInt_SortingIndex;

      public Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options  Aux_Lt_PtorOptionRequest_GeneralDef_Options;

      /// <summary>
      /// Typed Tlt_BH_GeneralUse_DoNotUse rather than the GeneralDef options type of the field
      /// above, though Reset and CopyFrom treat both fields the same way.
      /// </summary>
      public Tlt_BH_GeneralUse_DoNotUse                                                                Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options;

      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = Tlt_BH_Bool.Null;

         Aux_NumInt_SortingIndex = 0;

         Aux_Lt_PtorOptionRequest_GeneralDef_Options = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Null;

         Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options = Tlt_BH_GeneralUse_DoNotUse.Null;
      }
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_NumInt_SortingIndex = source.Aux_NumInt_SortingIndex;

         Aux_Lt_PtorOptionRequest_GeneralDef_Options = source.Aux_Lt_PtorOptionRequest_GeneralDef_Options;

         Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options = source.Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options;
      }

   }
   /// <summary>
   /// Three-field int record for the PrisaOptionRequest: string, checkbox and one option, reset to
   /// empty and 0.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string S_String_ReadOnly;

      public int    Lt_ChkBox;

      public int Aux_Lt_PrisaOptionRequest;

      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = 0;

         Aux_Lt_PrisaOptionRequest = 0;
      }
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_Lt_PrisaOptionRequest = source.Aux_Lt_PrisaOptionRequest;
      }
   }
   /// <summary>
   /// Typed twin of the class above, using Tlt_BH_Bool and
   /// Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest, both reset to Null.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string                                                                      S_String_ReadOnly;

      public Tlt_BH_Bool                                                                 Lt_ChkBox;

      public Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest                               Aux_Lt_PrisaOptionRequest;

      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = Tlt_BH_Bool.Null;

         Aux_Lt_PrisaOptionRequest = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Null;
      }

      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_Lt_PrisaOptionRequest = source.Aux_Lt_PrisaOptionRequest;
      }
   }
   /// <summary>
   /// Int form of the SourcesTaxPaymentOptionRequest record, following the same pattern as the
   /// PrisaOptionRequest Kelet class.
   /// </summary>
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string S_String_ReadOnly;

      public int    Lt_ChkBox;

      public int Aux_Lt_SourcesTaxPaymentOptionRequest;

      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = 0;

         Aux_Lt_SourcesTaxPaymentOptionRequest = 0;
      }
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_Lt_SourcesTaxPaymentOptionRequest = source.Aux_Lt_SourcesTaxPaymentOptionRequest;
      }
   }
   public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public string S_String_ReadOnly;

      public Tlt_BH_Bool Lt_ChkBox;

      /// <summary>
      /// The field name ends in Request, but its type is
      /// Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption, and Reset uses that type's Null.
      /// </summary>
      public Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption Aux_Lt_SourcesTaxPaymentOptionRequest;

      public override void Reset()
      {
         S_String_ReadOnly = string.Empty;

         Lt_ChkBox = Tlt_BH_Bool.Null;

         Aux_Lt_SourcesTaxPaymentOptionRequest = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Null;
      }

      /// <summary>
      /// Assigns all three fields without any check, so any option value in source, including Null,
      /// is carried over as is.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio source)
      {
         S_String_ReadOnly = source.S_String_ReadOnly;

         Lt_ChkBox = source.Lt_ChkBox;

         Aux_Lt_SourcesTaxPaymentOptionRequest = source.Aux_Lt_SourcesTaxPaymentOptionRequest;
      }
   }

}
