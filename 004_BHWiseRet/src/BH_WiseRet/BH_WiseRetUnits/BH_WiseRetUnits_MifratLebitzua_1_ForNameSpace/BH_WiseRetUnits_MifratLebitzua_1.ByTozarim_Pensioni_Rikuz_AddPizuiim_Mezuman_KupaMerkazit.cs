/*
 * Builds Hebrew report text about withdrawals and grant payments. One method writes a header and a
 * summary sentence giving the withdrawal count, the date range and the amount totals. One returns
 * a description of the severance accumulations an annuity is paid from, listed per employer and
 * work period. Two append a titled block for a severance grant paid in cash or from a central
 * fund. The void methods only append to the report line list the caller passes, each line made by
 * AddOne and filled by one EnterLine call, so call order is line order. The string method writes
 * no lines, no state is shared, and amount and employer formatting is left to common helpers.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
   {
   internal static partial class BH_WiseRetUnits_MifratLebitzua_1
      {
      /// <summary>
      /// Appends exactly three lines to the given list: an orange, bold, underlined header holding
      /// the master subject text, one plain black line that joins a date sentence and an amounts
      /// sentence, and an empty separator line. Only the totals in the passed amounts object are
      /// printed. The withdrawal count and the two dates are used only to word the date sentence.
      /// </summary>
      public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_RikuzTozarimDetails
         (
         string                                        bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String,
         int                                           bH_WiseRetUnits_MifratLebitzua_1_NumberOfMeshiha,
         DateTime                                      bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
         DateTime                                      bH_WiseRetUnits_MifratLebitzua_1_LastDate,
         T_BH_One_Date_Total_Hayav_Patur_Tax_Net       bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami,
         T_BH_ListOfOneReportLine             ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails
         )
         {
         //----------------------------------------------------------------------

         ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails
            .AddOne()
            .EnterLine_Header_Bold_UnderLIne_WithColor( Tlt_BH_PositionInLine.Right,
                                                       Tlt_BH_Colour.Orange,
                                                       bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String );


         //----------------------------------------------------------------------
         string S_Von;
         // The count picks the wording. Exactly 1 yields the singular sentence. Any other value,
         // including 0 or a negative number, falls into the plural branches, so a count of 0 would
         // print "0 withdrawals".
         if( bH_WiseRetUnits_MifratLebitzua_1_NumberOfMeshiha == 1 )
            {
            // With a single withdrawal only the first date is printed, and the last date is
            // ignored even if it differs.
            S_Von = "מבוצעת משיכה אחת בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString();
            }
         else
            {
            // The same-date helper decides between the "all on one date" and the "from first
            // through last" wording. For example, with a count of 3 and both dates on the same
            // day, the next line prints a single date. Otherwise the range branch below prints
            // both dates.
            if( BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate( bH_WiseRetUnits_MifratLebitzua_1_FirstDate, 
                                                   bH_WiseRetUnits_MifratLebitzua_1_LastDate ) )
               {
               // Plural wording for several withdrawals on one day, e.g. count 3 gives "3
               // withdrawals, all on" followed by the first date.
               S_Von = "מבוצעות " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfMeshiha.ToString() + " משיכות, כולן בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString();
               }
            else
               {
               // Plural wording with a range. The first date is printed as the start and the last
               // date as the end, in the order they were passed, with no check that the first is
               // earlier.
               S_Von = "מבוצעות " +
                       bH_WiseRetUnits_MifratLebitzua_1_NumberOfMeshiha.ToString() +
                       " משיכות, החל בתאריך " +
                       bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() +  
                       " וכלה בתאריך " + 
                       bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString();
               }
            }

         // The shared helper turns the five accumulated amounts (total, exempt, taxable, tax, net)
         // into one sentence after the given lead-in label. The three empty strings are passed
         // through to the helper unchanged.
         string S_WhatWasWithdrawn = BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String
                  (
                  "להלן תיאור סך סכומי המשיכות : ",
                  "",
                  "",
                  bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Total,
                  bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Patur,
                  bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Hayav,
                  bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Tax,
                  bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Net,
                  ""
                  );

         // The date sentence and the amounts sentence are joined with ". " so that both appear in
         // one paragraph line rather than two report lines.
         string S_Description = S_Von + ". " + S_WhatWasWithdrawn;
         // The combined description goes into a single plain black line directly under the header.
         ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails
              .AddOne()
              .EnterLine_SimpleBlack( S_Description );
         // The trailing empty line separates this block from whatever the caller appends next.
         ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails
              .AddOne()
              .EnterLine_Empty();
         }


      //************************************************************************
      public static string P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona_DetailString_SuffixString_WhenSourceIsInternalPizuiimProgram
     (
     T_BH_ListOfOneUsedZviratPizuiim bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim
     )
         {
         //----------------------------------------------------------------------
         string S_Detail;
         // A list with exactly one entry gets the single-employer paragraph. Any other count goes
         // to the multi-employer branch, including an empty list, which returns only that branch's
         // intro text with no entries after it.
         if( bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count == 1 )
            {
            // The helper renders the accumulation amounts of the one entry. The result is appended
            // at the end of the paragraph, after the employer details.
            string S_Src = BH_CommonUnits_General_1.F_BH_Create_String_From_T_BH_OneUsedZviratPizuiim
                           (
                           bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0]
                           );

            // The single-employer text states the usage date, then the work period start and stop
            // dates, the employer name and the deductions file number, all read from element 0. It
            // then appends the helper's amounts text. It reads nested members without null checks,
            // so every part of that chain must be set.
            S_Detail = "האנונה תשולם מצבירות פיצויים אחרי התחשבנות ממעסיק אחד אשר נותרו בתוכנית הפנסיונית הנדונה " +
                       ".להלן פרטי המעסיק והצבירות למועד תחילת קבלת האנונה בתאריך " +
                       bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0].NumDt_UsageDate.ToShortDateString() + 
                       " : מקור הסכום בתקופת עבודה " +
                       bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0].MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StartDate.ToShortDateString() +
                       " - " +
                       bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0].MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StopDate.ToShortDateString() +
                       " אצל מעסיק " +
                       bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0].MezahehMaavid_Tkufa.MezahehMaavid.S_Name +
                       " תיק ניכויים מספר " +
                       bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0].MezahehMaavid_Tkufa.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                       ". " + S_Src;

            }
         else
            {
            // The intro sentence for several employers. Each entry's details are appended after it
            // by the loop below.
            S_Detail = "האנונה תשולם מצבירות פיצויים אחרי התחשבנות ממספר מעסיקים אשר נותרו בתוכנית הפנסיונית הנדונה" +
                       ". להלן הפרטים :";
            // Walks every entry in list order from 0 to Count-1. The order of the list is the
            // order of the employers in the returned text.
            for( int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; i++ )
               {
               // Amounts text for entry i, rendered the same way as in the single-employer case.
               string S_Src = BH_CommonUnits_General_1.F_BH_Create_String_From_T_BH_OneUsedZviratPizuiim
                           (
                           bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i]
                           );
               // Each entry is wrapped in "<" and ">" so its usage date, work period, employer
               // name, deductions file number and amounts stay grouped. For example, two entries
               // give the intro followed by two bracketed segments. The string grows by
               // concatenation on each pass.
               S_Detail = S_Detail +
                            " <החל מתאריך " +
                            bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i].NumDt_UsageDate.ToShortDateString() + 
                            " האנונה תשולם מצבירות שמקורן בתקופת עבודה " +
                            bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i].MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StartDate.ToShortDateString() +
                            " - " +
                            bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i].MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StopDate.ToShortDateString() +
                            " אצל מעסיק " +
                            bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i].MezahehMaavid_Tkufa.MezahehMaavid.S_Name +
                           " תיק ניכויים מספר " +
                            bH_WiseRetUnits_MifratLebitzua_1_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i].MezahehMaavid_Tkufa.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                            ". " +
                            S_Src +
                            ">";
               }
            }

         // Returns the text only. The caller decides where, and whether, it is placed in the
         // report.
         return S_Detail;
         }

       //***********************************************************************
       public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_Mezuman
              (
              int                                  bH_WiseRetUnits_MifratLebitzua_1_LineIndex,
              bool                                 bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim,
              T_BH_WiseRet_OneItemOfMifratLebitzua  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua,
              T_BH_ListOfOneReportLine             ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
              )
      {
      //----------------------------------------------------------------------------------------
      string S_Description = "מענק פיצויים במזומן";

      // The title line of the cash severance grant block. It carries the caller's line index and
      // the item's source-and-destination program details. The literal flags and the value 1 are
      // passed to the line as they stand.
      ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
         .AddOne()
         .EnterLine_SimpleBlack_And_Aux_Source_And_Destination( true,
                                                                bH_WiseRetUnits_MifratLebitzua_1_LineIndex,
                                                                S_Description,
                                                                Tlt_BH_Bool.False,
                                                                bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                1 );

      // The date-and-amount sentence uses the item's date and the total cash amount. It passes
      // precision 0 and the ZeroAsNonExist display option to the shared converter, followed by the
      // shekel suffix.
      S_Description = "בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date.ToShortDateString() +
                      " משולם/ישולם מענק בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua
                         .InstructionRelatedToTozar
                         .AmountAndInstruction
                         .KabalatMezumanRelated.NumDb_TotalAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAsNonExist) + " ש'ח.";

      // The amount line is a circle-bulleted line tagged with the item's date. It uses the same
      // program details and literals as every bullet line in this block, so the bullets match.
      ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
         .AddOne()
         .EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination( S_Description,
                                                                                  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                                                                  Tlt_BH_Bool.False,
                                                                                  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                                  1,
                                                                                  Tlt_BH_BulletType.Circle,
                                                                                  4 );


      //----------------------------------------------------------------------------------------
      if( BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua
                         .InstructionRelatedToTozar
                         .AmountAndInstruction
                         .KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon, 0.0099) )
         {
         // This sub-line is written only when the helper accepts the portion of the cash total
         // that is the security forces grant as positive against the epsilon 0.0099. A zero
         // portion therefore adds no line. The portion is printed with the same converter and
         // options as the total.
         S_Description = "מתוכו מענק כוחות הביטחון בסך " +
                                           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua
                                            .InstructionRelatedToTozar
                                            .AmountAndInstruction
                                            .KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAsNonExist) + " ש'ח.";

         // The security forces line is appended right after the total line, so it reads as a
         // breakdown of that total.
         ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
            .AddOne()
            .EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination( S_Description,
                                                                                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                                                                     Tlt_BH_Bool.False,
                                                                                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                                     1,
                                                                                     Tlt_BH_BulletType.Circle,
                                                                                     4 );

         }

      // When the flag is set, one more bullet line tells the reader to move the amount to a
      // personal severance fund. This happens whether or not the security forces line was written.
      if( bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim )
         {
         // A fixed instruction text with no amount or date in it. The date reaches the line only
         // through the EnterLine call.
         S_Description = "יש להעביר את הסכום לקופה אישית לפיצויים.";

         // The instruction goes last in the block and uses the same bullet style and program
         // details as the lines above it.
         ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
            .AddOne()
            .EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination( S_Description,
                                                                                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                                                                     Tlt_BH_Bool.False,
                                                                                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                                     1,
                                                                                     Tlt_BH_BulletType.Circle,
                                                                                     4 );

         }




      }



      //***********************************************************************
      public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_KupaMerkazit
             (
             int                                 bH_WiseRetUnits_MifratLebitzua_1_LineIndex,
             bool                                bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim,
             T_BH_WiseRet_OneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua,
             T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
             )
      {
      //----------------------------------------------------------------------------------------
      string S_Description = "מענק פיצויים מקופה מרכזית";

      // The title line of the central fund severance grant block. It is built exactly like the
      // cash version's title, with the caller's line index and the item's program details.
      ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
         .AddOne()
         .EnterLine_SimpleBlack_And_Aux_Source_And_Destination( true,
                                                                bH_WiseRetUnits_MifratLebitzua_1_LineIndex,
                                                                S_Description,
                                                                Tlt_BH_Bool.False,
                                                                bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                1 );

      // The fund details line passes the central fund's deductions file number and name, read from
      // the item's nested central fund data, to the shared helper. A period is added after the
      // helper's text.
      S_Description = "פרטי הקופה - " +
                       BH_CommonUnits_ProgramKayam_0.F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String
                       (
                       bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua
                         .InstructionRelatedToTozar
                         .AmountAndInstruction
                         .KabalatKupaMerkazitRelated
                         .MezahehKupa.TikNikuiim.NumInt_Number,
                       bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua
                         .InstructionRelatedToTozar
                         .AmountAndInstruction
                         .KabalatKupaMerkazitRelated
                         .MezahehKupa.S_Name
                       ) +
                       ".";

      // The fund details come first as a bullet line, ahead of the amount line, so the reader sees
      // which fund pays before the sum.
      ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
         .AddOne()
         .EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination( S_Description,
                                                                                  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                                                                  Tlt_BH_Bool.False,
                                                                                  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                                  1,
                                                                                  Tlt_BH_BulletType.Circle,
                                                                                  4 );


      // The amount here is the central fund amount, not the cash total used by the other block. It
      // is formatted with the same converter, precision 0 and ZeroAsNonExist option.
      S_Description = "בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date.ToShortDateString() +
                      " משולם/ישולם מענק בסך " +
                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua
                         .InstructionRelatedToTozar
                         .AmountAndInstruction
                         .KabalatKupaMerkazitRelated
                         .NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAsNonExist) +
                      " ש'ח.";

      // The amount bullet follows the fund details bullet and uses the same style and literals.
      ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
         .AddOne()
         .EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination( S_Description,
                                                                                  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                                                                  Tlt_BH_Bool.False,
                                                                                  bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                                  1,
                                                                                  Tlt_BH_BulletType.Circle,
                                                                                  4 );

      //----------------------------------------------------------------------------------------
      if( bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim )
         {
         // The same fixed transfer instruction as in the cash block. This block has no security
         // forces breakdown, so the flag is the only optional line here.
         S_Description = "יש להעביר את הסכום לקופה אישית לפיצויים.";

         // Appended last when the flag is set, so the central fund block ends up with either three
         // or four lines.
         ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails
            .AddOne()
            .EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination( S_Description,
                                                                                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                                                                     Tlt_BH_Bool.False,
                                                                                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                                                                     1,
                                                                                     Tlt_BH_BulletType.Circle,
                                                                                     4 );

         }

      }






   }
}
