/*
 * Converts the pension-withdrawal option selectors between integer codes, enum values and Hebrew
 * display labels. The selectors covered are the main amount option, the amount options for two
 * pension kinds (Vatika Bahesder and Takzivit), the exemption-existence limitation on the
 * realization date, and the source of a program kept under Rezef Kizva. Each selector has an
 * int-to-enum method and, except the last, an enum-to-int method and an enum-to-label method;
 * these share no state and can be called in any order. Every mapping is spelled out case by case
 * and never casts, so the integer codes do not depend on the enum members' own numeric values.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Maps an integer code to the main amount option. Only codes 0 through 8 have a member;
        /// any other value, such as -1 or 9, falls through the switch and returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_SingleManak(int usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
        {
            //Variables:
            Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Null;

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
            {
                // Code 0 is the option not to take the pension.
                case 0:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;
                    break;

                case 1:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva;
                    break;

                // Codes 2 through 8 must stay in step with the reverse method below, so that
                // converting a code to the enum and back returns the same code.
                case 2:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret;
                    break;
                case 3:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder;
                    break;
                case 4:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder;
                    break;
                case 5:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount;
                    break;
                case 6:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts;
                    break;
                case 7:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts;
                    break;
                case 8:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts;
                    break;


            }
            // No default branch exists, so an unknown code returns the Null set above rather than
            // throwing.
            return retVal;
        }

        /// <summary>
        /// Maps a main amount option back to its integer code, the inverse of the method above for
        /// codes 0 through 8.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_SingleManak(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
        {
            //Variables:
            int retVal = 9;// undefined

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
            {
                // Each case returns the same number that the int-to-enum method accepts for that
                // member; for example Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount
                // gives 5, and 5 converts back to it.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva:
                    retVal = 0;
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva:
                    retVal = 1;
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret:
                    retVal = 2;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    retVal = 3;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    retVal = 4;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount:
                    retVal = 5;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts:
                    retVal = 6;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts:
                    retVal = 7;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts:
                    retVal = 8;
                    break;


            }
            // The result is always in the range 0 to 9.
            return retVal;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a main amount option. It covers more members than the
        /// two converters above, so it can label a value that has no integer code.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
        {
            //Variables:
            string retVal = "חלופה לא מוכרת למערכת";

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_MainAmountOptionRequest)
            {
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva:
                    retVal = "אל תמשוך";
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva:
                    retVal = "משוך מכסימום";
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret:
                    retVal = "משוך מכסימום קצבה מוכרת בלבד";
                    break;
                // This member and the one at the next case have labels here but no integer code in
                // either converter.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyKizvaPtura:
                    retVal = "משוך קצבה שניתן לקבלה כקצבה פטורה בלבד";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    retVal = "משוך מכסימום מזכה מצבירה בקצבה לאחר 1997/2000 וקלמ'ק כולל תקציבית וותיקה בהסדר כשקיימות";
                    break;

                // The wording of this label differs from the one above only by the exempt-pension
                // qualifier; keep that difference if the text is edited.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    retVal = "משוך מכסימום מזכה שניתן לקבלה כקצבה פטורה מצבירה בקצבה לאחר 1997/2000 וקלמ'ק כולל תקציבית וותיקה בהסדר כשקיימות";
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    retVal = "משוך מכסימום מוכרת ומזכה מצבירה בקצבה לאחר 1997/2000 וקלמ'ק כולל תקציבית וותיקה בהסדר כשקיימות";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount:
                    retVal = "משוך מכסימום מוכרת ובאשר למזכה, לפי המפורט להלן";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts:
                    retVal = "משוך מוכרת כמפורט להלן";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts:
                    retVal = "משוך מזכה כמפורט להלן";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts:
                    retVal = "משוך מוכרת ומזכה כמפורט להלן";
                    break;
                // Lt_Automatic gets a label here but has no integer code, so the int converter
                // turns it into 9.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic:
                    retVal = "קביעה אוטומטית לפי החלטת המערכת";
                    break;


            }
            // Without a default branch, a member added to the enum and not listed here shows the
            // fallback label instead of failing.
            return retVal;
        }


        /// <summary>
        /// Maps an integer code to the Vatika Bahesder pension amount option. Codes 0, 1 and 2 are
        /// the only ones with a member; anything else returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(int usingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest)
        {
            //Variables:
            Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Null;

            //Procedure:
            switch(usingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest)
            {
                // Code 0 defers to the main amount option instead of choosing an amount of its
                // own, so it is the neutral choice for this selector.
                case 0:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest;
                    break;
                case 1:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva;
                    break;
                case 2:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_TakeMaxKizva;
                    break;

            }
            // No exception is thrown for a bad code; the caller receives Null.
            return retVal;
        }

        /// <summary>
        /// Maps a Vatika Bahesder option back to its integer code, the inverse of the method above.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest usingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest)
        {
            //Variables:
            int retVal = 11223344;//Undefined

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest)
            {
                // The codes 0, 1 and 2 here must match the cases of the int-to-enum method for
                // this selector.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest:
                    retVal = 0;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva:
                    retVal = 1;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_TakeMaxKizva:
                    retVal = 2;
                    break;

            }
            return retVal;
        }

        /// <summary>
        /// Returns the Hebrew label for a Vatika Bahesder option, falling back to the shared
        /// unknown-option text for Null.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest usingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest)
        {
            //Variables:
            string retVal = "חלופה לא מוכרת למערכת";

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest)
            {
                // These three labels match the Takzivit selector's labels word for word.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest:
                    retVal = "פעל לפי לבורר הראשי";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva:
                    retVal = "אל תמשוך";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_TakeMaxKizva:
                    retVal = "משוך מכסימום";
                    break;

            }
            return retVal;
        }


        /// <summary>
        /// Maps an integer code to the Takzivit pension amount option; it has the same shape and
        /// the same codes 0 to 2 as the Vatika Bahesder converter, with a separate enum type.
        /// </summary>
        public static Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(int usingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest)
        {
            //Variables:
            Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Null;

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest)
            {
                // Code 0 defers to the main amount option, as it does for the Vatika Bahesder
                // selector.
                case 0:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest;
                    break;
                case 1:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva;
                    break;
                case 2:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_TakeMaxKizva;
                    break;

            }
            return retVal;
        }

        /// <summary>
        /// Maps a Takzivit option back to its integer code, the inverse of the method above.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest usingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest)
        {
            //Variables:
            int retVal = 11223344;//Undefined

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest)
            {
                // Codes 0, 1 and 2 must match the int-to-enum cases for this selector.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest:
                    retVal = 0;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva:
                    retVal = 1;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_TakeMaxKizva:
                    retVal = 2;
                    break;

            }
            return retVal;
        }

        /// <summary>
        /// Returns the Hebrew label for a Takzivit option, with the unknown-option text for
        /// anything unmatched.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest usingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest)
        {
            //Variables:
            string retVal = "חלופה לא מוכרת למערכת";

            //Procedure:
            switch (usingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest)
            {
                // These labels are the same strings as those of the Vatika Bahesder selector.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest:
                    retVal = "פעל לפי לבורר הראשי";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva:
                    retVal = "אל תמשוך";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_TakeMaxKizva:
                    retVal = "משוך מכסימום";
                    break;

            }
            return retVal;
        }


        /// <summary>
        /// Maps an integer code to the rule for when no exemption entitlement exists on the
        /// realization date. Only codes 0 and 1 have a member; other values return Null.
        /// </summary>
        public static Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(int usingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation)
        {
            //Variables:
            Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation retVal = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Null;

            //Procedure:
            switch (usingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation)
            {
                // Code 0 waits until entitlement to the exemption exists, separately for Mukeret
                // and Mazaka; code 1 takes the pension on the set date anyway.
                case 0:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately;
                    break;
                case 1:
                    retVal = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_TakeKizva;
                    break;

            }
            // An unknown code returns Null, not an exception.
            return retVal;
        }

        /// <summary>
        /// Maps the exemption limitation back to its integer code, the inverse of the method above.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation usingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation)
        {
            //Variables:
            int retVal = 2;//Undefined

            //Procedure:
            switch (usingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation)
            {
                // Codes 0 and 1 must match the int-to-enum cases above.
                case Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately:
                    retVal = 0;
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_TakeKizva:
                    retVal = 1;
                    break;

            }
            return retVal;
        }

        /// <summary>
        /// Returns the Hebrew label for the exemption limitation, or the unknown-option text for
        /// Null.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation usingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation)
        {
            //Variables:
            string retVal = "חלופה לא מוכרת למערכת";

            //Procedure:
            switch (usingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation)
            {
                // Label for the option that postpones realization until exemption entitlement, in
                // Mukeret and Mezaka as each case requires.
                case Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately:
                    retVal = "בהיעדר פטור דחה את מועד המימוש עד לזכאות לפטור במוכרת ובמזכה לפי העניין";
                    break;
                case Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_TakeKizva:
                    retVal = "היצמד לתאריך שנקבע גם בהיעדר זכאות לפטור";
                    break;

            }
            return retVal;
        }


        /// <summary>
        /// Maps an integer code to the source of a program kept under Rezef Kizva. Codes 0 through
        /// 3 have a member; anything else returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(int sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            //Variables:
            Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva retVal = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null;

            //Procedure:
            switch (sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
            {
                // Code 0 is the current leaving of work; codes 1 and 2 are realization of earlier
                // severance pay, not under and under Rezef Kizva; code 3 combines the case under
                // Rezef Kizva with the current leaving of work.
                case 0:
                    retVal = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda;
                    break;
                case 1:
                    retVal = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva;
                    break;
                case 2:
                    retVal = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva;
                    break;
                case 3:
                    retVal = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva;
                    break;

            }
            // No default branch, so an unmatched code yields Null.
            return retVal;
        }

    }
}
