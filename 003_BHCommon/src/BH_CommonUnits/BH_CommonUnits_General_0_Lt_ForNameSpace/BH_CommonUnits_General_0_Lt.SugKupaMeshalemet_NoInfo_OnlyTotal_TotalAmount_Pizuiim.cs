/*
 * Converts between stored integer codes, enum members and Hebrew display text for several
 * enumerations in a shared static partial class. Each method is a self-contained switch that
 * starts from a fallback value and overwrites it only when the input matches a listed case, so
 * input that is not listed never throws. Decoders (Int32 to enum) fall back to the enum's Null
 * member. Encoders (enum to Int32) fall back to a fixed number outside their code range. Text
 * methods all fall back to the same message. No state is shared and no call order is needed, but
 * the decoder, encoder and text tables for one enum must be kept in step when members are added or
 * renumbered.
 */
using System;

#region

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


#endregion


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
  {
  #region namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace

  public static partial class BH_CommonUnits_General_0_Lt
    {

    /// <summary>
    /// Encodes the ten listed members as 0 through 9, in the order the cases are written. No
    /// decoder for this enum appears here, so code that reads these numbers back must use the same
    /// numbering.
    /// </summary>
    public static Int32 F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_TkufatHafrasha(Tlt_BH_MeoravTrom1991_NispahKizva nispahKizva)
      {

      // Any member not among the ten cases gives 10, the first number past the used range. For
      // example, an unlisted member encodes to 10 rather than to a real code, so callers can tell
      // it apart from the ten valid codes.
      Int32 iRetVal = 10;

        switch (nispahKizva)
      {
        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah:
          {
            iRetVal = 0;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram:
          {
            iRetVal = 1;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation:
          {
            iRetVal = 2;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_MaavidPart:
          {
            iRetVal = 3;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_OvedMaavid:
          {
            iRetVal = 4;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra:
          {
            iRetVal = 5;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra:
          {
            iRetVal = 6;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra:
          {
            iRetVal = 7;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram:
          {
            iRetVal = 8;
            break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AsWasAtProgramStart:
          {
            iRetVal = 9;
            break;
          }

        }// switch (nispahKizva)


      return iRetVal;
      }


    /// <summary>
    /// Returns display text for the same ten members the encoder above handles. Any other value
    /// keeps the shared fallback text, so a new member added to the enum shows that text until a
    /// case is added here.
    /// </summary>
    public static String F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(Tlt_BH_MeoravTrom1991_NispahKizva nispahKizva)
      {

      String sRetVal = "חלופה לא מוכרת למערכת";

      switch (nispahKizva)
        {
        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah:
          {
          sRetVal = "אין נספח";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram:
          {
          sRetVal = "נספח לכל הפרמיה בתוכנית";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation:
          {
          sRetVal = "לא ידוע איזה נספח בדיוק היה אם היה";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_MaavidPart:
          {
          sRetVal = "נספח לתגמולי מעביד מעל תקרה";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_OvedMaavid:
          {
          sRetVal = "נספח לתגמולי עובד ומעביד מעל תקרה";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra:
          {
          sRetVal = "נספח לפיצויים מעל תקרה";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra:
          {
          sRetVal = "נספח לפיצויים ותגמולי מעביד מעל תקרה";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra:
          {
          sRetVal = "נספח לפיצויים ותגמולי עובד ומעביד מעל תקרה";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram:
          {
          sRetVal = "נספח לכל הפיצויים ותגמולי מעביד";
          break;
          }

        case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AsWasAtProgramStart:
          {
          sRetVal = "כפי שהיה במועד פתיחת התוכנית";
          break;
          }
        }// switch (nispahKizva)


      return sRetVal;
      }

      #region

      /// <summary>
      /// Decodes 0 to Lt_NoNispah and 1 to Lt_NispahExist. Any other integer, for example 2 or -1,
      /// leaves the Null member, which callers can check for as a decoding miss.
      /// </summary>
      public static Tlt_BH_NispahHon_Insurance_Adif1991_1992 F_BH_Get_Tlt_BH_NispahHon_Insurance_Adif1991_1992(Int32 nispahHon_Insurance_Adif1991_1992)
        {

        Tlt_BH_NispahHon_Insurance_Adif1991_1992 eRetVal = Tlt_BH_NispahHon_Insurance_Adif1991_1992.Null;


        switch (nispahHon_Insurance_Adif1991_1992)
          {
          case 0:
            {
            eRetVal = Tlt_BH_NispahHon_Insurance_Adif1991_1992.Lt_NoNispah;
            break;
            }

          case 1:
            {
            eRetVal = Tlt_BH_NispahHon_Insurance_Adif1991_1992.Lt_NispahExist;

            break;
            }
          }// switch (nispahHon_Insurance_Adif1991_1992)

        return eRetVal;
        }


      /// <summary>
      /// Inverse of the decoder above for its two codes, so 1 gives Lt_NispahExist and then 1
      /// again.
      /// </summary>
      public static Int32 F_BH_Get_Int_AccordingTo_Tlt_BH_NispahHon_Insurance_Adif1991_1992(Tlt_BH_NispahHon_Insurance_Adif1991_1992 nispahHon_Insurance_Adif1991_1992)
        {

        // Unmatched members such as Null give 2. Decoding 7 and then encoding the result therefore
        // returns 2, not 7: the original number does not survive the round trip.
        Int32 iRetVal = 2;

        switch (nispahHon_Insurance_Adif1991_1992)
          {
          case Tlt_BH_NispahHon_Insurance_Adif1991_1992.Lt_NoNispah:
            {
            iRetVal = 0;
            break;
            }

          case Tlt_BH_NispahHon_Insurance_Adif1991_1992.Lt_NispahExist:
            {
            iRetVal = 1;
            break;
            }

          }// switch (nispahHon_Insurance_Adif1991_1992)

        return iRetVal;
        }


      /// <summary>
      /// Text for the two known members. Null, or any other value, yields the shared fallback text.
      /// </summary>
      public static String F_BH_GetStringOf_Tlt_BH_NispahHon_Insurance_Adif1991_1992(Tlt_BH_NispahHon_Insurance_Adif1991_1992 nispahHon_Insurance_Adif1991_1992)
        {

        String sRetVal = "חלופה לא מוכרת למערכת";

        switch (nispahHon_Insurance_Adif1991_1992)
          {
          case Tlt_BH_NispahHon_Insurance_Adif1991_1992.Lt_NoNispah:
            {
            sRetVal = "ללא נספח הון";
            break;
            }

          case Tlt_BH_NispahHon_Insurance_Adif1991_1992.Lt_NispahExist:
            {
            sRetVal = "כולל נספח הון";
            break;
            }
          }// switch (nispahHon_Insurance_Adif1991_1992)


        return sRetVal;
        }

      #endregion

      #region

      /// <summary>
      /// Decodes 0 to Lt_Meshalemet and 1 to Lt_LoMeshalemet, and anything else to Null. No
      /// matching encoder for this enum is present here, so the 0/1 order must match the code that
      /// writes the stored value.
      /// </summary>
      public static Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva F_BH_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva(Int32 sugKupaMeshalemetLoMeshalemetLekizva)
        {

        Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva eRetVal
                                            =
                                            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Null;


        switch (sugKupaMeshalemetLoMeshalemetLekizva)
          {
          case 0:
            {
            eRetVal = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet;
            break;
            }

          case 1:
            {
            eRetVal = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_LoMeshalemet;
            break;
            }

          }// switch (sugKupaMeshalemetLoMeshalemetLekizva)


        return eRetVal;
        }


      /// <summary>
      /// Text for the two known members. Null and any other value keep the fallback text.
      /// </summary>
      public static String F_BH_GetStringOf_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva sugKupaMeshalemetLoMeshalemetLekizva)
        {

        String sRetVal = "חלופה לא מוכרת למערכת";

        switch (sugKupaMeshalemetLoMeshalemetLekizva)
          {
          case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet:
            {
            sRetVal = "משלמת";
            break;
            }


          case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_LoMeshalemet:
            {
            sRetVal = "לא משלמת";
            break;
            }
          }// switch (sugKupaMeshalemetLoMeshalemetLekizva)

        return sRetVal;
        }
      #endregion

      #region

      /// <summary>
      /// Decodes 0 to Lt_WhenProgramStart and 1 to
      /// Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram. Any other integer gives Null.
      /// </summary>
      public static Tlt_BH_StartVetekInHonProgram F_BH_Get_Tlt_BH_StartVetekInHonProgram(Int32 startVetekInHonProgram)
        {

        Tlt_BH_StartVetekInHonProgram eRetVal = Tlt_BH_StartVetekInHonProgram.Null;


        switch (startVetekInHonProgram)
          {
          case 0:
            {
            eRetVal = Tlt_BH_StartVetekInHonProgram.Lt_WhenProgramStart;
            break;
            }

          case 1:
            {
            eRetVal = Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram;
            break;
            }

          }// switch (startVetekInHonProgram)


        return eRetVal;
        }


      /// <summary>
      /// Text for the two members produced by the decoder above. Null keeps the fallback text.
      /// </summary>
      public static String F_BH_GetStringOf_Tlt_BH_StartVetekInHonProgram(Tlt_BH_StartVetekInHonProgram startVetekInHonProgram)
        {

        String sRetVal = "חלופה לא מוכרת למערכת";

        switch (startVetekInHonProgram)
          {
          case Tlt_BH_StartVetekInHonProgram.Lt_WhenProgramStart:
            {
            sRetVal = "תאריך תחילת התוכנית";
            break;
            }

          case Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram:
            {
            sRetVal = "תאריך קודם לתחילת התוכנית בגין העברת כספים";
            break;
            }
          }// switch (startVetekInHonProgram)

        return sRetVal;
        }

      #endregion

      #region

      /// <summary>
      /// Covers all three known members of the enum, while the two-code decoder and encoder below
      /// handle only two of them.
      /// </summary>
      public static String F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo noInfo_OnlyTotal_FullInfo)
        {

        String sRetVal = "חלופה לא מוכרת למערכת";

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo:
            {
            sRetVal = "אין מידע";
            break;
            }

          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
            {
            sRetVal = "ידוע הסך הכל";
            break;
            }

          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
            {
            sRetVal = "כל הסכומים ידועים";
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return sRetVal;
        }


      /// <summary>
      /// Decodes only 0 and 1. A stored 2 gives Null here, whereas
      /// F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo maps 2 to Lt_FullInfo. The caller must pick the
      /// decoder whose code range matches the stored data.
      /// </summary>
      public static Tlt_BH_NoInfo_OnlyTotal_FullInfo F_BH_Get_Tlt_BH_NoInfo_OnlyTotal(Int32 noInfo_OnlyTotal_FullInfo)
        {

        Tlt_BH_NoInfo_OnlyTotal_FullInfo eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case 0:
            {
            eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;
            break;
            }

          case 1:
            {
            eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal;
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return eRetVal;
        }


      /// <summary>
      /// Two-value encoder paired with the decoder above: Lt_NoInfo gives 0 and Lt_OnlyTotal gives
      /// 1.
      /// </summary>
      public static Int32 F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal(Tlt_BH_NoInfo_OnlyTotal_FullInfo noInfo_OnlyTotal_FullInfo)
        {

        // Lt_FullInfo, Null and any other unlisted member all give 11223344. A value that decodes
        // to Lt_FullInfo through the three-code decoder therefore cannot be re-encoded through
        // this method.
        Int32 iRetVal = 11223344;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo:
            {
            iRetVal = 0;
            break;
            }

          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
            {
            iRetVal = 1;
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return iRetVal;
        }


      /// <summary>
      /// Three-code decoder mapping 0, 1 and 2 to Lt_NoInfo, Lt_OnlyTotal and Lt_FullInfo. Any
      /// other integer, such as 3, gives Null.
      /// </summary>
      public static Tlt_BH_NoInfo_OnlyTotal_FullInfo F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Int32 noInfo_OnlyTotal_FullInfo)
        {

        Tlt_BH_NoInfo_OnlyTotal_FullInfo eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case 0:
            {
            eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;
            break;
            }

          case 1:
            {
            eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal;
            break;
            }

          case 2:
            {
            eRetVal = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return eRetVal;
        }


      /// <summary>
      /// Encoder matching the three-code decoder, so each of 0, 1 and 2 survives a
      /// decode-then-encode round trip. For example, 2 gives Lt_FullInfo and then 2.
      /// </summary>
      public static Int32 F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo noInfo_OnlyTotal_FullInfo)
        {

        // Null or an unlisted member gives 11223344, the same fallback used by the two-value
        // encoder above.
        Int32 iRetVal = 11223344;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo:
            {
            iRetVal = 0;
            break;
            }

          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
            {
            iRetVal = 1;
            break;
            }

          case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
            {
            iRetVal = 2;
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return iRetVal;
        }
      #endregion

      #region

      /// <summary>
      /// This and the next three decoders produce the same enum but read the integer with different
      /// tables, chosen by the case spelled out in each method name. The caller must use the
      /// decoder that matches how the value was stored. This table is the only one of the four that
      /// reaches all five members, through codes 0 to 4.
      /// </summary>
      public static Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_NotEqual_ToPizuiimLemas(Int32 noInfo_OnlyTotal_FullInfo)
        {

        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                  eRetVal
                                                        =
                                                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case 0:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;

            break;
            }

          // Here code 1 means Lt_OnlyTotal_AndAmountsUnderRezafim. In the two decoders whose names
          // end in Equal_ToPizuiimLemas, code 1 means
          // Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim instead.
          case 1:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim;

            break;
            }

          // Code 2 maps to the member with total-for-tax information in this table. The same code
          // 2 means Lt_FullInfo in the Equal_ToPizuiimLemas table for programs other than net
          // ones.
          case 2:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim;
            break;
            }

          // Lt_FullInfoOtherThenPizuiimLemasProperties can only be produced by this decoder,
          // through code 3.
          case 3:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfoOtherThenPizuiimLemasProperties;
            break;
            }

          case 4:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return eRetVal;
        }


      /// <summary>
      /// Three-code table: 0 gives Lt_NoInfo, 1 gives
      /// Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim, and 2 gives Lt_FullInfo.
      /// Lt_OnlyTotal_AndAmountsUnderRezafim and Lt_FullInfoOtherThenPizuiimLemasProperties are
      /// never returned, and codes 3 and 4 give Null.
      /// </summary>
      public static Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_Equal_ToPizuiimLemas(Int32 noInfo_OnlyTotal_FullInfo)
        {

        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                  eRetVal
                                                        =
                                                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case 0:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;

            break;
            }

          // The skipped member is why code 1 lands on the total-for-tax member here, one step
          // further along than in the decoder above.
          case 1:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim;

            break;
            }

          case 2:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;

            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return eRetVal;
        }


      /// <summary>
      /// Three-code table for the net-program, not-equal case: 0, 1 and 2 give Lt_NoInfo,
      /// Lt_OnlyTotal_AndAmountsUnderRezafim and Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim.
      /// Neither full-information member can result, so 3 or 4 gives Null.
      /// </summary>
      public static Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForNetKizvaProgram_WithPizuiim_NotEqual_ToPizuiimLemas(Int32 noInfo_OnlyTotal_FullInfo)
        {

        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                  eRetVal
                                                        =
                                                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null;

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case 0:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;

            break;
            }

          case 1:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim;

            break;
            }

          case 2:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim;
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return eRetVal;
        }


      /// <summary>
      /// Narrowest table: only 0 (Lt_NoInfo) and 1
      /// (Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim) are accepted. A stored 2 that is valid
      /// for the other three decoders gives Null here.
      /// </summary>
      public static Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForNetKizvaProgram_WithPizuiim_Equal_ToPizuiimLemas(Int32 noInfo_OnlyTotal_FullInfo)
        {

        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                  eRetVal
                                                        =
                                                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null;

        // No encoder back to Int32 exists for this enum in this class, so the table that wrote a
        // stored value cannot be recovered from the enum member alone.
        switch (noInfo_OnlyTotal_FullInfo)
          {
          case 0:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;

            break;
            }

          case 1:
            {
            eRetVal
            =
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim;

            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return eRetVal;
        }


      /// <summary>
      /// One text method serves the results of all four decoders above and covers all five members.
      /// Null keeps the fallback text.
      /// </summary>
      public static String F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo noInfo_OnlyTotal_FullInfo)
        {

        String sRetVal = "חלופה לא מוכרת למערכת";

        switch (noInfo_OnlyTotal_FullInfo)
          {
          case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo:
            {
            sRetVal = "אין מידע";
            break;
            }

          case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim:
            {
            sRetVal = "ידוע הסה'כ וסכומים ברצפים";
            break;
            }

          case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim:
            {
            sRetVal = "ידוע הסה'כ וסה'כ למס וסכומים ברצפים";
            break;
            }

          case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfoOtherThenPizuiimLemasProperties:
            {
            sRetVal = "כל הסכומים ללא פיצויים למס ידועים";
            break;
            }

          case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
            {
            sRetVal = "כל הסכומים ידועים";
            break;
            }
          }// switch (noInfo_OnlyTotal_FullInfo)

        return sRetVal;
        }

      #endregion

      #region

      /// <summary>
      /// Decodes 0 to 4 into the five members in the order Lt_Yesodi, Lt_ShumBituahMuvtah,
      /// Lt_MultiplicationOfSalary, Lt_HakzaahLehisahon and Lt_NetSave. Any other integer gives
      /// Null.
      /// </summary>
      public static Tlt_BH_Adif_MaslulBituah F_BH_Get_Tlt_BH_Adif_MaslulBituah(Int32 adif_MaslulBituah)
        {

        Tlt_BH_Adif_MaslulBituah eRetVal = Tlt_BH_Adif_MaslulBituah.Null;

        switch (adif_MaslulBituah)
          {
          case 0:
            {
            eRetVal = Tlt_BH_Adif_MaslulBituah.Lt_Yesodi;
            break;
            }


          case 1:
            {
            eRetVal = Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah;
            break;
            }


          case 2:
            {
            eRetVal = Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary;
            break;
            }


          case 3:
            {
            eRetVal = Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon;
            break;
            }


          case 4:
            {
            eRetVal = Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
            break;
            }
          }// switch (adif_MaslulBituah)


        return eRetVal;
        }


      /// <summary>
      /// Mirror of the decoder above with the same numbering, so each code 0 to 4 survives a
      /// decode-then-encode round trip. For example, 3 gives Lt_HakzaahLehisahon and then 3.
      /// </summary>
      public static Int32 F_BH_Get_Int_AccordongTo_Tlt_BH_Adif_MaslulBituah(Tlt_BH_Adif_MaslulBituah adif_MaslulBituah)
        {

        // Null or an unlisted member gives 11223344, the fallback shared with the NoInfo_OnlyTotal
        // encoders. A new member must be added to both switches here, or it decodes to Null and
        // encodes to this fallback.
        Int32 iRetVal = 11223344;

        switch (adif_MaslulBituah)
          {
          case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi:
            {
            iRetVal = 0;
            break;
            }


          case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
            {
            iRetVal = 1;
            break;
            }


          case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
            {
            iRetVal = 2;
            break;
            }

          case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
            {
            iRetVal = 3;
            break;
            }

          case Tlt_BH_Adif_MaslulBituah.Lt_NetSave:
            {
            iRetVal = 4;
            break;
            }

          }// switch (adif_MaslulBituah)

        return iRetVal;
        }
      #endregion
    }//public static class BH_CommonUnits_General_0_Lt

  #endregion
  }
