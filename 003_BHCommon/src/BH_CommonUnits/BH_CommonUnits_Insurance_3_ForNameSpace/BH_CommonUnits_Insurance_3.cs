using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace
{
  /// <summary>
  /// Has no fields: every member is static and keeps nothing between calls, so results leave only
  /// through return values, ref parameters and the objects passed in, and the methods can be called
  /// in any order.
  /// </summary>
  public static class BH_CommonUnits_Insurance_3
  {
    /// <summary>
    /// Returns the net rate for one guaranteed-yield interest record and, on the way, refreshes
    /// that record's standard rate from the program's general data; the program argument is only
    /// read here.
    /// </summary>
    public static double F_BH_CalculateInsuranceTsuaMuvtahat_ActualInterestNetoToBeUsed_Klasi(T_BH_GeneralProgramKayam bH_CommonUnits_Insurance_3_GeneralProgramKayam, T_BH_TsuaMuvtahatInterest bH_CommonUnits_Insurance_3_TsuaMuvtahatInterest)
    {
      // The standard rate is recomputed on every call from the program type at start, the company,
      // the S_MisparNispah string and the start date, with the sub-family fixed to Null, and is
      // written into the interest record before the branch below, so the normal case returns this
      // fresh value and not whatever the record held before.
      bH_CommonUnits_Insurance_3_TsuaMuvtahatInterest.NumDb_StandartInterestNeto
        = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.F_BH_GetNormalInterestInTsuahMuvtahat_InsuranceKlasi
        (bH_CommonUnits_Insurance_3_GeneralProgramKayam.Lt_ProgramTypeWhenStarted, TLt_BH_SubInsuranceKlasi_Family.Null, bH_CommonUnits_Insurance_3_GeneralProgramKayam.Lt_Company
        , bH_CommonUnits_Insurance_3_GeneralProgramKayam.S_MisparNispah, bH_CommonUnits_Insurance_3_GeneralProgramKayam.NumDt_StartDate);

      // Holds whichever of the two rates the flag selects; it is assigned in both branches, so it
      // is always set before the return.
      double Laux_ActualInterestNetoToBeUsed;
      // Only the exact Lt_Normal value selects the standard rate; every other value of
      // Lt_IsNormalInterest falls to the special rate. For example, with a computed standard of
      // 3.5 and NumDb_SpecialInterest of 4.2, Lt_Normal returns 3.5 and any other flag returns
      // 4.2.
      if (bH_CommonUnits_Insurance_3_TsuaMuvtahatInterest.Lt_IsNormalInterest == TLt_BH_Normal_NotNormal.Lt_Normal)
      {
        // Reads back the value written a few lines above, not a value supplied by the caller.
        Laux_ActualInterestNetoToBeUsed = bH_CommonUnits_Insurance_3_TsuaMuvtahatInterest.NumDb_StandartInterestNeto;
      }
      else
      {
        // The special rate is returned as stored, with no comparison against the standard rate;
        // the standard rate written above stays on the record even when this branch is taken.
        Laux_ActualInterestNetoToBeUsed = bH_CommonUnits_Insurance_3_TsuaMuvtahatInterest.NumDb_SpecialInterest;
      }
      // The chosen value is returned as is, with no rounding or range check.
      return Laux_ActualInterestNetoToBeUsed;
    }

    ///************************************************************************************
    /// <summary>
    /// This program decides if AreThere_OrPossibleToHave_Tagmulim_Hon_Menahalim_Till_2005_From_2005_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991 
    /// </summary>
    ///************************************************************************************
    public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(
      string bH_CommonUnits_Insurance_3_TilOrFrom2005_String, bool bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
      , string bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
      , string bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily
      , Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_3_NispahKizva, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Insurance_3_RepresentativePremiaLeOvedMaavid
      , ref T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis ref_bH_CommonUnits_Insurance_3_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis)
    {

      // The header line and the three condition texts built below go to SetExplainationLine. Going
      // by its two calls in this method, the slots after the header take, in order, the
      // may-be-either text, the must-be-zero text and the must-not-be-zero text, followed by the
      // caller's till/from-2005 label.
      string Lstring_IsThereHonInProgram_ExplainationLine;
      string Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine;
      string Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine;
      string Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine;
      // Set only when an annex exists, and read only inside that same branch to build the header.
      string Lstring_NispahKizva;

      // The header depends only on whether an annex exists: with Lt_NoNispah it is the caller's
      // family/type/period prefix plus one fixed sentence; with any other annex value the annex
      // name is set between angle markers in a second fixed sentence.
      if (bH_CommonUnits_Insurance_3_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
      {
        //////////////////// Without NispahKizva (In the Hon) ///////////////////////////////
        Lstring_IsThereHonInProgram_ExplainationLine = bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +
                                                       (" התוכנית היא תוכנית הון בבסיסה ללא נספח קצבה.");
      }
      else
      {
        // Turns the annex enum into display text through BH_CommonUnits_General_0_Lt; every value
        // other than Lt_NoNispah reaches this call, Lt_AllPremiaInProgram included.
        Lstring_NispahKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_3_NispahKizva);
        // The caller's prefix comes first and the annex sentence is appended, so the prefix should
        // carry its own trailing separator if one is wanted.
        Lstring_IsThereHonInProgram_ExplainationLine = bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + (" התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + Lstring_NispahKizva + " > .");
      }

      // Lt_AllPremiaInProgram is settled entirely in this branch: the field is forced to
      // must-be-zero and the Insurance_2 rule routine is not called. Every other annex value,
      // Lt_NoNispah included, goes to the else branch and is decided by that routine.
      if (bH_CommonUnits_Insurance_3_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram)
      {
        // Sets the required state on the ref auxiliary object before the texts are attached, so
        // the explanation written next belongs to a state already in place.
        ref_bH_CommonUnits_Insurance_3_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(
          Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero);

        // This must-be-zero text stands alone, without the caller's explanation prefix that the
        // severance-only wording in the else branch uses.
        Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine = 
                                                                                                         "כשקיים נספח קצבה זה, לא ייתכנו תגמולים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
        // Only the must-be-zero slot receives text; the may-be-either and must-not-be-zero slots
        // get empty strings, in line with the single state set above. The first argument is true
        // in both calls of this method.
        ref_bH_CommonUnits_Insurance_3_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetExplainationLine(true
          , Lstring_IsThereHonInProgram_ExplainationLine, "", Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine
          , "", bH_CommonUnits_Insurance_3_TilOrFrom2005_String);

      }
      else
      {
        // The flag chooses between two wordings of the same three cases: when true, each text
        // starts with the caller's explanation line and speaks of the severance annex; when false,
        // the texts are fixed and carry no prefix.
        if (bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
        {
          // Must-be-zero wording, for the case where the severance annex type produces an annuity.
          Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine = bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
                                           " סוג נספח הקצבה של הפיצויים מייצר קצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
          // Must-not-be-zero wording, for the case with no severance annex or an annex whose
          // option produces capital.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine = bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
                                      " אין נספח קצבה לפיצויים או שקיים ובחלופה המייצרת הון. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

          // May-be-either wording: whether the field ends up zero depends on premium levels, so
          // neither state is forced.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine = bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
                                      " סוג נספח הקצבה של הפיצויים יכול לייצר ויכול שלא לייצר הון לפי גובה פרמיות. במצב זה, השדה הנבדק יכול שיהיה אפס או שונה מאפס.";

        }
        else
        {
          // Unprefixed must-be-zero text for programs whose tagmulim do not come only from
          // severance interest; it covers both the no-accumulating-premium case and the
          // annex-option case.
          Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine =
                        "או שלא קיימת פרמיה המייצרת צבירה בשדה הנבדק או שקיימת אך נספח הקצבה לא בחלופה המאפשרת תגמולים בהון בשדה הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

          // Unprefixed must-not-be-zero text: an accumulating premium exists and the annex, if
          // any, is in an option that requires capital.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine =
                        "אין נספח קצבה או שקיים ובחלופה המחייבת תגמולים בהון בשדה הנבדק וקיימת פרמיה המייצרת צבירה בשדה הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

          // Unprefixed may-be-either text for an annex option whose effect depends on premium
          // levels.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine =
                      "אין נספח קצבה או שקיים ובחלופה אשר במצבים מסויימים יאפשר או לא יאפשר תגמולים בהון לפי גובה פרמיות. במצב זה, השדה הנבדק יכול שיהיה אפס או שונה מאפס.";
        }

        // The Insurance_2 rule routine decides the required state from the annex, the
        // severance-only flag and the representative employee/employer premium, and writes it into
        // the same ref object. It runs before SetExplainationLine, so the texts are attached once
        // the state is already set; this method does not itself pick among the three cases.
        BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_KlasiMeoravTrom1991_PriorTo2008_1_1(bH_CommonUnits_Insurance_3_NispahKizva, bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bH_CommonUnits_Insurance_3_RepresentativePremiaLeOvedMaavid
                                                                               , ref_bH_CommonUnits_Insurance_3_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis);

        // All three condition texts are passed, not only the one matching the state the rule
        // routine chose, since this method never reads that state back. The last argument is the
        // caller's till/from-2005 label.
        ref_bH_CommonUnits_Insurance_3_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetExplainationLine(true, Lstring_IsThereHonInProgram_ExplainationLine, Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine
                              , Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine
                              , Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine
                              , bH_CommonUnits_Insurance_3_TilOrFrom2005_String);

      }
    }

    ///************************************************************************************
    /// <summary>
    /// This program decides if AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991
    /// </summary>
    ///************************************************************************************
    public static void P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(
      string bH_CommonUnits_Insurance_3_From2008_String, bool bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim
      , string bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
      , string bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily
      , Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_3_NispahKizva, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Insurance_3_RepresentativePremiaLeOvedMaavid
      , ref T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_bH_CommonUnits_Insurance_3_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis)
    {

      // Follows the same pattern as the previous method but for the from-2008 non-annuity-fund
      // field, and ends with an extra rule for the Oved47 field.
      string Lstring_IsThereHonInProgram_ExplainationLine;
      // Annex display name, used in both header lines built in the annex branch.
      string Lstring_NispahKizvaNameAccordingToEnum;
      // Holds the header-style text built only in the rejected-combination branch at the end.
      string Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine;
      // Must-be-zero text for the second slot of SetExplainationLine; the flag branch fills it
      // before that call.
      string Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine2;
      string Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine;
      string Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine;

      // Result of the program-type versus annex compatibility test near the end; assigned only in
      // the annex branch.
      bool Lbool_IsLetAllExistingTagmulimBePaidInKizva;
      // With no annex the whole job moves to the ProgramKayam_0 routine for non-annuity funds,
      // which receives a fixed label for this case plus all caller arguments and the ref object;
      // no header or texts are built here and no Insurance_2 rule is consulted. Unlike the
      // previous method, Lt_AllPremiaInProgram has no branch of its own and is handled with the
      // other annex values.
      if (bH_CommonUnits_Insurance_3_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
      {
        ////////////////// Without NispahKizva (In the Hon) ///////////////////////////////

        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahLoMeshalemetLeKizva
        ("הון בבסיסה ללא ללא נספח קצבה", bH_CommonUnits_Insurance_3_From2008_String, bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
         , bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily, bH_CommonUnits_Insurance_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_Insurance_3_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis);

      }
      else
      {

        //////////////////// With NispahKizva /////////////
        Lstring_NispahKizvaNameAccordingToEnum = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_3_NispahKizva);

        // Same header wording as the annex case of the previous method: caller prefix, fixed
        // sentence, annex name between angle markers.
        Lstring_IsThereHonInProgram_ExplainationLine = bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + Lstring_NispahKizvaNameAccordingToEnum + " > .";

        // As before, the severance-only flag selects prefixed severance-annex wording or fixed
        // unprefixed wording for the three cases.
        if (bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
        {
          // Must-be-zero wording: the severance annex type produces an annuity, so no
          // non-annuity-fund money arises.
          Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine2 = bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
                                                                                                            " סוג נספח הקצבה של הפיצויים מייצר קצבה ואין תגמולים בקופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
          // Must-not-be-zero wording: the severance annex does not produce an annuity and the
          // money counts as non-annuity-fund money.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine = bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
                                      " סוג נספח הקצבה של הפיצויים איננו מייצר קצבה והכספים הם מסוג קופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

          // May-be-either wording: depending on premium levels the annex may or may not produce an
          // annuity, and non-annuity-fund money appears in the opposite cases.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine = bH_CommonUnits_Insurance_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily +
                                       " סוג נספח הקצבה של הפיצויים יכול לייצר ויכול שלא לייצר קצבה (ובאופן הופכי יהיו/לא יהיו כספים מסוג קופה לא משלמת לקצבה) לפי גובה פרמיות. במצב זה, השדה הנבדק יכול שיהיה אפס או שונה מאפס.";

        }
        else
        {
          // Unprefixed must-be-zero text: either no accumulating premium, or an annex option that
          // pays these tagmulim as annuity.
          Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine2 =
                        "או שלא קיימת פרמיה המייצרת צבירה בשדה הנבדק או שקיימת אך נספח הקצבה בחלופה המאפשרת תגמולים בקצבה בשדה הנבדק כך שלא נוצרים כספים מסוג קופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

          // Unprefixed must-not-be-zero text: the annex option does not pay an annuity here and an
          // accumulating premium exists.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine =
                        "קיים נספח קצבה בחלופה שלא מייצרת תגמולים בקצבה בשדה הנבדק וקיימת פרמיה המייצרת צבירה מסוג קופה לא משלמת לקצבה בשדה הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

          // Unprefixed may-be-either text for an annex option whose effect depends on premium
          // levels.
          Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine =
                        "קיים נספח קצבה בחלופה אשר במצבים מסויימים תאפשר או לא תאפשר תגמולים בקצבה (ובאופן הופכי יהיו/לא יהיו כספים מסוג קופה לא משלמת לקצבה) לפי גובה פרמיות. במצב זה, השדה הנבדק יכול שיהיה אפס או שונה מאפס.";
        }


        // The from-2008 rule routine in Insurance_2 sets the required state on the ref object from
        // the annex, the severance-only flag and the representative premium; it runs before the
        // texts are attached, as in the previous method.
        BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.aaaP_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_KlasiMeoravTrom1991
          (bH_CommonUnits_Insurance_3_NispahKizva, bH_CommonUnits_Insurance_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bH_CommonUnits_Insurance_3_RepresentativePremiaLeOvedMaavid
          , ref_bH_CommonUnits_Insurance_3_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis);

        // Attaches the header and all three texts, with the caller's from-2008 label, in the same
        // slot order as the previous method.
        ref_bH_CommonUnits_Insurance_3_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetExplainationLine(true, Lstring_IsThereHonInProgram_ExplainationLine, Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherNotWith2005ExplainationLine
                              , Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine2
                              , Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine
                              , bH_CommonUnits_Insurance_3_From2008_String);

        // Asks BH_CommonUnits_Insurance_0 whether the annex is acceptable with program type
        // Lt_TagmulimLeazmaiim; that type is fixed here and not taken from the caller.
        Lbool_IsLetAllExistingTagmulimBePaidInKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0.F_BH_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK
          (Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim, bH_CommonUnits_Insurance_3_NispahKizva);
        // The Oved47 field is reset only when the combination is rejected; when it is accepted,
        // the state and texts from the calls above stand.
        if (Lbool_IsLetAllExistingTagmulimBePaidInKizva == false)
        {
          // A new header: the same prefix, annex name and sentence, plus a clause stating that the
          // annex does not apply to section 47. It overwrites the variable after the earlier
          // SetExplainationLine call has already taken its old value.
          Lstring_IsThereHonInProgram_ExplainationLine = bH_CommonUnits_Insurance_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + Lstring_NispahKizvaNameAccordingToEnum + " > אשר איננו חל על סעיף 47.";
          Lstring_ExplainationLine_With_NispahKizvaExists_And_ThereMayBeSaveWithout2005ExplainationLine =
                       "ללא נספח קצבה, לא ייתכנו תגמולים בקצבה והתגמולים הם מסוג קופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך שאינו אפס.";

          // Comes last, so for the Oved47 field it is the final write in this method: the required
          // state becomes Lt_MustNotBeZero, the may-be-either and must-be-zero slots are empty,
          // and the must-not-be-zero slot gets the text built in the flag branch above. The final
          // argument is a fixed caption naming the field.
          ref_bH_CommonUnits_Insurance_3_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved47.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty
                (Lstring_IsThereHonInProgram_ExplainationLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero, "", ""
                , Lstring_ExplainationLine_With_NispahKizvaDoesNotExist_EitherWith2005ExplainationLine
                , bH_CommonUnits_Insurance_3_From2008_String, "תגמולי עובד 47 בקופה לא משלמת לקצבה");
        }
      }
    }

    /// <summary>
    /// Fills one AdifKizva2001 program's retirement tracks and conversion and hivun factors from a
    /// per-company constant table, then passes the work to the shared Insurance_2 builder.
    /// </summary>
    public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_AdifKizva2001(Tlt_BH_Sex bH_CommonUnits_Insurance_3_Sex, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_3_Lt_Company, ref T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
    {
      // Starts as a default-constructed details object; it stays that way for any company outside
      // the case list below, and that default object is what the rest of the method copies and
      // passes on.
      T_BH_DetailsForMekademHamaratHonLekizvaAndHivun Laux_DetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

      // Seven company values share one constant table; there is no default branch, so every other
      // company falls straight through to the copies below.
      switch (bH_CommonUnits_Insurance_3_Lt_Company)
      {
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:
          // CopyFrom fills the local object from the shared constant, so the steps below read the
          // local object and not the constant itself.
          Laux_DetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_AtirKizva_2001);
          break;
      }

      // The program's maximum hivun percent is taken from the table's general details, and is set
      // before the Insurance_2 call below.
      ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = Laux_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_MaxHivunPercent;
      // The whole general-details block is copied into the program's own block as well, not just
      // the percent set above.
      ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(Laux_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails);

      // The shared builder derives the available retirement tracks and the basic factors by
      // retirement age and hivun period from the same details object whose general values were
      // just copied, using the insured's sex.
      BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance
      (bH_CommonUnits_Insurance_3_Sex, Laux_DetailsForMekademHamaratHonLekizvaAndHivun, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);

    }

    /// <summary>
    /// Pelvovex Profile has a single constant table, so no company or date switch is needed.
    /// </summary>
    public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_PelvovexProfile(Tlt_BH_Sex bH_CommonUnits_Insurance_3_Sex, ref T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
    {
      // Takes the maximum hivun percent straight from the single constant table; unlike the
      // company- and date-driven methods, no local details object is filled and the
      // general-details block is not copied into the program here.
      ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = 
              BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_PelvovexProfile.ProgramGeneralDetails.NumDb_MaxHivunPercent;

      // The constant table itself, not a local object filled from it, goes to the shared builder
      // together with the insured's sex and the ref program.
      BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance
        (bH_CommonUnits_Insurance_3_Sex, BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_PelvovexProfile, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);

    }

    /// <summary>
    /// The Dallalio investment-policy table depends on the start date. The cut-off is 1 April 2002.
    /// </summary>
    public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_AdifDallalioHashkaot(Tlt_BH_Sex bH_CommonUnits_Insurance_3_Sex, DateTime bH_CommonUnits_Insurance_3_StartDate, ref T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
    {
      // Set by the date comparison and read once to pick between the two tables.
      bool Laux_IsDateBeforeDate;
      DateTime Laux_DateTime2002_4_1;
      // Filled by exactly one of the two CopyFrom calls below, so unlike the company switch above
      // it never reaches the later steps in its default state.
      T_BH_DetailsForMekademHamaratHonLekizvaAndHivun Laux_DetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

      // The cut-off is built fresh on each call, at midnight since no time is given.
      Laux_DateTime2002_4_1 = new DateTime(2002, 4, 1);
      // True means the program started before the cut-off: for example, a start date one year
      // before it takes the earlier table, and one a year after takes the later table.
      Laux_IsDateBeforeDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Insurance_3_StartDate, Laux_DateTime2002_4_1);

      // Two tables only; no company check is made, so every program of this family goes through
      // the date test.
      if (Laux_IsDateBeforeDate)
      {
        // Table for programs that started before the cut-off.
        Laux_DetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_PriorTo_2002_4_01);
      }
      else
      {
        // Table for programs that started on or after the cut-off, that is whenever the comparison
        // above returned false.
        Laux_DetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_From_2002_4_01);
      }


      // Same steps as the company-driven method: the maximum hivun percent is taken from whichever
      // table was chosen.
      ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = Laux_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_MaxHivunPercent;
      // The chosen table's general details are copied into the program before the builder runs.
      ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(Laux_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails);

      // The builder receives the local object filled from the chosen table, so both tables go
      // through the same track and factor logic.
      BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance
        (bH_CommonUnits_Insurance_3_Sex, Laux_DetailsForMekademHamaratHonLekizvaAndHivun, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
    }

    /// <summary>
    /// Dispatches a UL program to a per-company routine in BH_CommonUnits_Insurance_3_0, passing
    /// sex, start date and the ref program; this method reads no tables itself.
    /// </summary>
    public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL(Tlt_BH_Sex bH_CommonUnits_Insurance_3_Sex, DateTime bH_CommonUnits_Insurance_3_StartDate, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_3_Lt_Company, ref T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
    {
      // Ten company values are listed: seven share one routine and three each have their own. Any
      // other value matches no case, and the program is returned untouched.
      switch (bH_CommonUnits_Insurance_3_Lt_Company)
      {
        // Lt_Insurance_GeneralName is grouped with six specific companies, so a program without a
        // specific company gets the same routine as those six.
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_GeneralName:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir:

          // Every target routine takes the same three arguments, so moving a company to another
          // routine only means moving its case label.
          BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_0_ForNameSpace.BH_CommonUnits_Insurance_3_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Haphoenix
                (bH_CommonUnits_Insurance_3_Sex, bH_CommonUnits_Insurance_3_StartDate, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
          break;

        // This company has a routine of its own rather than the shared one above.
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
          BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_0_ForNameSpace.BH_CommonUnits_Insurance_3_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Pelvovex
                (bH_CommonUnits_Insurance_3_Sex, bH_CommonUnits_Insurance_3_StartDate, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
          break;

        // Separate routine for this company value.
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:
          BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_0_ForNameSpace.BH_CommonUnits_Insurance_3_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Caldatix
                (bH_CommonUnits_Insurance_3_Sex, bH_CommonUnits_Insurance_3_StartDate, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
          break;

        // Separate routine for this company value as well.
        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:
          BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_0_ForNameSpace.BH_CommonUnits_Insurance_3_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Dallalio
                (bH_CommonUnits_Insurance_3_Sex, bH_CommonUnits_Insurance_3_StartDate, ref_bH_CommonUnits_Insurance_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
          break;
      }
    }


            #region //////////////////////////////////////////////////////////////// Insurance ProgramKayam T_BH_One



            /// <summary>
            /// Looks for the first program in this family's list that ProgramKayam_2 reports as a
            /// policy-number change, using the shared ref instructions object; returns false when
            /// the family is inactive or its list is empty.
            /// </summary>
            public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiMeoravTrom1991
      (T_BH_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      // Stays false unless a call below returns true; it also serves as the loop's stop signal.
      Boolean Lb_IsMisparPolisaChanged = false;

      // Activity is tested against the number 1; any other value skips the list and returns false.
      if (bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Lt_IsActive == 1)
      {
        // Walks Data from index 0 to Count-1; with Count 0 the bound is -1 and the body does not
        // run.
        for (Int32 Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data.Count - 1); Li_ProgramNo++)
        {
          // Each program's General block is checked with the master family fixed to Lt_Insurance
          // and the family to Lt_Insurance_KlasiMeoravTrom1991, along with the loop index as its
          // position in this list; the ref instructions object is shared by all calls in the loop.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          // Stops at the first hit, so later programs are not examined: with three programs and a
          // hit at index 1, index 2 is never checked and true is returned.
          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      // Holds either the first true result or the last false one, so false means no program in the
      // list matched.
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the KlasiMeorav1991_1992 list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiMeorav1991_1992
      (T_BH_InsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      // An inactive family returns false without reading Data.
      if (bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Lt_IsActive == 1)
      {
        for (int Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data.Count - 1); Li_ProgramNo++)
        {
          // The family argument is Lt_Insurance_KlasiMeorav1991_1992; the shared routine uses it
          // with the loop index to identify the program.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);


          // First match ends the search and leaves later programs unchecked.
          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the KlasiGimlaTrom1991 list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiGimlaTrom1991
      (T_BH_InsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Lt_IsActive == 1)
      {
        // Empty list gives zero iterations and a false result.
        for (int Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_KlasiGimlaTrom1991; the ref instructions object carries
          // whatever the shared routine records across iterations.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);


          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the KlasiGimla1991_1992 list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiGimla1991_1992
       (T_BH_InsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions
       )
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      // Activity compared with 1, as in the other searches of this region.
      if (bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Lt_IsActive == 1)
      {
        for (int Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_KlasiGimla1991_1992, with the loop index and the
          // program's General block.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);


          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the AdifTrom1991 list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifTrom1991
     (T_BH_InsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Lt_IsActive == 1)
      {
        for (Int32 Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_AdifTrom1991; only the General block of each program is
          // handed over, not its interest data.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          // Stops on the first true result.
          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the Adif1991_1992 list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdif1991_1992
      (T_BH_InsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Lt_IsActive == 1)
      {
        for (int Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_Adif1991_1992.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);


          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the AdifHon list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifHon
          (T_BH_InsuranceAdifHon_Kelet bH_CommonUnits_Insurance_3_InsuranceAdifHon, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceAdifHon.Lt_IsActive == 1)
      {
        for (Int32 Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_AdifHon.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          if (Lb_IsMisparPolisaChanged) break;
        }
      }

      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the AdifKizva2001 list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifKizva2001
      (T_BH_InsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions
      )
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Lt_IsActive == 1)
      {
        for (int Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_AdifKizva2001.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same search as above for the Dallalio investment-policy family.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifDallalioHashkaot
      (T_BH_InsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      // Result defaults to false, covering both the inactive family and the empty list.
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Lt_IsActive == 1)
      {
        for (Int32 Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_AdifDallalioHashkaot; the index passed is the position in
          // this family's list, not across all families.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          if (Lb_IsMisparPolisaChanged) break;
        }
      }

      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same search as above for the Pelvovex Profile family.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsurancePelvovexProfile
            (T_BH_InsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_3_InsurancePelvovexProfile, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      // Result defaults to false, covering both the inactive family and the empty list.
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Lt_IsActive == 1)
      {
        for (Int32 Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_PelvovexProfile.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          if (Lb_IsMisparPolisaChanged) break;
        }
      }
      return Lb_IsMisparPolisaChanged;
    }


    /// <summary>
    /// Same first-match search, over the UL list.
    /// </summary>
    public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceUL
      (T_BH_InsuranceUL_Kelet bH_CommonUnits_Insurance_3_InsuranceUL, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
      Boolean Lb_IsMisparPolisaChanged = false;

      if (bH_CommonUnits_Insurance_3_InsuranceUL.Lt_IsActive == 1)
      {
        for (Int32 Li_ProgramNo = 0; Li_ProgramNo <= (bH_CommonUnits_Insurance_3_InsuranceUL.Data.Count - 1); Li_ProgramNo++)
        {
          // Family argument Lt_Insurance_UL.
          Lb_IsMisparPolisaChanged = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, Li_ProgramNo, bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].General
            , ref ref_bH_CommonUnits_Insurance_3_ChangeMisparPolisaOneProgramKayam_Instructions);

          if (Lb_IsMisparPolisaChanged) break;
        }
      }

      // True only if some UL program matched before the loop ended.
      return Lb_IsMisparPolisaChanged;
    }
                #endregion

                ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiMeoravTrom1991 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiMeoravTrom1991(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
            , T_BH_InsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991)
        {
            // Builds per-program validation extras for the source interest of this family: first
            // the family-level hierarchy and holders, then one ProgramKayam_2 call per program,
            // each writing into that program's own
            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest. These four holders
            // are created fresh on every call, so nothing carries over between families or between
            // calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list is the one handed on to every per-program call in the loop below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            // Runs before the activity check, so the hierarchy step happens even for an inactive
            // family; it receives the caller's hierarchy so far, the user identification and the
            // four fresh holders.
            ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // Here activity is compared with Tlt_BH_Bool.Lt_True, whereas the policy-number
            // searches compare Lt_IsActive with 1.
            if (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // An empty Data list gives zero iterations and leaves every program untouched.
                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data.Count - 1); Li_ProgramNo++)
                {
                    // Guaranteed-yield variant. OriginalIndexInListPriorToSorting, not the loop
                    // index, identifies the program, so it is named by its position before
                    // sorting; the start year, family, company and the already computed
                    // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed go with it, and the same
                    // IsNormalInterestDifferentOutOf2 list is passed for every program of the
                    // family.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeoravTrom1991.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }

            }

        }

        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiMeorav1991_1992 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiMeorav1991_1992(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
            , T_BH_InsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992)
        {
            // Same two-stage flow as the previous method, for the KlasiMeorav1991_1992 family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            // Hierarchy and holders are prepared once per call, before any program is visited.
            ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // Activity here is an enum comparison, as in every validation method of this class.
            if (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data.Count - 1); Li_ProgramNo++)
                {
                    // Plain-interest variant, unlike the guaranteed-yield variant used for the
                    // Trom1991 guaranteed families; one rate and one output holder per program.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                             , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiMeorav1991_1992.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }
        }

        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiGimlaTrom1991 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiGimlaTrom1991(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
            , T_BH_InsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991)
        {

            // Same two-stage flow, for the KlasiGimlaTrom1991 family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            // Prepared even when the family is inactive, since the activity check comes next.
            ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            if (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data.Count - 1); Li_ProgramNo++)
                {
                    // Guaranteed-yield variant again, matching the KlasiMeoravTrom1991 method.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimlaTrom1991.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }
        }

        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiGimla1991_1992 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiGimla1991_1992(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
           , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
           , T_BH_InsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992)
        {

            // Same two-stage flow, for the KlasiGimla1991_1992 family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // An inactive family gets its hierarchy step but no per-program calls.
            if (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data.Count - 1); Li_ProgramNo++)
                {
                    // Plain-interest variant with one rate and one holder.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceKlasiGimla1991_1992.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }

        }

        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifTrom1991 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifTrom1991(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
          , T_BH_InsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991)
        {

            // Same two-stage flow, for the AdifTrom1991 family, whose records carry two rates.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // Enum activity test, same as the other validation methods.
            if (ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data.Count - 1); Li_ProgramNo++)
                {
                    // AdifTrom1991 records hold separate severance (Pizuiim) and contributions
                    // (Tagmulim) rates, each with its own output holder, so the _Adif
                    // guaranteed-yield variant takes both pairs; in this family the field names
                    // have an underscore before Pizuiim and Tagmulim, unlike the DualInterest and
                    // UL records.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest_Adif(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim, ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim
                            , Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification, ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifTrom1991.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
                }
            }
        }


        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdif1991_1992 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdif1991_1992(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
          , T_BH_InsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992)
        {

            // Same two-stage flow, for the Adif1991_1992 family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            if (ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data.Count - 1); Li_ProgramNo++)
                {
                    // Single-rate plain-interest variant, although this is an Adif family.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdif1991_1992.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }


        }


        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifHon 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifHon(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
             , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
          , T_BH_InsuranceAdifHon ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon)
        {

            // Same two-stage flow, for the AdifHon family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            if (ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data.Count - 1); Li_ProgramNo++)
                {
                    // Single-rate plain-interest variant.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifHon.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }

        }




        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifKizva2001 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifKizva2001(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
             , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
          , T_BH_InsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001)
        {

            // Same two-stage flow, for the AdifKizva2001 family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            if (ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data.Count - 1); Li_ProgramNo++)
                {
                    // Single-rate plain-interest variant.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifKizva2001.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }

        }


        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifDallalioHashkaot 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifDallalioHashkaot(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
              , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
          , T_BH_InsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot)
        {

            // Same two-stage flow, for the AdifDallalioHashkaot family, whose records carry two
            // rates.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // Per-program work only for an active family.
            if (ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data.Count - 1); Li_ProgramNo++)
                {
                    // DualInterest variant: two rates and two holders, with field names written
                    // without an underscore before Pizuiim and Tagmulim.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_DualInterest(
                              bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                            , Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification, ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                            , ref_bH_CommonUnits_Insurance_3_InsuranceAdifDallalioHashkaot.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
                }
            }
        }

        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsurancePelvovexProfile 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsurancePelvovexProfile(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
            , T_BH_InsurancePelvovexProfile ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile)
        {

            // Same two-stage flow, for the PelvovexProfile family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            // Hierarchy and holders prepared before the activity check, as elsewhere.
            ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // Enum activity test; an inactive family gets no per-program calls.
            if (ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Loop bound Count-1 again; empty list means no calls.
                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data.Count - 1); Li_ProgramNo++)
                {
                    // Pelvovex Profile uses the unit-linked variant with separate severance and
                    // contribution rates.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest_UL(
                            bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                            , Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification, ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                            , ref_bH_CommonUnits_Insurance_3_InsurancePelvovexProfile.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
                }
            }
        }

        ///************************************************************************************
        /// <summary>
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceUL 
        /// </summary>
        ///************************************************************************************
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceUL(Boolean bH_CommonUnits_Insurance_3_IsComplexGui
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_Insurance_3_UserIdentification
            , T_BH_InsuranceUL ref_bH_CommonUnits_Insurance_3_InsuranceUL)
        {

            // Same two-stage flow, for the UL family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfMustBeFilodProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Laux_Shared_ListOfIsNormalInterestDifferentOutOf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Laux_Shared_ProgramOriginallyIndex = new T_BH_One_KeletControlBasicDetails();

            // Hierarchy and holders prepared before the activity check.
            ref_bH_CommonUnits_Insurance_3_InsuranceUL.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Insurance_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Insurance_3_UserIdentification, Laux_Shared_ListOfMustBeFilodProperties, Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, Laux_Shared_ProgramName, Laux_Shared_ProgramOriginallyIndex);

            // Enum activity test, unlike the numeric test in the UL policy-number search.
            if (ref_bH_CommonUnits_Insurance_3_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Visits every UL program; nothing here stops the loop early, unlike the search
                // functions above.
                for (int Li_ProgramNo = 0; Li_ProgramNo <= (ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data.Count - 1); Li_ProgramNo++)
                {
                    // UL variant with two rates and two holders, the same call used for the
                    // PelvovexProfile family.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest_UL(
                             bH_CommonUnits_Insurance_3_IsComplexGui
                            , ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].General.NumDt_StartDate.Year
                            , ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].General.Lt_Company
                            , ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                            , Laux_Shared_ListOfIsNormalInterestDifferentOutOf2, bH_CommonUnits_Insurance_3_UserIdentification, ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                            , ref_bH_CommonUnits_Insurance_3_InsuranceUL.Data[Li_ProgramNo].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
                }
            }

        }

    }

} // End of Namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace
