/*
 * Converts between integer codes, enum members and Hebrew display labels for several coded fields.
 * Each field has up to three static switch functions: integer to enum, enum to integer, and enum
 * to label. No match never throws: integers fall back to the enum's Null member, enums to the
 * number 11223344, and labels to one fixed fallback label. The methods share no state and need no
 * call order. The class is declared partial, so other files can add members to the same static
 * class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_0_Lt
    {
        /// <summary>
        /// F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA
            mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA)
        {
            // The starting value 11223344 is returned for any enum value not named in a case
            // below. That includes any integer cast into the enum type, which C# allows. Callers
            // that inspect the result must treat that number as the no-match outcome, not as a
            // real code.
            int ans = 11223344;

            // The members map to Lt_NotRelevant 0, Lt_DmeiNihulZvira 1 and Lt_DmeiNihulPremia 2.
            // This is the only mapping in the class that starts at 0. Here 0 is a real code, while
            // the other enum-to-integer methods never produce 0 for any input.
            switch (mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA)
            {
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_NotRelevant:
                    {
                        ans = 0; break;
                    }

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira:
                    {
                        ans = 1; break;
                    }

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia:
                    {
                        ans = 2; break;
                    }

                // Any other value leaves ans at 11223344. Nothing is thrown or logged, so an
                // unexpected member reaches the caller silently as that number.
                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA
            mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA)
        {
            // The fallback label is what comes back for any value not matched below, so this
            // method never returns null. A caller that wants to detect an unmatched value has to
            // compare the result against this exact literal.
            string ans = "חלופה לא מוכרת למערכת";

            // The three labels pair one-to-one with the members that the integer method above maps
            // to 0, 1 and 2. If a member is added to the enum, both switches need a matching case.
            // Otherwise the member yields 11223344 from one method and the fallback label from the
            // other.
            switch (mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA)
            {

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_NotRelevant:
                    {
                        ans = "לא רלוונטי"; break;
                    }

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira:
                    {
                        ans = "דמי ניהול מצבירה"; break;
                    }

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia:
                    {
                        ans = "דמי ניהול מהפקדה"; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm
        /// </summary>
        public static Tlt_Mislaka_Yes_No_UnKnowm F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm(int
            mislaka_Yes_No_UnKnowm)
        {
            // Because ans starts at Null, any integer outside 1 to 3 comes back as Null rather
            // than raising an error. That includes 0, negatives and large values.
            Tlt_Mislaka_Yes_No_UnKnowm ans = Tlt_Mislaka_Yes_No_UnKnowm.Null;

            // The codes map 1 to Lt_Yes, 2 to Lt_No and 3 to Lt_UnKnowm. For example, input 2
            // returns Lt_No and input 0 returns Null.
            switch (mislaka_Yes_No_UnKnowm)
            {
                case 1:
                    {
                        ans = Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes; break;
                    }
                case 2:
                    {
                        ans = Tlt_Mislaka_Yes_No_UnKnowm.Lt_No; break;
                    }
                case 3:
                    {
                        ans = Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm; break;
                    }
                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(Tlt_Mislaka_Yes_No_UnKnowm
            mislaka_Yes_No_UnKnowm)
        {
            // This overload shares its name with the SUG_HOTZAA method above but takes a
            // Tlt_Mislaka_Yes_No_UnKnowm. C# chooses between the two by the static type of the
            // argument. The overload reverses the integer-to-enum mapping just above it.
            int ans = 11223344;

            // Round trip: 3 becomes Lt_UnKnowm and converts back to 3. An input of 4 becomes Null,
            // and Null has no case here, so it comes back as 11223344 rather than 4.
            switch (mislaka_Yes_No_UnKnowm)
            {
                case Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes:
                    {
                        ans = 1; break;
                    }
                case Tlt_Mislaka_Yes_No_UnKnowm.Lt_No:
                    {
                        ans = 2; break;
                    }
                case Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm:
                    {
                        ans = 3; break;
                    }
                default:
                    break;
            }//end switch

            // The result is one of 1, 2, 3 or 11223344. None of these overlaps with the 0 that the
            // SUG_HOTZAA overload can return.
            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(Tlt_Mislaka_Yes_No_UnKnowm
            mislaka_Yes_No_UnKnowm)
        {
            // The same fallback literal is used by every label method in this class. Code that
            // checks for it works for all of them.
            string ans = "חלופה לא מוכרת למערכת";

            // The cases cover the same three members as the two methods above. The Null member and
            // any integer cast into the type get the fallback label.
            switch (mislaka_Yes_No_UnKnowm)
            {

                case Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes:
                    {
                        ans = "כן"; break;
                    }
                case Tlt_Mislaka_Yes_No_UnKnowm.Lt_No:
                    {
                        ans = "לא"; break;
                    }
                case Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm:
                    {
                        ans = "לא ידוע"; break;
                    }
                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Tlt_Mislaka_STATUS_MAASIK
        /// </summary>
        public static Tlt_Mislaka_PirteiOved_STATUS_MAASIK F_BH_Mislaka_Get_Tlt_Mislaka_STATUS_MAASIK(int
                  mislaka_STATUS_MAASIK)
        {
            // Starting from Null means any integer other than 1, 2 or 3 yields Null. This method
            // has no other failure path.
            Tlt_Mislaka_PirteiOved_STATUS_MAASIK ans = Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Null;

            // The codes map 1 to Lt_CurrentMaasik, 2 to Lt_PreviousMaasik and 3 to
            // Lt_AllPreviousMaasikim. For example, input 3 returns Lt_AllPreviousMaasikim and
            // input 9 returns Null.
            switch (mislaka_STATUS_MAASIK)
            {
                case 1:
                    {
                        ans = Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_CurrentMaasik; break;
                    }
                case 2:
                    {
                        ans = Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_PreviousMaasik; break;
                    }
                case 3:
                    {
                        ans = Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_AllPreviousMaasikim; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_STATUS_MAASIK
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_STATUS_MAASIK(Tlt_Mislaka_PirteiOved_STATUS_MAASIK
            mislaka_STATUS_MAASIK)
        {
            // This is the reverse of the integer-to-enum method just above, so codes 1 to 3
            // survive a round trip unchanged. Null and unnamed values return 11223344.
            int ans = 11223344;

            // The cases must stay in step with the integer-to-enum switch above. A code added on
            // one side only breaks the round trip. For example, a new member would reach 11223344
            // here even if the other method produces it.
            switch (mislaka_STATUS_MAASIK)
            {
                case Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_CurrentMaasik:
                    {
                        ans = 1; break;
                    }
                case Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_PreviousMaasik:
                    {
                        ans = 2; break;
                    }
                case Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_AllPreviousMaasikim:
                    {
                        ans = 3; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_MAASIK
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_MAASIK(Tlt_Mislaka_PirteiOved_STATUS_MAASIK
            mislaka_STATUS_MAASIK)
        {
            // An unmatched value, including Null, returns this fallback label.
            string ans = "חלופה לא מוכרת למערכת";

            // The labels follow the same three members in the same order as the two methods above.
            switch (mislaka_STATUS_MAASIK)
            {
                case Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_CurrentMaasik:
                    {
                        ans = "מעסיק נוכחי"; break;
                    }
                case Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_PreviousMaasik:
                    {
                        ans = "מעסיק קודם"; break;
                    }
                case Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_AllPreviousMaasikim:
                    {
                        ans = "סה'כ מעסיקים קודמים"; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
        /// </summary>
        public static Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH F_BH_Mislaka_Get_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH(int
              mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH)
        {
            // Starting from Null means any integer outside 1 to 7 yields Null.
            Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Null;

            // The codes map 1 to Lt_PrivateCompnay, 2 to Lt_PublicCompnay, 3 to Lt_TeudatZehut, 4
            // to Lt_Darkon, 5 to Lt_Taagid, 6 to Lt_OsekMursheh and 7 to
            // Lt_LoMekudad_MelelHofshi_NotKnown. This numbering differs from the YeshutMaasik
            // mapping at the end of the class, where 5 is Lt_OsekMursheh and 6 is Lt_NotKnown. The
            // two enums cannot share one code table even though several member names match.
            switch (mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH)
            {
                case 1:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_PrivateCompnay; break;
                    }
                case 2:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_PublicCompnay; break;
                    }
                case 3:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_TeudatZehut; break;
                    }
                case 4:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_Darkon; break;
                    }
                case 5:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_Taagid; break;
                    }
                case 6:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_OsekMursheh; break;
                    }
                case 7:
                    {
                        ans = Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_LoMekudad_MelelHofshi_NotKnown; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH(Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
            mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH)
        {
            // Unmatched members, including Null, return 11223344. Otherwise the result is in 1 to
            // 7.
            int ans = 11223344;

            // This is the exact reverse of the switch above. For example, Lt_Darkon gives 4, and
            // the integer method above turns 4 back into Lt_Darkon.
            switch (mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH)
            {
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_PrivateCompnay:
                    {
                        ans = 1; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_PublicCompnay:
                    {
                        ans = 2; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_TeudatZehut:
                    {
                        ans = 3; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_Darkon:
                    {
                        ans = 4; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_Taagid:
                    {
                        ans = 5; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_OsekMursheh:
                    {
                        ans = 6; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_LoMekudad_MelelHofshi_NotKnown:
                    {
                        ans = 7; break;
                    }
                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH(Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
           mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH)
        {
            // Any member not named below gets this fallback label, the same text used elsewhere in
            // the class.
            string ans = "חלופה לא מוכרת למערכת";

            // There is one label per member of the seven-way mapping above, in the same order. A
            // member added to the enum needs a case here as well as in both integer methods.
            switch (mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH)
            {
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_PrivateCompnay:
                    {
                        ans = "ח.פ"; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_PublicCompnay:
                    {
                        ans = "ח.צ"; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_TeudatZehut:
                    {
                        // The label in this case ends with a space. An exact string comparison or
                        // a length check against it must include that space.
                        ans = "ת.ז "; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_Darkon:
                    {
                        ans = "דרכון"; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_Taagid:
                    {
                        ans = "תאגיד"; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_OsekMursheh:
                    {
                        ans = "עוסק מורשה"; break;
                    }
                case Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Lt_LoMekudad_MelelHofshi_NotKnown:
                    {
                        ans = "לא מקודד/מלל חופשי /לא ידוע"; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON
        /// </summary>
        public static Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON F_BH_Mislaka_Get_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON(int
             mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON)
        {
            // Starting from Null means any integer outside 1 to 9, including 0, yields Null.
            Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Null;

            // The codes run 1 to 9 in this order: Lt_Pizuiim, Lt_TagOv, Lt_TagMav,
            // Lt_TagOv_And_TagMav, Lt_Tagmulim_and_Pizuiim, Lt_S47, Lt_ShonotOved,
            // Lt_ShonotMaavid, Lt_KerenHishtalmut. For example, input 6 returns Lt_S47.
            switch (mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON)
            {
                case 1:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_Pizuiim; break;
                    }
                case 2:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagOv; break;
                    }
                case 3:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagMav; break;
                    }
                case 4:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagOv_And_TagMav; break;
                    }
                case 5:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_Tagmulim_and_Pizuiim; break;
                    }
                case 6:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_S47; break;
                    }
                case 7:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_ShonotOved; break;
                    }
                case 8:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_ShonotMaavid; break;
                    }
                case 9:
                    {
                        ans = Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_KerenHishtalmut; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON(
            Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON)
        {
            // Unmatched members, including Null, return 11223344. Otherwise the result is in 1 to
            // 9.
            int ans = 11223344;

            // This is the reverse of the nine-way switch above. For example, Lt_S47 gives 6 and
            // Lt_KerenHishtalmut gives 9. The order of the cases must match the integer method
            // above for round trips to hold.
            switch (mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON)
            {
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_Pizuiim:
                    {
                        ans = 1; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagOv:
                    {
                        ans = 2; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagMav:
                    {
                        ans = 3; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagOv_And_TagMav:
                    {
                        ans = 4; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_Tagmulim_and_Pizuiim:
                    {
                        ans = 5; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_S47:
                    {
                        ans = 6; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_ShonotOved:
                    {
                        ans = 7; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_ShonotMaavid:
                    {
                        ans = 8; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_KerenHishtalmut:
                    {
                        ans = 9; break;
                    }
                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON(Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON
             mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON)
        {
            // An unmatched value, including Null, returns the shared fallback label.
            string ans = "חלופה לא מוכרת למערכת";

            // There is one Hebrew label per member of the nine-way mapping above.
            // Lt_TagOv_And_TagMav and Lt_Tagmulim_and_Pizuiim each have their own label, which is
            // not built from the labels of the single members.
            switch (mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON)
            {
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_Pizuiim:
                    {
                        ans = "מרכיב פיצויים"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagOv:
                    {
                        ans = "מרכיב תגמולי עובד"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagMav:
                    {
                        ans = "מרכיב תגמולי מעביד"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_TagOv_And_TagMav:
                    {
                        ans = "מרכיב התגמולים עובד + מעביד"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_Tagmulim_and_Pizuiim:
                    {
                        ans = "מרכיב התגמולים ומרכיב הפיצויים"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_S47:
                    {
                        ans = "סעיף 47"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_ShonotOved:
                    {
                        ans = "שונות עובד"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_ShonotMaavid:
                    {
                        ans = "שונות מעביד"; break;
                    }
                case Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Lt_KerenHishtalmut:
                    {
                        ans = "קה'ש"; break;
                    }

                default:
                    break;
            }//end switch

            return ans;
        }

        /// <summary>
        /// F_BH_Mislaka_Get_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
        /// </summary>
        public static Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK F_BH_Mislaka_Get_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK(int
            mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK)
        {
            // Starting from Null means any integer outside 1 to 8 yields Null.
            Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Null;

            // The codes map 1 to Lt_PrivateCompnay, 2 to Lt_PublicCompnay, 3 to Lt_TeudatZehut, 4
            // to Lt_Darkon, 5 to Lt_OsekMursheh, 6 to Lt_NotKnown, 7 to Lt_Amota and 8 to
            // Lt_AgudaShitufit. For example, input 5 returns Lt_OsekMursheh here. The same 5
            // passed to the SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH method returns Lt_Taagid, so
            // codes must go to the method for their own field.
            switch (mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK)
            {
                case 1:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PrivateCompnay; break;
                    }
                case 2:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PublicCompnay; break;
                    }
                case 3:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_TeudatZehut; break;
                    }
                case 4:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Darkon; break;
                    }
                case 5:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_OsekMursheh; break;
                    }
                case 6:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_NotKnown; break;
                    }
                case 7:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Amota; break;
                    }
                case 8:
                    {
                        ans = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_AgudaShitufit; break;
                    }

                default:
                    break;
            }//end switch

            // The result is either one of the eight named members or Null. A caller can test for
            // Null to spot a code outside 1 to 8.
            return ans;
        }


    }//end static class
}
