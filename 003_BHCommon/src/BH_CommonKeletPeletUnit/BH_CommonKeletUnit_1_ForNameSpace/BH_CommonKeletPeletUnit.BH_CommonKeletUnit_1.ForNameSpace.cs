/*
 * Converts data objects to and from their _Kelet counterparts by copying them field by field in
 * static methods of BH_CommonKeletUnit_1. Each method reads its first argument and writes into the
 * second, which must already exist; it creates no new top-level object and returns nothing. Text
 * and number fields are assigned directly, Lt_ fields pass through conversion functions of
 * BH_CommonUnits_General_0_Lt, and nested members are filled through their own CopyFrom. The
 * general number and year-details types have one method for each direction, and each pair mirrors
 * field for field, while the table line has only the direction into _Kelet.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace {

  public static partial class BH_CommonKeletUnit_1 //.BH_CommonKeletUnit_1_ForNameSpace.{
  {//BH_CommonKeletUnit_1

    /// <summary>
    /// Copies one salary table line into its _Kelet form. The strings and the salary number are
    /// assigned as they are; only the RovedTelnofenType value goes through a conversion.
    /// </summary>
    public static void P_BH_Put_T_BH_One_TableLine_Option_1_Into_T_BH_One_TableLine_Option_1_Kelet(T_BH_One_TableLine_Option_1 bH_CommonKeletPeletUnit_3_Option_1, T_BH_One_TableLine_Option_1_Kelet ref_bH_CommonKeletPeletUnit_3_Option_1_Kelet)
    {//P_BH_Put_T_BH_One_TableLine_Option_1_Into_T_BH_One_TableLine_Option_1_Kelet

      // Each call overwrites all five target fields and only reads the source. Because .NET
      // strings are immutable, a later change to S_Header, S_Pizuiim or S_Tagmulim on one object
      // replaces that object's reference and leaves the other object as it was.
      ref_bH_CommonKeletPeletUnit_3_Option_1_Kelet. S_Header = bH_CommonKeletPeletUnit_3_Option_1. S_Header                  ;
      ref_bH_CommonKeletPeletUnit_3_Option_1_Kelet. NumDb_SalValue = bH_CommonKeletPeletUnit_3_Option_1. NumDb_SalValue    ;
      ref_bH_CommonKeletPeletUnit_3_Option_1_Kelet. S_Pizuiim = bH_CommonKeletPeletUnit_3_Option_1. S_Pizuiim              ;
      ref_bH_CommonKeletPeletUnit_3_Option_1_Kelet. S_Tagmulim = bH_CommonKeletPeletUnit_3_Option_1. S_Tagmulim            ;
      // The value stored on the _Kelet side is whatever
      // F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_RovedTelnofenType returns for the source
      // value. This is the one field in the method whose form differs between the two objects.
      ref_bH_CommonKeletPeletUnit_3_Option_1_Kelet. Aux_Lt_RovedTelnofenType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_RovedTelnofenType (bH_CommonKeletPeletUnit_3_Option_1. Aux_Lt_RovedTelnofenType);

    }//P_BH_Put_T_BH_One_TableLine_Option_1_Into_T_BH_One_TableLine_Option_1_Kelet

    /// <summary>
    /// Writes the frame header, the two column headers and the two numbers
    /// NumDb_CalculatedNumber_ReadOnly and NumDb_Number_FromUser unchanged into the _Kelet object.
    /// It then maps the two Lt_ flags, so afterwards every field of the target that this method
    /// names reflects the source.
    /// </summary>
    public static void P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet(T_BH_General_Calculated_FromUser_Number bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number, T_BH_General_Calculated_FromUser_Number_Kelet ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet)
    {//P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet

      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. S_FrameHeader                       = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. S_FrameHeader                         ;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. S_NumDb_CalculatedNumber_ReadOnly_Header = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. S_NumDb_CalculatedNumber_ReadOnly_Header;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. S_NumDb_Number_FromUser_Header             = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. S_NumDb_Number_FromUser_Header               ;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. NumDb_CalculatedNumber_ReadOnly             = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. NumDb_CalculatedNumber_ReadOnly               ;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. NumDb_Number_FromUser                       = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. NumDb_Number_FromUser                         ;
      // Both flags go through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, while the reverse method uses
      // F_BH_Get_Tlt_BH_Bool. A flag keeps its value over a round trip only as far as those two
      // functions undo each other, which is settled in BH_CommonUnits_General_0_Lt and not here.
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. Lt_Show                                     = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. Lt_Show);
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. Lt_ShowCopyString                           = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. Lt_ShowCopyString);

    }//P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet

    /// <summary>
    /// Mirror of the method above, assigning the same seven fields in the same order. A field added
    /// to one of the pair and not to the other is silently lost when an object goes to _Kelet form
    /// and back.
    /// </summary>
    public static void P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number(T_BH_General_Calculated_FromUser_Number_Kelet bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet, T_BH_General_Calculated_FromUser_Number ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number)
    {//P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number


      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. S_FrameHeader                       = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. S_FrameHeader                         ;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. S_NumDb_CalculatedNumber_ReadOnly_Header = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. S_NumDb_CalculatedNumber_ReadOnly_Header;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. S_NumDb_Number_FromUser_Header             = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. S_NumDb_Number_FromUser_Header               ;
      // Although named ReadOnly, NumDb_CalculatedNumber_ReadOnly is assigned like any other field.
      // This method carries the _Kelet value back and does not recompute it.
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. NumDb_CalculatedNumber_ReadOnly             = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. NumDb_CalculatedNumber_ReadOnly               ;
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. NumDb_Number_FromUser                       = bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. NumDb_Number_FromUser                         ;
      // Converts back with F_BH_Get_Tlt_BH_Bool, the counterpart of the function used on the way
      // into _Kelet form.
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. Lt_Show                                     = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. Lt_Show);
      ref_bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number. Lt_ShowCopyString                           = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_General_Calculated_FromUser_Number_Kelet. Lt_ShowCopyString);

    }//P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number

    /// <summary>
    /// Fills one year-details object from its _Kelet form in three groups: three plain values,
    /// twelve Lt_Show_ flags and nine nested members. Each flag is named after one of the nested
    /// members or plain values it goes with. Nothing is read back from the target, so the previous
    /// contents of those fields do not affect the result.
    /// </summary>
    public static void P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_YearDetails(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet, T_BH_KizvaMukeretCalculation_One_YearDetails ref_bH_CommonKeletPeletUnit_3_One_YearDetails)
    {//P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_YearDetails

      // Year, month number and NumDb_AnualNetTsua are assigned directly, with no check of range. A
      // month number outside the usual range on the _Kelet side arrives here unchanged.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. NumInt_Year_ReadOnly                                    = bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. NumInt_Year_ReadOnly;
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. NumInt_MonthNumber                                      = bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. NumInt_MonthNumber;
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. NumDb_AnualNetTsua                                      = bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. NumDb_AnualNetTsua;
      // Every Lt_Show_ flag is passed through F_BH_Get_Tlt_BH_Bool individually. Adding a new
      // shown member means adding its flag line here and in the reverse method.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_NumInt_Year_ReadOnly                            = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_NumInt_Year_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_NumInt_MonthNumber                              = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_NumInt_MonthNumber);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_NumDb_AnualNetTsua                              = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_NumDb_AnualNetTsua);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_TashlumimPaturNotPatur                          = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_TashlumimPaturNotPatur);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_TashlumimTotal_ReadOnly                         = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_TashlumimTotal_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_Tikrot_ReadOnly                                 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_Tikrot_ReadOnly);
                                                    
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_TashlumimPturim_ReadOnly                        = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_TashlumimPturim_ReadOnly );
      // The flag name carries a doubled _ReadOnly suffix while the member it goes with is
      // HefreshTashlumimPturim_ReadOnly. The same flag name is used on both sides, so the two
      // methods stay matched.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly        = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly);

      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_CurrentPidionBeginTashlumimInThisYear            = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_CurrentPidionBeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear  = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear    = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear);

      // Nested members are filled by calling CopyFrom on the target's existing members rather than
      // by assigning references. Those members must therefore already be created on the target,
      // and how much each copy keeps is decided by that member's CopyFrom.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. TashlumimPaturNotPatur                                  . CopyFrom (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. TashlumimPaturNotPatur);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. TashlumimTotal_ReadOnly.CopyFrom                        (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. TashlumimTotal_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. Tikrot_ReadOnly.CopyFrom                                (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Tikrot_ReadOnly);
                                                    
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. TashlumimPturim_ReadOnly.CopyFrom                       (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. TashlumimPturim_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. HefreshTashlumimPturim_ReadOnly.CopyFrom                (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. HefreshTashlumimPturim_ReadOnly);
                                                    
      // These four members pair with the four Lt_Show_ flags set just above for the same names.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. CurrentPidionBeginTashlumimInThisYear.CopyFrom          (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. CurrentPidionBeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. CurrentPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. CurrentPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. UpdatedPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails. DeltaPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom  (bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. DeltaPidion_Mukeret_BeginTashlumimInThisYear);


    }//P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_YearDetails






    /// <summary>
    /// Reverse of the method above, filling the _Kelet form of one year-details object from the
    /// working object. It touches the same three plain values, twelve flags and nine nested
    /// members, in the same order.
    /// </summary>
    public static void P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Into_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet(T_BH_KizvaMukeretCalculation_One_YearDetails bH_CommonKeletPeletUnit_3_One_YearDetails, T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet)
    {//P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Into_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet

      // Plain values are assigned directly, so year, month number and NumDb_AnualNetTsua arrive in
      // the _Kelet object exactly as they are held here.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. NumInt_Year_ReadOnly                                    = bH_CommonKeletPeletUnit_3_One_YearDetails. NumInt_Year_ReadOnly;
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. NumInt_MonthNumber                                      = bH_CommonKeletPeletUnit_3_One_YearDetails. NumInt_MonthNumber;
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. NumDb_AnualNetTsua                                      = bH_CommonKeletPeletUnit_3_One_YearDetails. NumDb_AnualNetTsua;
      // Each flag is converted with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of
      // F_BH_Get_Tlt_BH_Bool used in the method above.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_NumInt_Year_ReadOnly                            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_NumInt_Year_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_NumInt_MonthNumber                              = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_NumInt_MonthNumber);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_NumDb_AnualNetTsua                              = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_NumDb_AnualNetTsua);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_TashlumimPaturNotPatur                          = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_TashlumimPaturNotPatur);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_TashlumimTotal_ReadOnly                         = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_TashlumimTotal_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_Tikrot_ReadOnly                                 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_Tikrot_ReadOnly);
                                                    
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_TashlumimPturim_ReadOnly                        = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_TashlumimPturim_ReadOnly );
      // Uses the same doubled-suffix flag name as the method above, so the pair stays in step.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly        = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly);


      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_CurrentPidionBeginTashlumimInThisYear            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_CurrentPidionBeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear  = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear    = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_One_YearDetails. Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear);

      // As in the reverse direction, each nested _Kelet member must already exist, since CopyFrom
      // is called on it. How each one is refilled depends on that member's CopyFrom.
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. TashlumimPaturNotPatur                                  . CopyFrom (bH_CommonKeletPeletUnit_3_One_YearDetails. TashlumimPaturNotPatur);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. TashlumimTotal_ReadOnly.CopyFrom                        (bH_CommonKeletPeletUnit_3_One_YearDetails. TashlumimTotal_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. Tikrot_ReadOnly.CopyFrom                                (bH_CommonKeletPeletUnit_3_One_YearDetails. Tikrot_ReadOnly)                                                    ;
                                                                                                                     
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. TashlumimPturim_ReadOnly.CopyFrom                       (bH_CommonKeletPeletUnit_3_One_YearDetails. TashlumimPturim_ReadOnly);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. HefreshTashlumimPturim_ReadOnly.CopyFrom                (bH_CommonKeletPeletUnit_3_One_YearDetails. HefreshTashlumimPturim_ReadOnly);
                                                                                                                     
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. CurrentPidionBeginTashlumimInThisYear.CopyFrom          (bH_CommonKeletPeletUnit_3_One_YearDetails. CurrentPidionBeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. CurrentPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(bH_CommonKeletPeletUnit_3_One_YearDetails. CurrentPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. UpdatedPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(bH_CommonKeletPeletUnit_3_One_YearDetails. UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_CommonKeletPeletUnit_3_One_YearDetails_Kelet. DeltaPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom  (bH_CommonKeletPeletUnit_3_One_YearDetails. DeltaPidion_Mukeret_BeginTashlumimInThisYear);


    }//P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Into_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet

  }//BH_CommonKeletUnit_1

}//.BH_CommonKeletUnit_1_ForNameSpace.
