/*
 * Converts enum values to and from plain int codes or Hebrew text labels, for three enum families:
 * a programme's source of severance money, its kind in terms of kizva, and the main ptor request
 * options for kizva and for hivun. Each method is a stateless switch that starts from a fallback
 * value and overwrites it only for the listed members or numbers, so unmatched input returns the
 * fallback instead of throwing. Int readers and int writers come in matching pairs that use the
 * same numbering, so a code written by one reads back through its partner. The AllManakim pairs
 * cover codes 0 to 5, while the SingleManak pairs stop at 4. The kizva and hivun label methods are
 * separate from the int pairs and share their fallback text.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
     internal static partial class BH_WiseRetUnits_General_0_Lt
      {

             /// <summary>
             /// Writes a source-of-program value as an int code from 0 to 3, numbered in the order
             /// of the cases below.
             /// </summary>
             public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
               {
                    // Starts at 3, so any value not matched below, including one cast from an
                    // out-of-range int, yields the same code as
                    // Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva;
                    // a caller cannot tell the two apart from the result alone.
                    int re_getit = 3;

                    // There is no default branch; the initial value above is the result for
                    // anything not listed.
                    switch (sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
                         {
                             case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda:
                                        { re_getit = 0; break; }

                              case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva:
                                        { re_getit = 1; break; }

                              case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva:
                                        { re_getit = 2; break; }

                              // Assigning 3 here repeats the starting value, so this case does not
                              // change the result, but it keeps the mapping for this member
                              // visible next to the others.
                              case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva:
                                        { re_getit = 3; break; }
                         }


                    return re_getit;
               }




                  /// <summary>
                  /// Gives the Hebrew text label for a source-of-program value. It switches over
                  /// the same four members as the int writer above, so adding a member means
                  /// updating both switches, or the new member gets the fallback in each.
                  /// </summary>
                  public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
               {
                    // Fallback label for unmatched values; it is shorter than the fallback used by
                    // the two ptor label methods further down, so the families do not share one
                    // text.
                    string re_getit = "חלופה לא מוכרת"; 

                    switch (sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
                         {
                             case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda:
                                        { re_getit = "כספי פיצויים מעסיק נוכחי"; break; }

                              case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva:
                                        { re_getit = "כספי פיצויים מעסיק עבר שלא תחת רצף קצבה"; break; }

                              case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva:
                                        { re_getit = "כספי פיצויים מעסיק עבר תחת רצף קצבה"; break; }

                              case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva:
                                        { re_getit = "כספי פיצויים מעסיק נוכחי ומעסיקי עבר תחת רצף קצבה"; break; }
                         }


                    return re_getit;
               }




     /// <summary>
     /// Reads an int code into a kind-of-program value: 0, 1 and 2 map to the three members below
     /// in that order, which makes it the inverse of the int writer that follows.
     /// </summary>
     public static Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram F_BH_WiseRet_Get_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram(int whichKindOfProgramInTermsOfKizvaProgram)
               {
                    // Null is the result for every int other than 0, 1 or 2 (for example -1 or 3),
                    // so callers must check for Null rather than expect an exception.
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram re_getit = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Null; 

                    // The switch is on the raw int with no range check beforehand; numbers outside
                    // the cases simply miss every branch.
                    switch (whichKindOfProgramInTermsOfKizvaProgram)
                         {
                             case 0:
                                        { re_getit = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva; break; }

                              case 1:
                                        { re_getit = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva; break; }

                              case 2:
                                        { re_getit = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva; break; }
                         }


                    return re_getit;
               }




        /// <summary>
        /// Writes a kind-of-program value as 0, 1 or 2, matching the reader above case for case;
        /// for example, Lt_NormalKupaMeshalemetKizva writes 1, and 1 reads back as
        /// Lt_NormalKupaMeshalemetKizva.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram(Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram whichKindOfProgramInTermsOfKizvaProgram)
               {
                    // Starts at 3, a code the reader above does not recognise, so Null
                    // round-trips: Null writes 3, and 3 reads back as Null.
                    int re_getit = 3;

                    switch (whichKindOfProgramInTermsOfKizvaProgram)
                         {
                             case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva:
                                        { re_getit = 0; break; }

                              case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                                        { re_getit = 1; break; }

                              case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                                        { re_getit = 2; break; }
                         }


                    return re_getit;
               }




     /// <summary>
     /// Reads an int code into a kizva ptor request for the all-manakim form, accepting 0 to 5. The
     /// SingleManak reader further down is the same switch without code 5.
     /// </summary>
     public static Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_AdditionalDetailsForAllManakim(int usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
               {
                    // Null for anything outside 0 to 5; for example, the 6 that the matching
                    // writer produces as its fallback reads back here as Null.
                    Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Null; 


                    // Negative numbers and numbers above 5 miss every case and leave the Null set
                    // above.
                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
                         {
                             case 0:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest; break; }

                              case 1:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor; break; }

                              case 2:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount; break; }

                              case 3:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur; break; }

                              case 4:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur; break; }

                              // Code 5 is accepted only by this all-manakim reader; the
                              // SingleManak reader returns Null for the same number.
                              case 5:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_Automatic; break; }
                         }


                    return re_getit;
               }




        /// <summary>
        /// Writes a kizva ptor request as 0 to 5, the exact inverse of the all-manakim reader above
        /// for its six members.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
               {
                    // Starts at 6, one past the highest valid code, so Null or any unmatched value
                    // writes 6, which the reader above maps back to Null.
                    int re_getit = 6;

                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
                         {
                             case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest:
                                        { re_getit = 0; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor:
                                        { re_getit = 1; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount:
                                        { re_getit = 2; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                                        { re_getit = 3; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                                        { re_getit = 4; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_Automatic:
                                        { re_getit = 5; break; }
                         }


                    return re_getit;
               }





     /// <summary>
     /// Reads an int code into a kizva ptor request for a single manak, accepting 0 to 4; this
     /// reader never returns Lt_Automatic.
     /// </summary>
     public static Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_SingleManak(int usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
               {
                    // Null for any int outside 0 to 4, including 5.
                    Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Null; 


                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
                         {
                             case 0:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest; break; }

                              case 1:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor; break; }

                              case 2:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount; break; }

                              case 3:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur; break; }

                              // Code 4 is the highest code this reader accepts.
                              case 4:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur; break; }
                         }


                    return re_getit;
               }




        /// <summary>
        /// Writes a kizva ptor request as 0 to 4 for the single-manak form; its fallback is 5, not
        /// the 6 used by the all-manakim writer.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_SingleManak(Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
               {
                    // Starting at 5 means Lt_Automatic and Null both write 5. Traced: Lt_Automatic
                    // writes 5; the SingleManak reader above turns 5 into Null, while the
                    // all-manakim reader turns the same 5 into Lt_Automatic. The reader a stored
                    // code is passed to therefore decides the result.
                    int re_getit = 5;

                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
                         {
                             case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest:
                                        { re_getit = 0; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor:
                                        { re_getit = 1; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount:
                                        { re_getit = 2; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                                        { re_getit = 3; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                                        { re_getit = 4; break; }
                         }


                    return re_getit;
               }




     /// <summary>
     /// Gives the Hebrew text label for a kizva ptor request. It covers all six named members
     /// including Lt_Automatic, so it labels every value either kizva reader can return except
     /// Null.
     /// </summary>
     public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva(Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
               {
                    // Null and any other unmatched value get this fallback label; the hivun label
                    // method further down uses the identical text.
                    string re_getit = "חלופה לא מוכרת למערכת"; 

                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Kizva)
                         {
                             case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest:
                                        { re_getit = "לא מבוקש פטור"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor:
                                        { re_getit = "מכסימום כולל הקטנת מענק פיצויים פטור מפרישה נוכחית במידה וקיים"; break; }

                              // This is the only label that differs from its hivun counterpart;
                              // the texts for the other five members are identical in the two
                              // methods.
                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount:
                                        { re_getit = "עד לקצבה מזכה פטורה בסכום כמפורט להלן"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                                        { re_getit = "עד לניצול יתרת ההון הפטורה ללא פגיעה במענק פיצויים פטור מפרישה נוכחית במידה וקיים"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                                        { re_getit = "עד להקטנת מענק פיצויים פטור מפרישה נוכחית בסכום כמפורט להלן"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_Automatic:
                                        { re_getit = "קביעה אוטומטית לפי החלטת המערכת"; break; }
                         }


                    return re_getit;
               }




     /// <summary>
     /// Hivun counterpart of the all-manakim kizva reader: it uses the same codes 0 to 5 in the
     /// same order, with code 2 giving Lt_RequestForPtorUntilReachHivunPaturAmount instead of the
     /// kizva-specific member.
     /// </summary>
     public static Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_AdditionalDetailsForAllManakim(int usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
               {
                    // Null for codes outside 0 to 5, as in the kizva version.
                    Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Null; 


                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
                         {
                             case 0:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest; break; }

                              case 1:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor; break; }

                              case 2:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount; break; }

                              case 3:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur; break; }

                              case 4:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur; break; }

                              // As on the kizva side, code 5 reaches Lt_Automatic only through
                              // this all-manakim reader.
                              case 5:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_Automatic; break; }
                         }


                    return re_getit;
               }




        /// <summary>
        /// Writes a hivun ptor request as 0 to 5, the inverse of the reader above.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
               {
                    // Starts at 6, so unmatched values and Null write 6, which reads back as Null.
                    int re_getit = 6;

                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
                         {
                             case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest:
                                        { re_getit = 0; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor:
                                        { re_getit = 1; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount:
                                        { re_getit = 2; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                                        { re_getit = 3; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                                        { re_getit = 4; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_Automatic:
                                        { re_getit = 5; break; }
                         }


                    return re_getit;
               }





     /// <summary>
     /// Single-manak hivun reader: accepts codes 0 to 4 only, so 5 gives Null here, although the
     /// all-manakim hivun reader gives Lt_Automatic for it.
     /// </summary>
     public static Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_SingleManak(int usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
               {
                    Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Null; 


                    // Apart from the hivun-specific member at code 2, the cases match the
                    // single-manak kizva reader.
                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
                         {
                             case 0:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest; break; }

                              case 1:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor; break; }

                              case 2:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount; break; }

                              case 3:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur; break; }

                              case 4:
                                        { re_getit = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur; break; }
                         }


                    return re_getit;
               }




        /// <summary>
        /// Writes a hivun ptor request for the single-manak form as 0 to 4.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_SingleManak(Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
               {
                    // The starting 5 covers Lt_Automatic, Null and anything else; a 5 read back
                    // through the single-manak hivun reader becomes Null.
                    int re_getit = 5;

                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
                         {
                             case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest:
                                        { re_getit = 0; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor:
                                        { re_getit = 1; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount:
                                        { re_getit = 2; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                                        { re_getit = 3; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                                        { re_getit = 4; break; }
                         }


                    return re_getit;
               }




     /// <summary>
     /// Hivun label method. It mirrors the kizva label method member by member, and only the text
     /// for the code-2 member differs.
     /// </summary>
     public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun(Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
               {
                    // Same fallback text as the kizva label method, returned for Null or any
                    // unmatched value.
                    string re_getit = "חלופה לא מוכרת למערכת"; 

                    switch (usingTagmulimKizvaAmountDef_PtorMainOptionRequest_Hivun)
                         {
                             case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest:
                                        { re_getit = "לא מבוקש פטור"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor:
                                        { re_getit = "מכסימום כולל הקטנת מענק פיצויים פטור מפרישה נוכחית במידה וקיים"; break; }

                              // This label differs from the kizva label method's code-2 text; the
                              // other five texts match it exactly.
                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount:
                                        { re_getit = "עד להיוון פטור בסכום כמפורט להלן"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                                        { re_getit = "עד לניצול יתרת ההון הפטורה ללא פגיעה במענק פיצויים פטור מפרישה נוכחית במידה וקיים"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                                        { re_getit = "עד להקטנת מענק פיצויים פטור מפרישה נוכחית בסכום כמפורט להלן"; break; }

                              case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_Automatic:
                                        { re_getit = "קביעה אוטומטית לפי החלטת המערכת"; break; }
                         }


                    return re_getit;
               }

        }
}
