/*
 * Converts between integer codes, enum members and display text for several classifications: event
 * families, events, form states, payer types, payment types and a retirement direction. Most enums
 * get a pair of switch methods, one reading an int as the enum and one writing the enum back as
 * the same int, so any member with a case survives a round trip unchanged. Bad input never throws.
 * The int-to-enum side falls back to the Null member, and the enum-to-int side falls back to a
 * fixed number that has no case on the reading side, so Null also round-trips. The event methods
 * instead scan a caller-supplied list of event records, so their results depend on that list's
 * contents. None of these methods reads or writes a field; each result depends only on its
 * arguments.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        #region enum Tlt_BH_WiseRest_FamilyOfEvents
        /// <summary>
        /// Reads an integer family code as Tlt_BH_WiseRest_FamilyOfEvents: codes 1 through 10 map
        /// in ascending order onto ten members.
        /// F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_FamilyOfEvents below is its exact inverse, so a
        /// family added to one switch must be added to the other with the same number.
        /// </summary>
        public static Tlt_BH_WiseRest_FamilyOfEvents F_BH_Get_Tlt_BH_WiseRest_FamilyOfEvents(int familyOfEvents)
        {
            // Starting at Null means any code without a case, such as 0, a negative number or 11,
            // comes back as Null instead of throwing, so callers must test for Null to detect bad
            // input.
            Tlt_BH_WiseRest_FamilyOfEvents Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Null;

            switch (familyOfEvents)
            {
                case 1:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated;
                        break;
                    }
                case 2:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated;
                        break;
                    }
                case 3:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated;
                        break;
                    }
                case 4:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated;
                        break;
                    }
                case 5:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated;
                        break;
                    }
                case 6:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated;
                        break;
                    }
                case 7:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated;
                        break;
                    }
                case 8:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimFinansiimRelated;
                        break;
                    }
                case 9:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated;
                        break;
                    }
                case 10:
                    {
                        Tlt_BH_WiseRest_FamilyOfEvents_toReturn = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated;
                        break;
                    }
                // Unrecognized codes arrive here and leave the Null assigned above in place.
                default:
                    {
                        break;
                    }
            }
            // Every path, matched or not, ends at this single return of the variable set above.
            return Tlt_BH_WiseRest_FamilyOfEvents_toReturn;
        }

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_WiseRest_FamilyOfEvents: for example Lt_PtiraRelated gives 5,
        /// and passing 5 back to that method gives Lt_PtiraRelated again.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_FamilyOfEvents(Tlt_BH_WiseRest_FamilyOfEvents familyOfEvents)
        {
            // Returned for Null or any member without a case; it lies outside 1 to 10, so feeding
            // it back into F_BH_Get_Tlt_BH_WiseRest_FamilyOfEvents yields Null and the pair stays
            // consistent.
            int intToReturn = 11223344;

            switch (familyOfEvents)
            {
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated:
                    {
                        intToReturn = 1;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated:
                    {
                        intToReturn = 2;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated:
                    {
                        intToReturn = 3;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated:
                    {
                        intToReturn = 4;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated:
                    {
                        intToReturn = 5;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated:
                    {
                        intToReturn = 6;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated:
                    {
                        intToReturn = 7;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimFinansiimRelated:
                    {
                        intToReturn = 8;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated:
                    {
                        intToReturn = 9;
                        break;
                    }
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated:
                    {
                        intToReturn = 10;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return intToReturn;
        }
        #endregion

        #region enum Tlt_BH_WiseRest_Event
        /// <summary>
        /// Looks up an event's display name in the supplied list rather than in a fixed switch, so
        /// the text depends entirely on the records the caller passes in.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(Tlt_BH_WiseRest_Event lt_Event, T_BH_WiseRet_ListOfOneWiseRetEvent listOfOneWiseRetEvent)
        {
            // Returned unchanged when the list is empty or holds no record whose Lt_EventName
            // equals lt_Event; it is the only fixed text this method can produce.
            string stringToReturn = "חלופה לא מוכרת למערכת.";
            bool condition = false;

            // The bound i <= Count - 1 is the same as i < Count, and the !condition test ends the
            // loop right after the first match; with Count zero the body never runs and the
            // fallback is returned.
            for (int i = 0; i <= listOfOneWiseRetEvent.Count - 1 && !condition; i = i + 1)
            {
                // Matching uses the enum value alone, so the record's other fields play no part in
                // choosing it.
                if (listOfOneWiseRetEvent[i].Lt_EventName == lt_Event)
                {
                    condition = true;
                    // Because the scan stops at the first match, a later record with the same
                    // event is never read, and its name can't be returned.
                    stringToReturn = listOfOneWiseRetEvent[i].S_EventName_ReadOnly;
                }
            }

            return stringToReturn;
        }

        /// <summary>
        /// Gets int value match to the enum.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(Tlt_BH_WiseRest_Event lt_Event, T_BH_WiseRet_ListOfOneWiseRetEvent listOfOneWiseRetEvent)
        {
            // Returned when no record matches, including for an empty list, so a caller can't tell
            // a miss from a record that stores this same number.
            int intToReturn = 99999999;
            bool condition = false;

            // Same first-match scan as F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event: it
            // compares by event but returns the record's integer instead of its name.
            for (int i = 0; i <= listOfOneWiseRetEvent.Count - 1 && !condition; i = i + 1)
            {
                if (listOfOneWiseRetEvent[i].Lt_EventName == lt_Event)
                {
                    condition = true;
                    // The integer comes from the record, so two lists holding different data can
                    // give different numbers for the same event.
                    intToReturn = listOfOneWiseRetEvent[i].Aux_IntValueOf_Event_UsedFrom20170110;
                }
            }
            return intToReturn;
        }

        /// <summary>
        /// Gets the enum value match to the int.
        /// </summary>
        public static Tlt_BH_WiseRest_Event F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(int aux_IntValueOf_Event_UsedFrom20170110, T_BH_WiseRet_ListOfOneWiseRetEvent listOfOneWiseRetEvent)
        {
            // Reverse lookup. It compares each record's Aux_IntValueOf_Event_UsedFrom20170110 with
            // the argument and returns Null if nothing matches or the list is empty.
            Tlt_BH_WiseRest_Event tlt_Event_toReturn = Tlt_BH_WiseRest_Event.Null; ;
            bool condition = false;

            for (int i = 0; i <= listOfOneWiseRetEvent.Count - 1 && !condition; i = i + 1)
            {
                // If several records carry the same integer, the earliest one wins. This lookup
                // and F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event therefore round-trip only
                // when those integers are distinct in the list.
                if(listOfOneWiseRetEvent[i].Aux_IntValueOf_Event_UsedFrom20170110 == aux_IntValueOf_Event_UsedFrom20170110)
                {
                    condition = true;
                    // Since a miss also returns Null, a matching record whose Lt_EventName is
                    // itself Null can't be told apart from no match.
                    tlt_Event_toReturn = listOfOneWiseRetEvent[i].Lt_EventName;
                }
            }
            return tlt_Event_toReturn;
        }
        #endregion

        #region enum Tlt_BH_WiseRest_ThisTofes161
        /// <summary>
        /// Returns Tlt_BH_WiseRest_ThisTofes161 accordding to int.<br />
        /// 0 - Lt_Mekori,<br />
        /// 1 - Lt_MetakenTofesKodem
        /// </summary>
        public static Tlt_BH_WiseRest_ThisTofes161 F_BH_WiseRest_Get_Tlt_WiseRest_ThisTofes161(int thisTofes161)
        {
            // Recognizes only 0 and 1; any other integer, including 2, negatives and large values,
            // returns Null.
            Tlt_BH_WiseRest_ThisTofes161 Tlt_BH_WiseRest_ThisTofes161_toReturn = Tlt_BH_WiseRest_ThisTofes161.Null;

            switch (thisTofes161)
            {
                case 0:
                    {
                        Tlt_BH_WiseRest_ThisTofes161_toReturn = Tlt_BH_WiseRest_ThisTofes161.Lt_Mekori;
                        break;
                    }
                case 1:
                    {
                        Tlt_BH_WiseRest_ThisTofes161_toReturn = Tlt_BH_WiseRest_ThisTofes161.Lt_MetakenTofesKodem;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return Tlt_BH_WiseRest_ThisTofes161_toReturn;
        }

        /// <summary>
        /// Gets Int according to the Tlt_BH_WiseRest_ThisTofes161.<br />
        /// 0 - Lt_Mekori,<br />
        /// 1 - Lt_MetakenTofesKodem
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_WiseRest_ThisTofes161(Tlt_BH_WiseRest_ThisTofes161 thisTofes161)
        {
            // 2 is the fallback for Null or a member without a case.
            // F_BH_WiseRest_Get_Tlt_WiseRest_ThisTofes161 has no case for 2, so passing the
            // fallback back yields Null, and the pair stays consistent even for bad input.
            int intToReturn = 2;

            switch (thisTofes161)
            {
                case Tlt_BH_WiseRest_ThisTofes161.Lt_Mekori:
                    {
                        intToReturn = 0;
                        break;
                    }
                case Tlt_BH_WiseRest_ThisTofes161.Lt_MetakenTofesKodem:
                    {
                        intToReturn = 1;
                        break;
                    }
                // Null lands here and keeps the fallback set before the switch.
                default:
                    {
                        break;
                    }
            }
            return intToReturn;
        }

        #endregion

        #region enum Tlt_BH_WiseRest_KodSugMeshalem
        /// <summary>
        /// (mandatory)  קוד סוג  המשלם
        /// </summary>
        public static Tlt_BH_WiseRest_KodSugMeshalem F_BH_WiseRest_Get_Tlt_WiseRest_KodSugMeshalem(int kodSugMeshalem)
        {
            // Recognizes codes 1 to 7 and maps them in ascending order; 0, negatives and anything
            // above 7 come back as Null.
            Tlt_BH_WiseRest_KodSugMeshalem Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Null;

            switch (kodSugMeshalem)
            {
                case 1:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_Maavid;
                        break;
                    }
                case 2:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_MinhalHagimlaot;
                        break;
                    }
                case 3:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaMerkazitLepizuiim;
                        break;
                    }
                case 4:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaIshitLepizuiim_IncludeInsurance;
                        break;
                    }
                case 5:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaVatika;
                        break;
                    }
                case 6:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva;
                        break;
                    }
                case 7:
                    {
                        Tlt_BH_WiseRest_KodSugMeshalem_toReturn = Tlt_BH_WiseRest_KodSugMeshalem.Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return Tlt_BH_WiseRest_KodSugMeshalem_toReturn;
        }

        /// <summary>
        /// (mandatory)  קוד סוג  המשלם
        /// </summary>
        public static int F_BH_WiseRest_Get_IntAccordingTo_Tlt_WiseRest_KodSugMeshalem(Tlt_BH_WiseRest_KodSugMeshalem kodSugMeshalem)
        {
            // The fallback 0 is outside the 1 to 7 range, so it maps back to Null through
            // F_BH_WiseRest_Get_Tlt_WiseRest_KodSugMeshalem. For example, Null gives 0 here, and 0
            // read back gives Null.
            int ToReturn = 0;

            switch (kodSugMeshalem)
            {
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_Maavid:
                    {
                        ToReturn = 1;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_MinhalHagimlaot:
                    {
                        ToReturn = 2;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaMerkazitLepizuiim:
                    {
                        ToReturn = 3;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaIshitLepizuiim_IncludeInsurance:
                    {
                        ToReturn = 4;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaVatika:
                    {
                        ToReturn = 5;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva:
                    {
                        ToReturn = 6;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly:
                    {
                        ToReturn = 7;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return ToReturn;
        }

        /// <summary>
        /// (mandatory)  קוד סוג  המשלם
        /// </summary>
        public static string F_BH_WiseRest_GetStringOf_Tlt_BH_WiseRest_KodSugMeshalem(Tlt_BH_WiseRest_KodSugMeshalem kodSugMeshalem)
        {
            // Each label begins with the same number the int methods use for that member. For
            // example, Lt_KupatPensiaVatika gives a label starting "5 - ", matching the 5 from
            // F_BH_WiseRest_Get_IntAccordingTo_Tlt_WiseRest_KodSugMeshalem. A code change
            // therefore touches three switches. Null or any member without a case gets this fixed
            // fallback text.
            string stringToReturn = "נקלט קוד לא מזוהה";

            switch (kodSugMeshalem)
            {
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_Maavid:
                    {
                        stringToReturn = "1 - המעביד";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_MinhalHagimlaot:
                    {
                        stringToReturn = "2 - מנהל הגמלאות";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaMerkazitLepizuiim:
                    {
                        stringToReturn = "3 - קופה מרכזית לפיצויים (כולל המוסד לביטוח לאומי במקרה של פירוק)";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaIshitLepizuiim_IncludeInsurance:
                    {
                        stringToReturn = "4 - קופה אישית לפיצויים כולל קופת ביטוח";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaVatika:
                    {
                        stringToReturn = "5 - קופת פנסיה וותיקה";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva:
                    {
                        stringToReturn = "6 - קופת פנסיה חדשה מ- 1995 וקופת ביטוח לקצבה";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly:
                    {
                        stringToReturn = "7 - קופת לקצבת יסוד/קופה לתגמולים של עמית שכיר";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return stringToReturn;
        }
        #endregion

        #region enum Tlt_BH_WiseRest_KodSugTashlum
        /// <summary>
        /// The recognized codes are not contiguous: 20 to 23, then 30 to 32, then 34. Codes 24 to
        /// 29 and 33 have no case and return Null like any other unknown number.
        /// </summary>
        public static Tlt_BH_WiseRest_KodSugTashlum F_BH_WiseRest_Get_Tlt_WiseRest_KodSugTashlum(int kodSugTashlum)
        {
            Tlt_BH_WiseRest_KodSugTashlum Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Null;

            switch (kodSugTashlum)
            {
                case 20:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakRagil;
                        break;
                    }
                case 21:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakShanimOdfot;
                        break;
                    }
                case 22:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakKohotHabitahon;
                        break;
                    }
                case 23:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakSherim;
                        break;
                    }
                // 30 opens the second block of codes; a code between 23 and 30 skips every case
                // and reaches the default.
                case 30:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaMekifa_Or_Takzivit_Or_Insurance;
                        break;
                    }
                case 31:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaTakzivitToBePaidInTheFuture;
                        break;
                    }
                case 32:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_KizvatSherim_Kizvaot;
                        break;
                    }
                // 34 directly follows 32 here, so an incoming 33 is treated as unknown and stays
                // Null.
                case 34:
                    {
                        Tlt_BH_WiseRest_KodSugTashlum_toReturn = Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiatYesod_Or_KupatTagmulimAmitSahir;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return Tlt_BH_WiseRest_KodSugTashlum_toReturn;
        }

        /// <summary>
        /// Inverse of F_BH_WiseRest_Get_Tlt_WiseRest_KodSugTashlum: Lt_KizvatSherim_Kizvaot gives
        /// 32, and 32 read back gives Lt_KizvatSherim_Kizvaot.
        /// </summary>
        public static int F_BH_WiseRest_Get_IntAccordingTo_Tlt_WiseRest_KodSugTashlum(Tlt_BH_WiseRest_KodSugTashlum kodSugTashlum)
        {
            // 0 falls in none of the recognized blocks, so Null or a member without a case becomes
            // 0 here and Null again when read back.
            int intToReturn = 0;

            switch (kodSugTashlum)
            {
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakRagil:
                    {
                        intToReturn = 20;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakShanimOdfot:
                    {
                        intToReturn = 21;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakKohotHabitahon:
                    {
                        intToReturn = 22;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakSherim:
                    {
                        intToReturn = 23;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaMekifa_Or_Takzivit_Or_Insurance:
                    {
                        intToReturn = 30;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaTakzivitToBePaidInTheFuture:
                    {
                        intToReturn = 31;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_KizvatSherim_Kizvaot:
                    {
                        intToReturn = 32;
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiatYesod_Or_KupatTagmulimAmitSahir:
                    {
                        intToReturn = 34;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return intToReturn;
        }

        /// <summary>
        /// Builds the display label for a payment type. As with the payer labels, each text begins
        /// with the number F_BH_WiseRest_Get_IntAccordingTo_Tlt_WiseRest_KodSugTashlum returns for
        /// that member, so the label and the stored code agree.
        /// </summary>
        public static string F_BH_WiseRest_GetStringOf_Tlt_WiseRest_KodSugTashlum(Tlt_BH_WiseRest_KodSugTashlum kodSugTashlum)
        {
            // Same fallback text as the payer label method, used for Null and for any member
            // without a case.
            string stringToReturn = "נקלט קוד לא מזוהה";

            switch (kodSugTashlum)
            {
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakRagil:
                    {
                        stringToReturn = "20 - מענק רגיל (כולל פדיון ימי מחלה, הסתגלות, אי הודעה על פרישה)";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakShanimOdfot:
                    {
                        stringToReturn = "21 - מענק שנים עודפות (בגין יותר מ- 35 שמות עבודה)";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakKohotHabitahon:
                    {
                        stringToReturn = "22 - מענק כוחות הבטחון לפי סעיף 18 קבע או סעיף 22 גמלאות";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakSherim:
                    {
                        stringToReturn = "23 - מענק שארים";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaMekifa_Or_Takzivit_Or_Insurance:
                    {
                        stringToReturn = "30 - קצבה מקיפה/קצבה מחברת ביטוח/פנסיה תקציבית";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaTakzivitToBePaidInTheFuture:
                    {
                        stringToReturn = "31 - פנסיה תקציבית שתשולם בעתיד";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_KizvatSherim_Kizvaot:
                    {
                        stringToReturn = "32 - קצבת שארים";
                        break;
                    }
                case Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiatYesod_Or_KupatTagmulimAmitSahir:
                    {
                        stringToReturn = "34 - קצבת יסוד/תגמולים של עמית שכיר";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return stringToReturn;
        }
        #endregion

        #region enum Tlt_WiseRest_IsPrisaAndPrisaDirection
        /// <summary>
        /// Maps 0 to 3 in order onto four members; any other integer, including 4, returns Null.
        /// </summary>
        public static Tlt_BH_IsPrisaAndPrisaDirection F_BH_WiseRest_Get_Tlt_WiseRest_IsPrisaAndPrisaDirection(int isPrisaAndDirection)
        {
            // Null is the starting value, so an input outside 0 to 3 leaves it untouched through
            // the default branch.
            Tlt_BH_IsPrisaAndPrisaDirection Tlt_WiseRest_IsPrisaAndPrisaDirection_toReturn = Tlt_BH_IsPrisaAndPrisaDirection.Null;

            switch (isPrisaAndDirection)
            {
                case 0:
                    {
                        Tlt_WiseRest_IsPrisaAndPrisaDirection_toReturn = Tlt_BH_IsPrisaAndPrisaDirection.Lt_BiTzua;
                        break;
                    }
                case 1:
                    {
                        Tlt_WiseRest_IsPrisaAndPrisaDirection_toReturn = Tlt_BH_IsPrisaAndPrisaDirection.Lt_BiGzara;
                        break;
                    }
                case 2:
                    {
                        Tlt_WiseRest_IsPrisaAndPrisaDirection_toReturn = Tlt_BH_IsPrisaAndPrisaDirection.Lt_BiGzaraModifia;
                        break;
                    }
                case 3:
                    {
                        Tlt_WiseRest_IsPrisaAndPrisaDirection_toReturn = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Bemizraad;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return Tlt_WiseRest_IsPrisaAndPrisaDirection_toReturn;
        }
        /// <summary>
        /// Inverse of F_BH_WiseRest_Get_Tlt_WiseRest_IsPrisaAndPrisaDirection: Lt_BiGzaraModifia
        /// gives 2, and 2 read back gives Lt_BiGzaraModifia.
        /// </summary>
        public static int F_BH_WiseRest_Get_Int_AccordingTo_Tlt_WiseRest_IsPrisaAndPrisaDirection(Tlt_BH_IsPrisaAndPrisaDirection isPrisaAndDirection)
        {
            // 4 is one past the highest recognized code, 3, so the fallback for Null maps back to
            // Null rather than colliding with a real member.
            int intToReturn = 4;

            switch (isPrisaAndDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_BiTzua:
                    {
                        intToReturn = 0;
                        break;
                    }
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_BiGzara:
                    {
                        intToReturn = 1;
                        break;
                    }
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_BiGzaraModifia:
                    {
                        intToReturn = 2;
                        break;
                    }
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Bemizraad:
                    {
                        intToReturn = 3;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return intToReturn;
        }
        #endregion
    }
}
